/*
 * Supplies the Norwegian text for the 3D graphics settings and application profile pages: _Load
 * assigns one literal string to each static field that the class inherits from its base in the
 * Private namespace. The class keeps no state of its own, so those fields hold whatever the base
 * class starts them with until _Load runs, and running it again writes the same values. Several
 * values contain %s placeholders or \n line breaks, so edits should change only the words around
 * those markers.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System;
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// No fields are declared here, so every name assigned in _Load must be a static member
    /// inherited from the base class; adding a new string means declaring its field there first.
    /// </summary>
    internal sealed class _Radeon3D : VELVIVEX.Localization.Foundation.Private.Radeon3D
    {
        /// <summary>
        /// Each assignment targets a different field, so their order has no effect on the result.
        /// The entries mostly follow ordinal name order, in which uppercase letters sort before the
        /// underscore and the underscore before lowercase letters. That is why AFRCFMTooltip_ comes
        /// before AFRCFM_ and the lbl fields come last, and it shows where a new entry belongs.
        /// </summary>
        internal static void _Load()
        {
            // The caution sentence after \n is repeated word for word in PredefinedCFMTooltip_ and
            // Render11CFMTooltip_. The three fields are independent, so a wording change in one
            // does not reach the other two.
            AFRCFMTooltip_ = "Bruk alternativ rammegjengivelse for programmer som ikke har en forhåndsdefinert %s-profil.\nDet er mulig at denne innstillingen ikke er kompatibel med alle bruksområdene og kan forårsake ufoventede resultater. Bruk etter eget skjønn.";
            AFRCFM_ = "AFR-vennlig";
            AdaptiveAA_ = "Tilpasset utjevning";
            AdaptiveMultisampleAA_ = "Adaptiv Fler-sampling AA";
            AdaptiveMultisampling_ = "Adaptiv flersampling";
            Advanced_ = "Avansert";
            AntiAliasingMode_ = "Utjevningsmodus";
            AntiStutteringTooltip_ = "Aktiver rammeregulering for å forbedre bildekvaliteten i enkelte DirectX-programmer når du kjører Multi-GPU-konfigurasjoner.";
            AntiStuttering_ = "Rammeregulering";
            ApplicationAF_ = "Bruk programinnstillinger";
            ApplicationProfileGroupDescriptionShort_ = "Du kan tilpasse bildekvaliteten og ytelsen til angitte programmer ved å opprette eller oppdatere programprofiler.";
            // Begins with the exact text of ApplicationProfileGroupDescriptionShort_ and then adds
            // a second sentence. In that sentence %s follows "3D og", the same slot that
            // ProfileManageConfirmUseAsCurrentDialog_, ProfileManageUseAsCurrentTooltip_ and
            // SaveTooltip_ use, so text filled in there reads alike in all four.
            ApplicationProfileGroupDescription_ = "Du kan tilpasse bildekvaliteten og ytelsen til angitte programmer ved å opprette eller oppdatere programprofiler. Når du oppretter eller oppdaterer en profil, vil alle modusinnstillinger for 3D og %s for alle skjermprosessorer bli lagret på profilen.";
            ApplicationProfileGroupTitle_ = "Programprofiler";
            ApplicationProfileUpdated_ = "Programprofilen har blitt oppdatert med den gjeldende 3D-innstillingene.";
            ApplicationSettings_ = "Programinnstillinger";
            Balanced_ = "Balansert";
            BrowseApplication_ = "Bla igjennom etter program";
            CatalystAI_ = "Catalyst A.I.";
            ChooseApplicationTooltip_ = "Velg et nytt program eller en eksisterende programprofil.";
            // Shares the closing phrase of the first sentence of AFRCFMTooltip_, including its %s,
            // but has no caution sentence and no line break.
            CompatibleAFRCFMTooltip_ = "Laget for programmer som ikke har en forhåndsdefinert %s-profil.";
            CompatibleAFRCFM_ = "AFR-kompatibel";
            CrossFireLogo_ = "Vis %s-statusikon (der dette er relevant)";
            CrossFireModeGroupDescription_ = "Disse innstillingene gjelder bare brukerdefinerte programprofiler.";
            CrossFireModeGroupTitle_ = "%s-modus for 3D-programmer";
            CrossFireModeTooltip_ = "Velg %s-modus som skal benyttes på den gjeldende programprofilen.";
            CrossFireMode_ = "%s-modus";
            // Several fields hold identical text: DisabledCFM_ matches Disabled_, SaveAndContinue_
            // matches Save_, SmoothAAFilter_ matches ResolveFilter_, SmoothAASamples_ matches
            // Samples_, and TessellationSamples_ matches Level_. Each pair is still two fields, so
            // editing one leaves its twin unchanged.
            CrossFireXMode_ = "%s-modus";
            CurrentSettings_ = "Gjeldende innstillinger";
            CustomSelection_ = "Bruk egendefinerte innstillinger";
            // LANLETRA is written literally in some strings, while related strings use %s for the
            // name. Keep each string's form as it is, or the formatted output will change.
            DefaultCFMTooltip_ = "Bruk optimal %s-modus basert på det aktive programmet og tilgjengelige egendefinerte LANLETRA-profiler.";
            DefaultCFM_ = "Standardmodus";
            DirectX_ = "DirectX";
            DisabledCFMTooltip_ = "Deaktiver støtte for %s.";
            DisabledCFM_ = "Deaktivert";
            Disabled_ = "Deaktivert";
            DiscardAndContinue_ = "Forkast";
            Enabled_ = "Aktivert";
            FilterNameEdgedetect_ = "Edge-detect";
            FrameRateControl_ = "Rammefrekvenskontroll";
            GeometryInstancing_ = "Geometrikopiering";
            Global3DSettings_ = "Systeminnstillinger";
            HighPerformance_ = "Høy ytelse";
            HighQualityAF_ = "AF, høy kvalitet";
            HighQuality_ = "Høy kvalitet";
            // The KeyWord strings are lists of terms, not sentences, and terms can repeat within
            // one list, as Spill and Detaljert do here. Read as comma-separated, the "8x 16x" in
            // the anisotropic and all-settings lists forms one item rather than two, because only
            // commas mark where an item ends.
            ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Utjevning,Bildekvalitet,Kanter,Modus,Tilpasset,Utjevning,Detaljert,Spill,Spill,Detaljert,Transparens,Kant,Riktig,3D";
            ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotrop,Filter,Filtrert,Bilde,Kvalitet,Kanter,Modus,Detaljert,Spill,Spill,3D,Ytelse,Applikasjon,Piksel,Prøve,2x,4x,8x 16x,AF,Overflate,Objekt,Render";
            ImageQuality3DAntialiasingKeyWord_ = "Utjevning,Bilde,Kvalitet,Kanter,3D,Spill,Ujevn,Scene,Spill,AA,Punktdannelse,Render,Ytelse,Detaljert,MSAA,Fler-sampling,2x,4x,x,8x,korrigering,Gamma,Box,Telt,Trang,Bred,Kant,Søk,Prøver,Piksel,Frekvens,Filter";
            ImageQuality3DAntialiasingModeKeyWord_ = "Utjevning,Bilde,Kvalitet,Kanter,Modus,Metode,Spill,3D,Spill,Ytelse,Applikasjon,Modus,Prøve,Tilpasset,Super-sampling,Multi-sampling,AA,Piksel,Render,Detaljert,OpenGL,DirectX,MSAA,SSAA";
            Level_ = "Nivå";
            // The two morphological filtering On labels differ only in the scope inside the
            // parentheses. MLFAppProfileOn_ limits it to Direct3D programs, and MLFGlobalOn_
            // narrows it further to full-screen ones.
            MLFAppProfileOn_ = "På (kun Direct3D-program)";
            MLFGlobalOn_ = "På (kun Direct3D-program i fullskjerm)";
            MLF_ = "Morfologisk filtrering";
            MSAAA_ = "Fler-sampling";
            Main3D_Name_ = "Standardinnstillinger for 3D";
            Method_ = "Metode";
            MipmapDetail_ = "Mipmap-detaljnivå";
            MultisampleAA_ = "Fler-sampling AA";
            Multisampling_ = "Flersampling";
            // The doubled angle brackets are literal characters of the stored value.
            NewApplication_ = "<<Nye programmer>>";
            // The %s ends a sentence that tells the user to go to the page it names, so the
            // sentence reads correctly only when a page title fills it.
            NoProfileMessage_ = "Ingen programprofiler har blitt opprettet ennå. Hvis du vil opprette en profil ved hjelp av de gjeldene 3D-innstillingene må du gå til siden %s.";
            OpenGLSettings_ = "OpenGL-innstillinger";
            OpenGLTripleBuffering_ = "OpenGL trippelbufring";
            OpenGL_ = "OpenGL";
            OptimalPerformance_ = "Optimal ytelse";
            OptimalQuality_ = "Optimal kvalitet";
            PPSamples_ = "Samplinger per piksel";
            Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Trippel,Bufring,Loddrett,Oppdater,3D,Innstillinger,Bilde,Kvalitet,Ytelse,Applikasjon,Utjevning,AA,Modus,Prøve,Multi-sampling,MSAA,Tilpasset,Super-sampling,SSAA,Anisotropisk,Filter,Filtrert,Piksel,Prøve,x,2x,4x,8x 16x,Geometri,Kopiering,Mipmap,Oppdater,Optimalisere,Høy,Balansert,Detaljert,Render,Teksturering,Bevar,Overflate,Objekt,Tilordne,Kant,Søk,Scene,Spill,Spilling,Modus,Metode,DirectX,Kant,Riktig,Frekvens,Box,Telt,Trang,Bred,Søk,Tessellasjon";
            Performance3DCatalystAIKeyWord_ = "Catalyst,Datamaskin,Ytelse,Bilde,Kvalitet,Forbedre,Spill,Spill,Balanse,Applikasjon,3D,Optimalisere";
            Performance3DMipMapKeyWord_ = "Mipmap,Forbedre,Bilde,Kvalitet,Spill,3D,Detaljert,Spill,Ytelse,Applikasjon,Bevar,Render,Objekt,Teksturering,Tilordne,Overflate,Oppløsning";
            Performance3DStandard3DKeyWord_ = "3D,Bilde,Kvalitet,Spill,Ytelse,Programmer,Spill";
            PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,Datamaskin,3D,Innstillinger,Bilde,Kvalitet,Ytelse,Applikasjon,OpenGL,Trippel,Bufring,Loddrett,Oppdater,Utjevning,Anisotrop,Filter,Prøve,Profiler,Applikasjon,Forhåndsdefinert,AFR,CrossFire,3D,Optimalisere,Vekslende,Bilde,Gjengivelse,Vennlig,Ytelse,Kvalitet,Modus";
            // Unlike every other KeyWord string in _Load, this list separates its terms with a
            // comma and a space, and one term appears twice. Its name also ends in Keyword_ with a
            // lowercase w, so a search for KeyWord_ will not find it.
            PerformanceRadeon3DAppProfileKeyword_ = "Program, profiler, administrer, innstillinger, oppsummering, CrossFire, CrossFire, 3D, grafikk, modus, detaljer, ytelse, kvalitet";
            Performance_ = "Ytelse";
            PredefinedCFMTooltip_ = "Bruk en forhåndsdefinert %s-profil sammen med en annen programprofil.\nDet er mulig at denne innstillingen ikke er kompatibel med alle bruksområdene og kan forårsake ufoventede resultater. Bruk etter eget skjønn.";
            PredefinedCFM_ = "Bruk forhåndsdefinert LANLETRA-profil";
            PredefinedProfileExistsWarning_ = "En forhåndsdefinert LANLETRA programprofil eksisterer allerede for det valgte programmet. Ønsker du å overstyre denne forhåndsdefinerte profilen?";
            PredefinedTableHeader1_ = "Programprofil";
            PredefinedTableHeader2_ = "Beskrivelse";
            PredefinedTableHeader3_ = "Type";
            PredefinedTableListTooltip_ = "Velg en forhåndsdefinert %s-profil som skal benyttes sammen med den gjeldende programprofilen.";
            PredefinedTableSearchTooltip_ = "Skriv inn et programnavn.";
            PredefinedTableSearch_ = "Søk";
            ProfileAlreadyExistsWarning_ = "En profil eksisterer allerede for det valgte programmet. Ønsker du å overskrive den eksisterende profilen?";
            ProfileManageAppListTooltip_ = "Liste over tilgjengelige brukerdefinerte programprofiler.";
            ProfileManageConfirmDeleteDialog_ = "Er du sikker på at du ønsker å slette den valgte programprofilen?";
            ProfileManageConfirmDeleteTitle_ = "Slett programprofil";
            ProfileManageConfirmUseAsCurrentDialog_ = "Modusinnstillingene for hele systemet for 3D og %s vil bli oppdatert slik at de stemmer med programprofilen du har valgt. Er du sikker på at du vil fortsette?";
            ProfileManageConfirmUseAsCurrentTitle_ = "Bruk profilinnstillinger";
            ProfileManageCreateApp_ = "Legg til ...";
            ProfileManageDeleteTooltip_ = "Slett den valgte programprofilen.";
            ProfileManageDelete_ = "Slett";
            ProfileManageInfoTooltip_ = "Detaljer for den valgte programprofilen.";
            ProfileManageInstruction_ = "Bruk listen nedenfor til å se 3D-innstillingene for hver programprofil. Du kan også slette de profilene du ikke lenger har bruk for, eller laste 3D-innstillinger for en angitt profil.";
            ProfileManagePageDescription_ = "Administrer brukerdefinerte programprofiler for styring av bildekvaliteten og ytelsen til spill og andre 3D-programmer.";
            ProfileManagePageTitle_ = "Programprofiler";
            ProfileManageUseAsCurrentTooltip_ = "Juster modusinnstillingene for hele systemet for 3D og %s, slik at de stemmer med den valgte programprofilen.";
            ProfileManageUseAsCurrent_ = "Bruk som systeminnstillinger";
            // The message names two ways forward, discarding or saving (forkaste eller lagre).
            // These match the texts of DiscardAndContinue_ and SaveAndContinue_, while
            // StayOnThisPage_ offers the way back.
            ProfileUnsaved_ = "Denne siden inneholder endringer som ikke er lagret. Du må forkaste eller lagre endringene for å fortsette.";
            Programs_ = "Programmer";
            Quality_ = "Kvalitet";
            // Among the CFM tooltips, this is the only one with neither a %s placeholder nor a
            // name written out, so nothing has to be substituted into it.
            Render11CFMTooltip_ = "Bruk alternativ rammegjengivelse sammen med ekstra optimalisering for 1x1-ressurser.\nDet er mulig at denne innstillingen ikke er kompatibel med alle bruksområdene og kan forårsake ufoventede resultater. Bruk etter eget skjønn.";
            Render11CFM_ = "Optimer 1x1";
            ResolveFilter_ = "Filter";
            SSAAA_ = "Super-sampling";
            Samples_ = "Prøver";
            SaveAndContinue_ = "Lagre";
            SaveTooltip_ = "Lagre de eksisterende modusinnstillingene for 3D og %s på den valgte programprofilen.";
            Save_ = "Lagre";
            SettingNameHeader_ = "Funksjon";
            SettingValueHeader_ = "Innstilling";
            ShaderCacheAllOn_ = "På (alle programmer)";
            ShaderCacheSupportedOn_ = "På (kun støttede programmer)";
            ShaderCache_ = "Shader Cache";
            SmoothAAFilter_ = "Filter";
            SmoothAALevel_ = "Eksempler på utjevningsmodus";
            SmoothAAMethod_ = "Utjevningsmetode";
            SmoothAAMode_ = "Utjevningsmodus";
            SmoothAASamples_ = "Prøver";
            SmoothAAShort_ = "Utjevning";
            // The leading colon is part of the stored value, here and in SmoothAF_. SmoothAAShort_
            // and SmoothAFShort_ hold the same words without the colon, so pick the field whose
            // form is wanted instead of trimming.
            SmoothAA_ = ":Utjevning";
            SmoothAFLevel_ = "Anisotrop filtrering-nivå";
            SmoothAFMode_ = "Anisotrop filtrering-modus";
            SmoothAFShort_ = "Anisotrop filtrering";
            SmoothAF_ = ":Anisotrop filtrering";
            Standard_ = "Vanlig";
            StayOnThisPage_ = "Tilbake til siden";
            SupersampleAA_ = "Super-sampling AA";
            Supersampling_ = "Supersampling";
            SurfaceFormatReplacement_ = "Optimering av overflateformat";
            TemporalAA_ = "Tidsbestemt utjevning";
            TessellationSamples_ = "Nivå";
            TextureFilteringQuality_ = "Kvalitet på teksturfiltrering";
            TextureFiltering_ = "Teksturfiltrering";
            TripleBuffering_ = "Trippelbufring";
            VSync_ = "Vent på vertikal oppdatering";
            // Of the four VSync choices, the first two are fixed off and on. The last two leave
            // the decision to the program when it specifies one, and differ only in whether the
            // default is off or on.
            VSync_AlwaysOff_ = "Alltid av";
            VSync_AlwaysOn_ = "Alltid på";
            VSync_OffUnlessApplication_ = "Av, med mindre programmet spesifiserer";
            VSync_OnUnlessApplication_ = "På, med mindre programmet spesifiserer";
            // The lbl fields come last because their lowercase initials sort after every uppercase
            // name. The lblstrTT entries below hold full explanatory sentences, while the plain
            // lblstr entries are short labels.
            lblAANone_ = "Ingen";
            lblstrAASettingEnhanceApp_ = "Forbedre programinnstillinger";
            lblstrAASettingOverride_ = "Overstyr programinnstillinger";
            lblstrAASettingUseApp_ = "Bruk programinnstillinger";
            lblstrLanletraControl_ = "LANLETRA-optimalisert";
            lblstrHKRB_ = "Gjenopprett balansert innstilling";
            lblstrHKRP_ = "Gjenopprett innstilling for optimal ytelse";
            lblstrHKRQ_ = "Gjenopprett innstilling for optimal kvalitet";
            lblstrOff_ = "Av";
            lblstrOn_ = "På";
            lblstrTTAAF_ = "Utjevningsfiltre øker den effektive samplinghastigheten for å bedre bildekvaliteten.";
            lblstrTTAALevel_ = "Utjevning forbedrer 3D-bildekvaliteten ved å gjøre de skarpe kantene mykere, slik at 3D-objektene blir jevnere og mer realistiske. Øker antallet samplinger som tas. Dette gir bedre bildekvalitet.";
            lblstrTTAAMode_ = "Angi hvilken utjevningsmodus som skal benyttes.";
            lblstrTTAA_ = "Velg ønsket utjevningsmodus.";
            lblstrTTAFLevel_ = "Øker antallet multitekstursamplinger som tas. Dette gir bedre bildekvalitet.";
            lblstrTTAF_ = "Gjør at 3D-programmer kan aktivere eller deaktivere anisotrop filtrering.";
            lblstrTTLanletraControl_ = "Gjør det mulig med den beste spilleopplevelse ved programmer som bruker tessallasjon.";
            // Holds the same text as lblstrTTAA_, but as a separate field.
            lblstrTTEQAASettings_ = "Velg ønsket utjevningsmodus.";
            // The two morphological filtering tooltips differ only in the parenthetical note that
            // limits lblstrTTMLFW8_ to desktop mode.
            lblstrTTMLFW8_ = "Velg dette for å aktivere morfologisk filtrering (gjelder kun skrivebordsmodus).";
            lblstrTTMLF_ = "Velg dette alternativet hvis du vil aktivere morfologisk filtrering.";
            lblstrTTShadeCache_ = "Velg dette for å aktivere Shader Cache som kan forbedre lastetidene til valgte programmer.";
            lblstrTTStrTessellationSamples_ = "Justerer tessellasjonsnivået. Tesselasjon forbedrer detaljene i 3D-elementer ved å øke mengden geometri som brukes.";
            lblstrTTSurfaceFormatReplacements_ = "Velg dette alternativet hvis du vil aktivere optimaliseringen for enkelte overflateformater.";
            lblstrTTTFQ_ = "Velg ønsket optimeringsnivå for teksturfiltrering.";
            lblstrTTTessellation_ = "Velg ønsket tesselasjonsmodus.";
            lblstrTTTripleBuffering_ = "Forbedrer bildefrekvensen for spill når loddrett synkronisering er aktivert og bildefrekvensen er lavere enn oppdateringsfrekvensen.";
            lblstrTTUseAppControl_ = "Den gjør at programmet styrer tessellasjonsnivået som brukes.";
            lblstrTTVSync_ = "Velger du Alltid på, synkroniseres bildefrekvensen i 3D-programmer med oppdateringsfrekvensen til skjermen din. Dette hindrer at bilder forvrenges, noe som kan skje ved høye bildefrekvenser.";
            lblstrTessellationMaxLevel_ = "Maksimalt tesselasjonsnivå";
            lblstrTessellationMode_ = "Tesselasjonsmodus";
            lblstrTessellation_ = "Tessellasjon";
            // This is the last assignment. _Load returns nothing and does nothing else, so once it
            // ends every field listed in it holds its Norwegian text.
            lblstrUseAppControl_ = "Programstyrt";
        }
    }
}
