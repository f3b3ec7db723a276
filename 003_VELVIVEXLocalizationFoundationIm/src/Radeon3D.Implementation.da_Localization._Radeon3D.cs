    /*
     * Loads Danish user-interface text into the static string fields of its base class. The text
     * covers 3D quality and performance settings, anti-aliasing and texture filtering,
     * tessellation, vertical sync, multi-GPU modes and application profiles. The only method,
     * _Load, assigns one literal to each field, and the text is in place only after it has run.
     * Many values carry a %s token or an embedded line break. The keyword fields pack many search
     * terms into one comma-separated string. Because of both, the exact characters of each literal
     * matter to whatever reads these fields.
     */
    using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds no state of its own. The using directive above brings the base class into scope, so
    /// every assignment in _Load can name the base class's static fields directly. The values are
    /// then shared by all readers of that class.
    /// </summary>
    internal sealed class _Radeon3D : Radeon3D
    {
        
        /// <summary>
        /// Unlike the verbatim strings in the device-property loader, every literal here is a
        /// regular string. Backslash sequences such as \n are therefore interpreted, and any
        /// backslash added to the text must be doubled. Each statement is independent, so the order
        /// of the assignments does not matter.
        /// </summary>
        internal static void _Load()
        {
			// The space before \n means the first line ends with a trailing space and the second
			// sentence starts on a new line. The %s token, like the others in this method, is
			// printf-style and must survive translation unchanged for the caller to substitute
			// into.
			Radeon3D.AFRCFMTooltip_ = "Brug skiftende rammerendering (AFR) til programmer, som ikke har en prædefineret %s profil. \nDenne indstilling er muligvis ikke kompatibel med alle applikationer og kan give uventede resultater. Anvendes på eget ansvar.";
            Radeon3D.AFRCFM_ = "AFR-venlig";
            Radeon3D.AdaptiveAA_ = "Adaptiv anti-aliasing";
            Radeon3D.AdaptiveMultisampleAA_ = "Adaptiv multi-prøve AA";
            Radeon3D.AdaptiveMultisampling_ = "Adaptiv multisampling";
            Radeon3D.Advanced_ = "Avanceret";
            Radeon3D.AntiAliasingMode_ = "Anti-aliasing-tilstand";
            Radeon3D.AntiStutteringTooltip_ = "Aktiver ramme-pacing for at forbedre billedkvaliteten for nogen DirectX-programmer, når der køres i Multi-GPU-konfigurationer.";
            Radeon3D.AntiStuttering_ = "Ramme-pacing";
            Radeon3D.ApplicationAF_ = "Anvend programindstillinger";
            Radeon3D.ApplicationProfileGroupDescriptionShort_ = "Du kan tilpasse billedkvaliteten og ydelsen for specifikke programmer, ved at oprette eller opdatere programprofiler.";
            // Only one %s appears here, in the middle of the sentence. Every value in this method
            // that has a token carries exactly one, so a caller can supply a single substitution.
            Radeon3D.ApplicationProfileGroupDescription_ = "Du kan tilpasse billedkvaliteten og ydeevnen for specifikke programmer, ved at oprette eller opdatere programprofiler. Når en profil oprettes eller opdateres, gemmes indstillingerne for 3D- og %s-tilstand for alle grafikprocessorer til profilen.";
            Radeon3D.ApplicationProfileGroupTitle_ = "Programprofiler";
            Radeon3D.ApplicationProfileUpdated_ = "Programprofilen er blevet opdateret med de aktuelle 3D-indstillinger.";
            Radeon3D.ApplicationSettings_ = "Programindstillinger";
            Radeon3D.Balanced_ = "Afbalanceret";
            Radeon3D.BrowseApplication_ = "Søg efter program";
            Radeon3D.CatalystAI_ = "Catalyst A.I.";
            Radeon3D.ChooseApplicationTooltip_ = "Vælg et nyt program eller en eksisterende programprofil.";
            Radeon3D.CompatibleAFRCFMTooltip_ = "Designet til programmer, som ikke har en prædefineret %s profil.";
            Radeon3D.CompatibleAFRCFM_ = "Kompatibel med AFR";
            Radeon3D.CrossFireLogo_ = "Vis %s-statusikon (hvor det er relevant)";
            Radeon3D.CrossFireModeGroupDescription_ = "Denne indstilling anvendes kun til brugerdefinerede programprofiler.";
            // The %s token is joined to "-tilstand" with no space, so the substituted name becomes
            // the first part of a hyphenated Danish compound word. The same pattern appears in the
            // next three fields and at 128.
            Radeon3D.CrossFireModeGroupTitle_ = "%s-tilstand for 3D-programmer";
            Radeon3D.CrossFireModeTooltip_ = "Vælg %s-tilstanden til brug for den aktuelle programprofil.";
            Radeon3D.CrossFireMode_ = "%s-tilstand";
            // CrossFireMode_ and CrossFireXMode_ are separate fields that happen to hold identical
            // text. Editing one leaves the other unchanged.
            Radeon3D.CrossFireXMode_ = "%s-tilstand";
            Radeon3D.CurrentSettings_ = "Aktuelle indstillinger";
            Radeon3D.CustomSelection_ = "Anvend brugerdefinerede indstillinger";
            Radeon3D.DefaultCFMTooltip_ = "Brug den optimale %s-tilstand baseret på det aktuelle program og tilgængelige LANLETRA-specialindstillinger.";
            Radeon3D.DefaultCFM_ = "Standardtilstand";
            Radeon3D.DirectX_ = "DirectX";
            Radeon3D.DisabledCFMTooltip_ = "Deaktivér %s-understøttelse.";
            Radeon3D.DisabledCFM_ = "Deaktiveret";
            // Disabled_ repeats the text of DisabledCFM_. Likewise, Save_ and SaveAndContinue_
            // both hold "Gem", and ResolveFilter_ and SmoothAAFilter_ both hold "Filter". Each
            // pair is two independent fields.
            Radeon3D.Disabled_ = "Deaktiveret";
            Radeon3D.DiscardAndContinue_ = "Kassér";
            Radeon3D.Enabled_ = "Aktiveret";
            Radeon3D.FilterNameEdgedetect_ = "Edge-detect";
            Radeon3D.FrameRateControl_ = "Billedhastighedsstyring";
            Radeon3D.GeometryInstancing_ = "Geometrisk afbilding";
            Radeon3D.Global3DSettings_ = "Systemindstillinger";
            Radeon3D.HighPerformance_ = "Høj ydelse";
            Radeon3D.HighQualityAF_ = "Højkvalitets-AF";
            Radeon3D.HighQuality_ = "Høj kvalitet";
            // Like the other KeyWord fields, this is one comma-separated string. Repeated terms
            // such as "Spil,Spil" and "Detalje" twice are stored exactly as they appear.
            Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Anti-aliasing,Billedkvalitet,kanter,Tilstand,Adaptiv,Anti-aliasing,Detalje,Spil,Spil,Detalje,Transparens,Kant,Korrekt,3D";
            // "8x 16x" has no comma between its two parts, so it is a single term when the string
            // is divided at commas. The same term appears in the all-settings lists at 165 and
            // 169.
            Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotropisk,Filter,Filtrering,Billede,Kvalitet,kanter,Tilstand,Detalje,Spil,Spil,3D,Ydelsen,Program,Pixel,Prøve,2x,4x,8x 16x,AF,Overflade,Objekt,gengive";
            Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Anti-aliasing,Billede,Kvalitet,kanter,3D,Spil,Takkede,Scene,Spil,AA,Pixelering,Gengivelse,Ydelsen,Detalje,MSAA,Multi-sampling,2x,4x,x,8x,Korrigering,Gamma,Boks,Tent,Narrow,Wide,Kant,Find,Prøver,Pixel,frekvens,Filter";
            Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Anti-aliasing,Billede,Kvalitet,kanter,Tilstand,Metode,Spil,3D,Spil,Ydelsen,Program,Tilstand,Prøve,Adaptiv,Super-sample,Multi-sample,AA,Pixel,Gengivelse,Detalje,OpenGL,DirectX,MSAA,SSAA";
            Radeon3D.Level_ = "Niveau";
            Radeon3D.MLFAppProfileOn_ = "Tændt (Kun Direct3D-program)";
            Radeon3D.MLFGlobalOn_ = "Tændt (Kun Direct3D-program i fuldskærm)";
            Radeon3D.MLF_ = "Morfologisk filtrering";
            Radeon3D.MSAAA_ = "Multi-sampling";
            Radeon3D.Main3D_Name_ = "Standardindstillinger for 3D";
            Radeon3D.Method_ = "Metode";
            Radeon3D.MipmapDetail_ = "Mipmap-detaljeringsgrad";
            Radeon3D.MultisampleAA_ = "Multi-prøve AA";
            Radeon3D.Multisampling_ = "Multisampling";
            Radeon3D.NewApplication_ = "<<Nyt program>>";
            Radeon3D.NoProfileMessage_ = "Der er endnu ikke oprettet nogen programprofiler. Gå til %s-siden, for at oprette en profil, der bruger 3D-indstillinger.";
            Radeon3D.OpenGLSettings_ = "OpenGL-indstillinger";
            Radeon3D.OpenGLTripleBuffering_ = "OpenGL Tredobbelt buffering";
            Radeon3D.OpenGL_ = "OpenGL";
            Radeon3D.OptimalPerformance_ = "Optimal ydelse";
            Radeon3D.OptimalQuality_ = "Optimal kvalitet";
            Radeon3D.PPSamples_ = "Prøver for pixel";
            // The longest keyword list, with about sixty terms. Its last term, "Tessellation
            // (Fliselægn.)", contains a space, parentheses and a period, none of which act as
            // separators.
            Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Triple,Buffering,Lodret,Opdater,3D,Indstillinger,Billede,Kvalitet,Ydelsen,Program,Anti-aliasing,AA,Tilstand,Prøve,Multi-sample,MSAA,Adaptiv,Super-sample,SSAA,Anisotropisk,Filter,Filtrering,Pixel,Prøve,x,2x,4x,8x 16x,Geometri,Eksemplificering,Mipmap,Opdater,Optimér,Høj,Balanceret,Detalje,Gengivelse,Tekstur,Bevar,Overflade,Objekt,Kort,Kant,Find,Scene,Game,Spil,Tilstand,Metode,DirectX,Kant,Korrekt,Hastighed,Boks,Tent,Narrow,Wide,Find,Tessellation (Fliselægn.)";
            Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,Alt,Ydelsen,Billede,Kvalitet,Opgradér,Spil,Spil,Balance,Program,3D,Optimér";
            Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,Opgradér,Billede,Kvalitet,Spil,3D,Detalje,Spil,Ydelsen,Program,Bevar,Gengivelse,Objekt,Tekstur,Kort,Overflade,Opløsning";
            Radeon3D.Performance3DStandard3DKeyWord_ = "3D,Billede,Kvalitet,Spil,Ydelsen,Programmer,Spil";
            Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,Alt,3D,Indstillinger,Billede,Kvalitet,Ydelsen,Program,OpenGL,Triple,Buffering,Lodret,Opdater,Anti-aliasing,Anisotropisk,Filter,Prøve,Profiler,Program,Prædefineret,AFR,CrossFire,3D,Optimér,Skiftende,Ramme,Gengivelse,Venlig,Ydelsen,Kvalitet,Tilstand";
            // The terms here are separated by a comma plus a space, unlike the other keyword
            // fields in this method. Dividing this string at commas alone therefore leaves a
            // leading space on every term after the first.
            Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "Program, profiler, håndtér, indstillinger, oversigt, CrossFire, CrossFire, 3D, grafikker, tilstand, detaljer, ydeevne, kvalitet";
            Radeon3D.Performance_ = "Ydelsen";
            // As at 99, the literal \n places the compatibility warning on a second line, here
            // directly after "\n" with no preceding space.
            Radeon3D.PredefinedCFMTooltip_ = "Brug en prædefineret %s-profil med en anden programprofil.\nDenne indstilling er muligvis ikke kompatibel med alle applikationer og kan give uventede resultater. Anvendes på eget ansvar.";
            Radeon3D.PredefinedCFM_ = "Brug LANLETRA-prædefineret profil";
            Radeon3D.PredefinedProfileExistsWarning_ = "Der findes allerede en LANLETRA prædefineret programprofil for det valgte program. Ønsker du at tilsidesætte den prædefinerede profil?";
            Radeon3D.PredefinedTableHeader1_ = "Programprofil";
            Radeon3D.PredefinedTableHeader2_ = "Beskrivelse";
            Radeon3D.PredefinedTableHeader3_ = "Type";
            Radeon3D.PredefinedTableListTooltip_ = "Vælg en prædefineret %s-profil til brug med den aktuelle programprofil.";
            Radeon3D.PredefinedTableSearchTooltip_ = "Indtast et programnavn.";
            Radeon3D.PredefinedTableSearch_ = "Søg";
            Radeon3D.ProfileAlreadyExistsWarning_ = "Der eksisterer allerede en profil for det valgte program. Ønsker du, at tilsidesætte den eksisterende profil?";
            Radeon3D.ProfileManageAppListTooltip_ = "Liste over tilgængelige, brugerdefinerede programprofiler.";
            Radeon3D.ProfileManageConfirmDeleteDialog_ = "Er du sikker på, at du ønsker at slette den valgte programprofil?";
            Radeon3D.ProfileManageConfirmDeleteTitle_ = "Slet programprofil";
            Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "Systemrelaterede indstillinger for 3D- og %s-tilstand vil blive opdateret, for at matche den valgte programprofil. Er du sikker på, at du vil fortsætte?";
            Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "Brug profilindstillinger";
            Radeon3D.ProfileManageCreateApp_ = "Tilføj...";
            Radeon3D.ProfileManageDeleteTooltip_ = "Slet den valgte programprofil.";
            Radeon3D.ProfileManageDelete_ = "Slet";
            Radeon3D.ProfileManageInfoTooltip_ = "Nærmere oplysninger om den valgte programprofil.";
            Radeon3D.ProfileManageInstruction_ = "Brug nedenstående liste, til at vise 3D-indstillingerne for hver programprofil. Du kan også slette profiler, som du ikke længere har behov for eller indlæse 3D-indstillinger fra en specifik profil.";
            Radeon3D.ProfileManagePageDescription_ = "Håndtér brugerdefinerede programprofiler til styring af spils og andre 3D-programmers billedkvalitet og ydelse.";
            Radeon3D.ProfileManagePageTitle_ = "Programprofiler";
            Radeon3D.ProfileManageUseAsCurrentTooltip_ = "Ændr systemrelaterede 3D- og %s-tilstandsindstillinger, for at matche dem i den valgte programprofil.";
            Radeon3D.ProfileManageUseAsCurrent_ = "Brug som systemindstillinger";
            Radeon3D.ProfileUnsaved_ = "Denne side indeholder ændringer, som ikke er gemt. Du skal kassere eller gemme dine ændringer for, at fortsætte.";
            Radeon3D.Programs_ = "Programmer";
            Radeon3D.Quality_ = "Kvalitet";
            // "1x1" is plain text, not a placeholder. This value has no %s token, unlike the AFR
            // tooltip at 99, which it otherwise mirrors.
            Radeon3D.Render11CFMTooltip_ = "Brug skiftende rammegengivelse (AFR) med ekstra optimering for 1x1-ressourcer. \nDenne indstilling er muligvis ikke kompatibel med alle applikationer og kan give uventede resultater. Anvendes på eget ansvar.";
            Radeon3D.Render11CFM_ = "Optimér 1x1";
            Radeon3D.ResolveFilter_ = "Filter";
            Radeon3D.SSAAA_ = "Super-sampling";
            Radeon3D.Samples_ = "Prøver";
            Radeon3D.SaveAndContinue_ = "Gem";
            Radeon3D.SaveTooltip_ = "Gem aktuelle indstillinger for 3D og %s-tilstand til den valgte programprofil.";
            Radeon3D.Save_ = "Gem";
            Radeon3D.SettingNameHeader_ = "Funktion";
            Radeon3D.SettingValueHeader_ = "Indstilling";
            Radeon3D.ShaderCacheAllOn_ = "Tændt (Alle programmer)";
            Radeon3D.ShaderCacheSupportedOn_ = "Tændt (Kun understøttede programmer)";
            Radeon3D.ShaderCache_ = "Shader-cache";
            Radeon3D.SmoothAAFilter_ = "Filter";
            Radeon3D.SmoothAALevel_ = "Anti-aliasing-eksempler";
            Radeon3D.SmoothAAMethod_ = "Anti-aliasing-metode";
            Radeon3D.SmoothAAMode_ = "Anti-aliasing-tilstand";
            Radeon3D.SmoothAASamples_ = "Prøver";
            Radeon3D.SmoothAAShort_ = "Anti-aliasing";
            // The colon is stored as the first character of the value. SmoothAAShort_ above holds
            // the same wording without it, and SmoothAF_ at 222 follows the same pattern as its
            // short form.
            Radeon3D.SmoothAA_ = ":Anti-aliasing";
            Radeon3D.SmoothAFLevel_ = "Anisotropisk filtreringsniveau";
            Radeon3D.SmoothAFMode_ = "Anisotropisk filtreringstilstand";
            Radeon3D.SmoothAFShort_ = "Anisotropisk filtrering";
            Radeon3D.SmoothAF_ = ":Anisotropisk filtrering";
            Radeon3D.Standard_ = "Standard";
            Radeon3D.StayOnThisPage_ = "Vend tilbage til side";
            Radeon3D.SupersampleAA_ = "Over-prøve AA";
            Radeon3D.Supersampling_ = "Supersampling";
            Radeon3D.SurfaceFormatReplacement_ = "Overfladeformatoptimering";
            Radeon3D.TemporalAA_ = "Tidsstyret anti-aliasing";
            // TessellationSamples_ holds the same word as Level_. In the same way, ApplicationAF_
            // matches lblstrAASettingUseApp_ and ApplicationProfileGroupTitle_ matches
            // ProfileManagePageTitle_. These are still independent fields.
            Radeon3D.TessellationSamples_ = "Niveau";
            Radeon3D.TextureFilteringQuality_ = "Teksturfiltreringskvalitet";
            Radeon3D.TextureFiltering_ = "Teksturfiltrering";
            Radeon3D.TripleBuffering_ = "Tredobbelt buffering";
            Radeon3D.VSync_ = "Vent på lodret opdatering";
            Radeon3D.VSync_AlwaysOff_ = "Altid inaktiv";
            Radeon3D.VSync_AlwaysOn_ = "Altid aktiv";
            Radeon3D.VSync_OffUnlessApplication_ = "Inaktiv, medmindre programmet angiver andet";
            Radeon3D.VSync_OnUnlessApplication_ = "Aktiv, medmindre programmet angiver andet";
            // Fields starting with lblstrTT hold full explanatory sentences, while the plain
            // lblstr fields next to them hold short labels. For example, lblstrTTTripleBuffering_
            // explains the setting labelled by TripleBuffering_.
            Radeon3D.lblAANone_ = "Ingen";
            Radeon3D.lblstrAASettingEnhanceApp_ = "Forbedring af programindstillinger";
            Radeon3D.lblstrAASettingOverride_ = "Tilsidesæt programindstillinger";
            Radeon3D.lblstrAASettingUseApp_ = "Anvend programindstillinger";
            Radeon3D.lblstrLanletraControl_ = "LANLETRA-optimeret";
            Radeon3D.lblstrHKRB_ = "Gendan balanceret indstilling";
            Radeon3D.lblstrHKRP_ = "Gendan indstilling for optimal ydelse";
            Radeon3D.lblstrHKRQ_ = "Gendan indstilling for optimal kvalitet";
            Radeon3D.lblstrOff_ = "slukket";
            Radeon3D.lblstrOn_ = "Tændt";
            Radeon3D.lblstrTTAAF_ = "Anti-aliasing-filtre forøger den effektive samlingshastighed for at forbedre billedkvaliteten.";
            Radeon3D.lblstrTTAALevel_ = "Anti-aliasing forbedrer kvaliteten af 3D-billeder, ved at udjævne takkede kanter, så 3D-objekterne bliver mere jævne og realistiske. Forøger antallet af prøver, der tages, for højere billedkvalitet.";
            Radeon3D.lblstrTTAAMode_ = "Specificér anti-aliasing-tilstanden, der skal bruges.";
            Radeon3D.lblstrTTAA_ = "Vælg den ønskede anti-aliasing-tilstand.";
            Radeon3D.lblstrTTAFLevel_ = "Forøger antallet af multi-teksturprøver, der tages, for højere billedkvalitet.";
            Radeon3D.lblstrTTAF_ = "Gør det muligt for 3D-programmer at aktivere eller deaktivere anisotropisk filtrering.";
            Radeon3D.lblstrTTLanletraControl_ = "Aktiverer den bedste spilleoplevelse for programmer, der bruger tessellation (Fliselægning).";
            // Holds exactly the same sentence as lblstrTTAA_ at 251.
            Radeon3D.lblstrTTEQAASettings_ = "Vælg den ønskede anti-aliasing-tilstand.";
            // The W8 variant adds a parenthetical limiting morphological filtering to desktop
            // mode. Otherwise its wording matches lblstrTTMLF_ on the next line.
            Radeon3D.lblstrTTMLFW8_ = "Vælg dette for, at aktivere morfologisk filtrering (gælder kun i skrivebordstilstand).";
            Radeon3D.lblstrTTMLF_ = "Vælg dette for at aktivere morfologisk filtrering.";
            Radeon3D.lblstrTTShadeCache_ = "Vælg dette for at aktivere shader-cache, der kan forbedre indlæsningstiden for valgte programmer.";
            Radeon3D.lblstrTTStrTessellationSamples_ = "Justerer tessellation (Fliselægnings)-niveauet. Tessellation (Fliselægning) forbedrer detaljerne i 3D-objekterne ved at forøge omfanget af den brugte geometri.";
            Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Vælg dette for at aktivere optimeringer af bestemte overfladeformater.";
            Radeon3D.lblstrTTTFQ_ = "Vælg det ønskede niveau til optimering af teksturfiltrering.";
            Radeon3D.lblstrTTTessellation_ = "Vælg den ønskede tesselationstilstand.";
            Radeon3D.lblstrTTTripleBuffering_ = "Giver forbedret billedhastighed i spil, hvis lodret synkronisering er aktiveret, og billedhastigheden er mindre end opdateringshastigheden.";
            Radeon3D.lblstrTTUseAppControl_ = "Lader programmet kontrollere det anvendte tessellation (Fliselægnings)-niveau.";
            // A single sentence with no line break or token. The mode name "Altid aktiv" inside it
            // matches the VSync_AlwaysOn_ value at 235 word for word.
            Radeon3D.lblstrTTVSync_ = "Hvis du vælger Altid aktiv, synkroniseres billedhastigheden i 3D-programmer til skærmens opdateringshastighed, hvilket betyder, at billeder ikke flænges, som det kan forekomme ved højere billedhastigheder.";
            Radeon3D.lblstrTessellationMaxLevel_ = "Maksimalt tesselationsniveau";
            Radeon3D.lblstrTessellationMode_ = "Tesselationstilstand";
            Radeon3D.lblstrTessellation_ = "(Fliselægn.)";
            // The last assignment. The spaces after its semicolon are outside the literal and do
            // not become part of the value.
            Radeon3D.lblstrUseAppControl_ = "Programstyret";                
        }
    }
}
