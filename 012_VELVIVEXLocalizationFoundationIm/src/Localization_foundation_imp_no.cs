/*
 * Supplies the Norwegian text for four groups of user-interface strings by assigning literals to
 * static members that each class inherits, since none of the four classes declares the names it
 * writes. Each group has a parameterless static _Load that sets every string of that group in one
 * pass, and no method reads a value that another one writes. Until a group's _Load runs, its
 * members keep whatever value they held before. Calling a _Load again just reassigns the same
 * literals. Some texts carry a %s token, underscores, colons or trailing spaces, and these are
 * kept exactly as written for whatever code formats or displays them.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Its only member is static, so running the loader needs no instance of the class.
    /// </summary>
    internal sealed class _ProfileManager:ProfileManager
    {
        /// <summary>
        /// Sets the profile and preset texts. The assignments do not depend on one another, so
        /// their order is free, and a member left out here keeps its previous value.
        /// </summary>
        internal static void _Load()
        {
        ActivateProfile_ = "Aktiver forhåndsinnstillinger"; 
        Active_ = "Aktiv"; 
        AddPresetDescription_ = "Opprett en forhåndsinnstilling ved å oppgi følgende informasjon."; 
        AllAvailableActions_ = "alle tilgjengelige handlinger"; 
        AllFiles_ = "Alle filer"; 
        // Unlike the plain texts, each Alt_ text contains one underscore placed before a different
        // letter: "Av_bryt" has it before b, "Lu_kk" before k, and "_Bla gjennom" before the first
        // letter.
        Alt_Browse_ = "_Bla gjennom"; 
        Alt_Cancel_ = "Av_bryt"; 
        Alt_Close_ = "Lu_kk"; 
        Alt_Delete_ = "_Slett"; 
        Alt_Edit_ = "R_ediger"; 
        Alt_Invoke_ = "_Bruk"; 
        Alt_Save_ = "_Lagre"; 
        Application_ = "Applikasjon"; 
        ApplicatoinsManagement_ = "Applikasjonsforvaltning"; 
        AssignmentErrorMessageTitle_ = "Hurtigtast er allerede tildelt"; 
        // This one is kept as the untranslated product name rather than being rendered into
        // Norwegian.
        CCC_ = "Catalyst Control Center"; 
        // The close warning is split over two members. The second keeps a trailing space after its
        // question mark inside the literal.
        CloseWarningMessage1_ = "Den valgte forhåndsinnstillingen er ikke aktivert og/eller lagret"; 
        CloseWarningMessage2_ = "Vil du fortsette? "; 
        DeleteWarningMessageTitle_ = "Slett forhåndsinnstilling"; 
        DeleteWarningMessage_ = "Er du sikker på at du vil slette denne forhåndsinnstillingen?"; 
        // Preset texts come in Description_ and Name_ pairs that share a prefix, as
        // FuelPresetBSDescription_ with FuelPresetBSName_ ("Batterisparer"). Every prefix in this
        // list has both halves.
        FuelPresetATDescription_ = "Stenger av enkelte WiFi-tjenester og gir lenger levetid for de som er ute og flyr"; 
        FuelPresetATName_ = "Flypassasjerer"; 
        FuelPresetBSDescription_ = "Reduserer strømforbruket for å øke batterilevetiden.  Merk at noen programmer vil kjøre saktere i denne modusen."; 
        FuelPresetBSName_ = "Batterisparer"; 
        FuelPresetGamingDescription_ = "Utnytter datamaskinen maksimalt og gir best spillopplevelse"; 
        FuelPresetGamingName_ = "Spill"; 
        FuelPresetMovieDescription_ = "Gir flott HD video-gjengivelse samtidig som bruken av systemressurser samt strømforbruket er minimalisert."; 
        FuelPresetMovieName_ = "Film"; 
        FuelPresetWBDescription_ = "Reduserer bruken av systemressurser på datamaskinen din, gir enestående gjengivelse når du surfer, samtidig som strømforbruket holdes på et minimum"; 
        FuelPresetWBName_ = "Nettsurfing"; 
        HKNotificatonWarningMessage_ = "Den valgte hurtigtast-kombinasjonen er allerede tildelt en annen forhåndsinnstilling. Den aktive forhåndsinnstillingen har blitt lagret uten at det er tildelt en hurtigtast."; 
        HotkeyAssignedOutsideWarningMessage_ = "Nøkkelkombinasjonen du har valgt er allerede i bruk av en annen applikasjon. Velg en annen annerledes kombinasjon."; 
        HotkeySelection_ = "Tast inn en tast:"; 
        HotkeysActions_ = "Handling hurtigtaster"; 
        HotkeysAssignment_ = "Tilordne hurtigtast"; 
        HotkeysNotification_ = "Forhåndsinnstilling lagret uten hurtigtast"; 
        Hotkeys_ = "Hurtigtaster"; 
        IncludedInStartMenu_ = "Inkluder på startmenyen"; 
        LaunchApplication_ = "Start program"; 
        Location_ = "Plassering"; 
        ManagePresetsDescription_ = "Velg passende forhåndsinnstilling."; 
        ManagePresets_ = "Administrer forhåndsinnst."; 
        Name_ = "Navn:"; 
        OpenApplicationText_ = "Start følgende applikasjon, fil eller snarvei hver gang denne forhåndsinnstillingen blir aktivert."; 
        // The three PinToTaskBar texts differ only in the product name that ends the sentence.
        PinToTaskBar_CCCPro_ = "Fest på listen i oppgavelinjen til Catalyst Pro Control Center"; 
        PinToTaskBar_CCC_ = "Fest på listen i oppgavelinjen til Catalyst Control Center"; 
        PinToTaskBar_VE_ = "Fest på listen i oppgavelinjen til LANLETRA VISION Engine Control Center"; 
        PresetExistWarningMessage_ = "Det finnes allerede en forhåndsinnstilling med det navnet. Ønsker du å erstatte den eksisterende forhåndsinnstillingen?"; 
        Preset_ = "Forhåndsinnst."; 
        SavePreset_ = "Lagre forhåndsinnst."; 
        SelectHKModifierKeys_ = "Velg en endrings-knapp-kombinasjon:"; 
        ShortCutsPrograms_ = "Snarveier; programmer"; 
        ShowInSystemtrayMenu_ = "Vis på menyen i systemstatusfeltet"; 
        Tooltip_ = "Verktøytips:"; 

        }
    }
    /// <summary>
    /// Like the class above, this one has only a static loader, here for the 3D settings texts.
    /// </summary>
    internal sealed class _Radeon3D:Radeon3D
    {
        /// <summary>
        /// Sets labels, tooltips, dialog texts and search keyword lists for the 3D pages. Some
        /// members hold identical text, yet each is still assigned on its own line.
        /// </summary>
        internal static void _Load()
        {
        // Texts containing %s keep the token literally. It is not a .NET composite-format
        // placeholder, so string.Format would leave it unchanged, and only replacing the exact
        // substring "%s" fills it.
        AFRCFMTooltip_ = "Bruk alternativ rammegjengivelse for programmer som ikke har en forhåndsdefinert %s-profil."; 
        AFRCFM_ = "AFR-vennlig"; 
        AdaptiveAA_ = "Tilpasset utjevning"; 
        AdaptiveMultisampleAA_ = "Adaptiv Fler-sampling AA"; 
        Advanced_ = "Avansert"; 
        AntiAliasingMode_ = "Utjevningsmodus"; 
        ApplicationAF_ = "Bruke applikasjonsinnstillingene"; 
        // Here the %s token sits in the middle of a long sentence rather than at its start, so
        // whatever replaces it must work on the whole string.
        ApplicationProfileGroupDescription_ = "Du kan tilpasse bildekvaliteten og ytelsen til angitte programmer ved å opprette eller oppdatere programprofiler. Når du oppretter eller oppdaterer en profil, vil alle modusinnstillinger for 3D og %s for alle skjermprosessorer bli lagret på profilen."; 
        ApplicationProfileGroupTitle_ = "Programprofiler"; 
        ApplicationProfileUpdated_ = "Programprofilen har blitt oppdatert med den gjeldende 3D-innstillingene."; 
        Balanced_ = "Balansert"; 
        BrowseApplication_ = "Bla igjennom etter program"; 
        CatalystAI_ = "Catalyst A.I."; 
        ChooseApplicationTooltip_ = "Velg et nytt program eller en eksisterende programprofil."; 
        CrossFireLogo_ = "Vis %s-statusikon (der dette er relevant)"; 
        CrossFireModeGroupDescription_ = "Disse innstillingene gjelder bare brukerdefinerte programprofiler."; 
        CrossFireModeGroupTitle_ = "%s-modus for 3D-programmer"; 
        CrossFireModeTooltip_ = "Velg %s-modus som skal benyttes på den gjeldende programprofilen."; 
        CrossFireMode_ = "%s-modus"; 
        CustomSelection_ = "Bruk egendefinerte innstillinger"; 
        DefaultCFMTooltip_ = "Bruk optimal %s-modus basert på det aktive programmet og tilgjengelige egendefinerte LANLETRA-profiler."; 
        DefaultCFM_ = "Standardmodus"; 
        DisabledCFMTooltip_ = "Deaktiver støtte for %s."; 
        // DisabledCFM_ and Disabled_ carry the same word "Deaktivert" but remain separate members,
        // so one can change without the other.
        DisabledCFM_ = "Deaktivert"; 
        Disabled_ = "Deaktivert"; 
        Enabled_ = "Aktivert"; 
        GeometryInstancing_ = "Geometrikopiering"; 
        HighPerformance_ = "Høy ytelse"; 
        HighQualityAF_ = "AF, høy kvalitet"; 
        HighQuality_ = "Høy kvalitet"; 
        // Each keyword list is a single comma-separated literal. Entries repeat: this one splits
        // on ',' into 15 parts, with Utjevning, Detaljert and Spill each appearing twice, which
        // leaves 12 distinct words.
        ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Utjevning,Bildekvalitet,Kanter,Modus,Tilpasset,Utjevning,Detaljert,Spill,Spill,Detaljert,Transparens,Kant,Riktig,3D"; 
        // The part "8x 16x" has no comma inside it, so splitting on ',' keeps it as one entry that
        // contains a space. The list in the next line has a lone "x" entry.
        ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotrop,Filter,Filtrert,Bilde,Kvalitet,Kanter,Modus,Detaljert,Spill,Spill,3D,Ytelse,Applikasjon,Piksel,Prøve,2x,4x,8x 16x,AF,Overflate,Objekt,Render"; 
        ImageQuality3DAntialiasingKeyWord_ = "Utjevning,Bilde,Kvalitet,Kanter,3D,Spill,Ujevn,Scene,Spill,AA,Punktdannelse,Render,Ytelse,Detaljert,MSAA,Fler-sampling,2x,4x,x,8x,korrigering,Gamma,Box,Telt,Trang,Bred,Kant,Søk,Prøver,Piksel,Frekvens,Filter"; 
        ImageQuality3DAntialiasingModeKeyWord_ = "Utjevning,Bilde,Kvalitet,Kanter,Modus,Metode,Spill,3D,Spill,Ytelse,Applikasjon,Modus,Prøve,Tilpasset,Super-sampling,Multi-sampling,AA,Piksel,Render,Detaljert,OpenGL,DirectX,MSAA,SSAA"; 
        Level_ = "Nivå"; 
        MLF_ = "Morfologisk filtrering"; 
        MSAAA_ = "Fler-sampling"; 
        Main3D_Name_ = "Standardinnstillinger for 3D"; 
        Method_ = "Metode"; 
        MipmapDetail_ = "Mipmap-detaljnivå"; 
        MultisampleAA_ = "Fler-sampling AA"; 
        // The doubled angle brackets are part of the text itself.
        NewApplication_ = "<<Nye programmer>>"; 
        // The %s here stands for the name of the page the message points the user to.
        NoProfileMessage_ = "Ingen programprofiler har blitt opprettet ennå. Hvis du vil opprette en profil ved hjelp av de gjeldene 3D-innstillingene må du gå til siden %s."; 
        OpenGLSettings_ = "OpenGL-innstillinger"; 
        OptimalPerformance_ = "Optimal ytelse"; 
        OptimalQuality_ = "Beste kvalitet"; 
        PPSamples_ = "Samplinger per piksel"; 
        // This is the longest keyword list. It repeats words such as Prøve, Oppdater and Kant, so
        // a search built on it sees those words more than once.
        Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Trippel,Bufring,Loddrett,Oppdater,3D,Innstillinger,Bilde,Kvalitet,Ytelse,Applikasjon,Utjevning,AA,Modus,Prøve,Multi-sampling,MSAA,Tilpasset,Super-sampling,SSAA,Anisotropisk,Filter,Filtrert,Piksel,Prøve,x,2x,4x,8x 16x,Geometri,Kopiering,Mipmap,Oppdater,Optimalisere,Høy,Balansert,Detaljert,Render,Teksturering,Bevar,Overflate,Objekt,Tilordne,Kant,Søk,Scene,Spill,Spilling,Modus,Metode,DirectX,Kant,Riktig,Frekvens,Box,Telt,Trang,Bred,Søk,Tessellasjon"; 
        Performance3DCatalystAIKeyWord_ = "Catalyst,Datamaskin,Ytelse,Bilde,Kvalitet,Forbedre,Spill,Spill,Balanse,Applikasjon,3D,Optimalisere"; 
        Performance3DMipMapKeyWord_ = "Mipmap,Forbedre,Bilde,Kvalitet,Spill,3D,Detaljert,Spill,Ytelse,Applikasjon,Bevar,Render,Objekt,Teksturering,Tilordne,Overflate,Oppløsning"; 
        Performance3DStandard3DKeyWord_ = "3D,Bilde,Kvalitet,Spill,Ytelse,Programmer,Spill"; 
        PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,Datamaskin,3D,Innstillinger,Bilde,Kvalitet,Ytelse,Applikasjon,OpenGL,Trippel,Bufring,Loddrett,Oppdater,Utjevning,Anisotrop,Filter,Prøve,Profiler,Applikasjon,Forhåndsdefinert,AFR,CrossFire,3D,Optimalisere,Vekslende,Bilde,Gjengivelse,Vennlig,Ytelse,Kvalitet,Modus"; 
        // Unlike the other keyword lists, this one separates its entries with a comma and a space.
        // Splitting on ',' alone therefore leaves a leading space on every part after the first,
        // as in " profiler".
        PerformanceRadeon3DAppProfileKeyword_ = "Program, profiler, administrer, innstillinger, oppsummering, CrossFire, CrossFire, 3D, grafikk, modus, detaljer, ytelse, kvalitet"; 
        Performance_ = "Ytelse"; 
        PredefinedCFMTooltip_ = "Bruk en forhåndsdefinert %s-profil sammen med en annen programprofil."; 
        PredefinedCFM_ = "Bruk forhåndsdefinert LANLETRA-profil"; 
        PredefinedProfileExistsWarning_ = "En forhåndsdefinert LANLETRA programprofil eksisterer allerede for det valgte programmet. Ønsker du å overstyre denne forhåndsdefinerte profilen?"; 
        PredefinedTableHeader1_ = "Programprofil"; 
        PredefinedTableHeader2_ = "Beskrivelse"; 
        PredefinedTableListTooltip_ = "Velg en forhåndsdefinert %s-profil som skal benyttes sammen med den gjeldende programprofilen."; 
        PredefinedTableSearchTooltip_ = "Skriv inn et programnavn."; 
        PredefinedTableSearch_ = "Søk"; 
        ProfileAlreadyExistsWarning_ = "En profil eksisterer allerede for det valgte programmet. Ønsker du å overskrive den eksisterende profilen?"; 
        ProfileManageAppListTooltip_ = "Liste over tilgjengelige brukerdefinerte programprofiler."; 
        ProfileManageConfirmDeleteDialog_ = "Er du sikker på at du ønsker å slette den valgte programprofilen?"; 
        ProfileManageConfirmDeleteTitle_ = "Slett programprofil"; 
        ProfileManageConfirmUseAsCurrentDialog_ = "Modusinnstillingene for 3D og %s vil bli oppdatert slik at de stemmer med programprofilen du har valgt. Er du sikker på at du vil fortsette?"; 
        ProfileManageConfirmUseAsCurrentTitle_ = "Bruk profilinnstillingene"; 
        ProfileManageDeleteTooltip_ = "Slett den valgte programprofilen."; 
        ProfileManageDelete_ = "Slett"; 
        ProfileManageInfoTooltip_ = "Detaljer til den valgte programprofilen."; 
        ProfileManageInstruction_ = "Bruk listen nedenfor til å se 3D-innstillingene for hver programprofil. Du kan også slette de profilene du ikke lenger har bruk for, eller laste 3D-innstillinger for en angitt profil."; 
        ProfileManagePageDescription_ = "Administrer brukerdefinerte programprofiler for styring av bildekvaliteten og ytelsen til spill og andre 3D-programmer."; 
        ProfileManagePageTitle_ = "Programprofiler"; 
        ProfileManageUseAsCurrentTooltip_ = "Juster de eksisterende modusinnstillingene for 3D og %s, slik at de stemmer med den valgte programprofilen."; 
        ProfileManageUseAsCurrent_ = "Bruk som gjeldende innstillinger"; 
        Programs_ = "Programmer"; 
        Quality_ = "Kvalitet"; 
        Render11CFMTooltip_ = "Bruk alternativ rammegjengivelse sammen med ekstra optimalisering for 1x1-ressurser."; 
        Render11CFM_ = "Optimer 1x1"; 
        SSAAA_ = "Super-sampling"; 
        Samples_ = "Prøver"; 
        SaveTooltip_ = "Lagre de eksisterende modusinnstillingene for 3D og %s på den valgte programprofilen."; 
        Save_ = "Lagre"; 
        SmoothAAFilter_ = "Filter"; 
        SmoothAASamples_ = "Prøver"; 
        SmoothAAShort_ = "Utjevning"; 
        // SmoothAA_ starts with a colon, while SmoothAAShort_ above has the same word without it.
        // SmoothAF_ and SmoothAFShort_ follow the same pattern.
        SmoothAA_ = ":Utjevning"; 
        SmoothAFShort_ = "Anisotrop filtrering"; 
        SmoothAF_ = ":Anisotrop filtrering"; 
        Standard_ = "Vanlig"; 
        SupersampleAA_ = "Super-sampling AA"; 
        SurfaceFormatReplacement_ = "Optimering av overflateformat"; 
        TemporalAA_ = "Tidsbestemt utjevning"; 
        // TessellationSamples_ reads "Nivå", the same text as Level_, and SmoothAASamples_
        // likewise matches Samples_.
        TessellationSamples_ = "Nivå"; 
        TextureFilteringQuality_ = "Kvalitet på teksturfiltrering"; 
        TripleBuffering_ = "Trippelbufring"; 
        // VSync_ is the label and the four VSync_ texts below it are its options, pairing
        // always-on, always-off and the two cases where the program decides.
        VSync_ = "Vent på loddrett oppdatering"; 
        VSync_AlwaysOff_ = "Alltid av"; 
        VSync_AlwaysOn_ = "Alltid på"; 
        VSync_OffUnlessApplication_ = "Av, med mindre programmet spesifiserer"; 
        VSync_OnUnlessApplication_ = "På, med mindre programmet spesifiserer"; 
        // The lblstr members are short labels. Those with lblstrTT hold full-sentence tooltip
        // text, as lblstrTTUseAppControl_ beside the label lblstrUseAppControl_.
        lblstrAASettingEnhanceApp_ = "Utvid applikasjonsinnstillingene"; 
        lblstrAASettingOverride_ = "Overskrider applikasjonsinnstillingene"; 
        lblstrAASettingUseApp_ = "Bruk applikasjonsinnstillinger"; 
        lblstrLanletraControl_ = "LANLETRA optimalisert"; 
        lblstrHKRB_ = "Gjenopprett balansert innstilling"; 
        lblstrHKRP_ = "Gjenopprett innstilling for optimal ytelse"; 
        lblstrHKRQ_ = "Gjenopprett innstilling for beste kvalitet"; 
        lblstrOff_ = "Av"; 
        // This tooltip and the one for lblstrTTUseAppControl_ describe the two tessellation
        // choices, whose short labels appear as lblstrLanletraControl_ and lblstrUseAppControl_.
        lblstrTTLanletraControl_ = "Gjør det mulig med den beste spilleopplevelse ved programmer som bruker tessallasjon."; 
        lblstrTTEQAASettings_ = "Velg ønsket utjevningsmodus."; 
        lblstrTTMLF_ = "Velg dette alternativet hvis du vil aktivere morfologisk filtrering."; 
        // This tooltip gives its explanation in two sentences within a single literal.
        lblstrTTStrTessellationSamples_ = "Justerer tessellasjonsnivået. Tesselasjon forbedrer detaljene i 3D-elementer ved å øke mengden geometri som brukes."; 
        lblstrTTSurfaceFormatReplacements_ = "Velg dette alternativet hvis du vil aktivere optimaliseringen for enkelte overflateformater."; 
        lblstrTTTFQ_ = "Velg ønsket optimeringsnivå for teksturfiltrering."; 
        lblstrTTUseAppControl_ = "Den gjør at programmet styrer tessellasjonsnivået som brukes."; 
        lblstrTessellation_ = "Tessellasjon"; 
        lblstrUseAppControl_ = "Programstyrt"; 

        }
    }
    /// <summary>
    /// The SDI group follows the same pattern, with a single static loader and no instance state.
    /// </summary>
    internal sealed class _SDI:SDI
    {
        /// <summary>
        /// Sets the four SDI texts. SDIKeyWord_ uses the same comma-separated form, with no spaces,
        /// as most of the 3D keyword lists.
        /// </summary>
        internal static void _Load()
        {
        EnableTooltipText_ = "Aktiver, deaktiver eller konfigurer SDI-støtte for denne grafikkprosessoren."; 
        RestartWarningText_ = "Det kan hende at denne siden ikke lenger viser de siste SDI-innstillingene. For å vise de nyeste innstillingene, må du starte datamaskinen på nytt."; 
        SDIInstructionText_ = "Bruk innstillingene under for å aktivere/deaktivere SDI-støtte og for å velge mengden minne som skal brukes for overføringer av SDI-data."; 
        SDIKeyWord_ = "SDI,Seriell,Digital,Grensesnitt,Lukkeråpning,Arbeidsstasjon"; 

        }
    }
    /// <summary>
    /// The desktop, display and processor selector texts load the same way, through one static
    /// method.
    /// </summary>
    internal sealed class _SelectorComponents:SelectorComponents
    {
        /// <summary>
        /// Sets the selector prompts, the identify-all texts and the read-only labels.
        /// </summary>
        internal static void _Load()
        {
        // The trailing space stays in the literal, so appending a number directly yields text like
        // "Skrivebord 2" with no separator added.
        Desktop_ = "Skrivebord "; 
        IdentifyAllToolTip_ = "Identifiser alle aktive skjermen med det tilordnede skrivebordsnummeret."; 
        IdentifyAll_ = "Identifiser alle"; 
        // The three Select prompts are full sentences ending in a period, one each for a desktop,
        // a display and a graphics processor.
        SelectADesktop_ = "Velg skrivebordet du vil konfigurere."; 
        SelectADisplay_ = "Velg skjermen du vil konfigurere."; 
        SelectAGPU_ = "Velg grafikkprosessoren du vil konfigurere."; 
        // The read-only labels end in a colon with no trailing space, unlike Desktop_ above, so
        // any value shown after them needs its own spacing.
        SelectReadOnlyDesktop_ = "Valgt skrivebord:"; 
        SelectReadOnlyDisplay_ = "Valgt skjerm:"; 
        SelectReadOnlyGPU_ = "Valgt grafikkprosessor:"; 

        }
    }
}
