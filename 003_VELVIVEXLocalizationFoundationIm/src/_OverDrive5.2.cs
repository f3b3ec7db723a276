/*
 * Fills the static text fields of OverDrive5 with Danish strings for the overclocking settings
 * page. These cover labels, buttons, tooltips, status words, units and warnings. All the work
 * happens in the one static method _Load, which writes each field through the base-class name.
 * Once it has run, every reader of OverDrive5's fields sees these values. Nothing here reads the
 * fields back, and calling _Load again writes the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// Derives from the Private OverDrive5 class but adds no instance members. Its only role is to
    /// host _Load, which writes to the base class's static fields rather than to anything of its
    /// own.
    /// </summary>
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5 {
        
        /// <summary>
        /// Must run before any code reads these OverDrive5 fields, because until then they keep
        /// whatever they held before. Each statement is an independent assignment, so their order
        /// does not matter, and a later call simply overwrites the fields with identical text.
        /// </summary>
        internal static void _Load() {
            OverDrive5.AutoTuneCoreClock_ = "Central clockfrekvens:";
            OverDrive5.AutoTuneMemoryClock_ = "Hukommelsesclockfrekvens:";
            // In a regular C# literal \' is just an apostrophe, so the stored text reads GPU'er.
            // The same escape recurs in later strings.
            OverDrive5.AutoTuneTotalGPUTested_ = "Samlet antal GPU\'er, der skal testes:";
            OverDrive5.AutoTuneWarning1_ = "Du har valgt hjælpeprogrammet til automatisk justering.";
            // Adjacent literals joined with + are concatenated exactly, with no separator, so a
            // word split across pieces (fø + rste) rejoins as one word. When editing, keep spaces
            // only where they already appear inside the quotes.
            OverDrive5.AutoTuneWarning2_ = "Autojustér konfigurerer kun LANLETRA OverDrive-indstillingerne for skærmen og den fø" +
                "rste gengivelses-GPU i CrossFireX™-konfigurationer. Andre GPU\'er i konfigurationen" +
                " konfigureres ikke automatisk.";
            OverDrive5.ClockSettingsInfoText_ = "Clock-indstillinger anvendes kun når GPU\'en kører i tilstande med høj ydeevne.";
            // A single comma-separated list with no spaces after the commas, so a split on ','
            // yields clean terms. The source line break splits D + eaktivér, and the two pieces
            // rejoin as one term.
            OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Ydelsen,Ventilator,Hukommelse,Ur,Hastighed,Justér,GPU,Grafik,Processor,MHz," +
                "System,Central,Autojustering,Test,Temperatur,Hed,Maksimer,Overophedet,Aktivér,D" +
                "eaktivér,Kort,Aktivitet";
            OverDrive5.TestCustomClocksTitle_ = "Testning af standardclockfrekvenserne";
            OverDrive5.btnAccept_ = "Godkend";
            OverDrive5.btnAutoTune_ = "Automatisk justering...";
            OverDrive5.btnRestore_ = "Gendan";
            OverDrive5.btnTestOnce_ = "Test Standard clockfrekvenserne";
            OverDrive5.cbEnableFanSpeed_ = "Aktivér manuel blæserkontrol";
            OverDrive5.gbActualSettings_ = "Aktuelle værdier";
            OverDrive5.lbActualFanSpeed_ = "Blæserhastighed";
            OverDrive5.lbActualGPUClock_ = "GPU-clock";
            OverDrive5.lbActualMemoryClock_ = "Hukommelsesclock";
            OverDrive5.lbActualPowerControl_ = "Strøm";
            OverDrive5.lbAutoTuneCompletedMessage_ = "Automatisk justering er udført.";
            // Each \n\n inserts a line break followed by a blank line, which turns the message
            // into separate paragraphs wherever newlines are honoured.
            OverDrive5.lbAutoTuneInstructionMessage_ = "Du vil ikke være i stand til at justere funktioner i kontrolpanelet, når Autojuster" +
                "ingen kører.\n\nHvis du ønsker at køre Automatisk justering, skal du vælge den GPU " +
                "eller de GPU\'er, der skal testes, og derefter vælge Kør eller Annullér for at forts" +
                "ætte:";
            OverDrive5.lbAutoTuneProgressMessage_ = "Hjælpeprogrammet til Automatisk justering fastsætter de anbefalede indstillinger fo" +
                "r LANLETRA OverDrive og GPU og hukommelsesclockfrekvens for dit system.\n\nHvis hjælpeprog" +
                "rammet ikke svarer, skal du genstarte systemet, og de sidst kendte clockfrekvenser" +
                " anvendes.\n\nDet tager nogle få minutter at køre hjælpeprogrammet. Du kan stoppe h" +
                "jælpeprogrammet når som helst ved at trykke på knappen Annullér.";
            OverDrive5.lbAutoTuneResumeMessage_ = "Den automatiske justeringstest blev ikke fuldført.\n\nVælg knappen Fortsæt for at fortsæ" +
                "tte med testen. Klik på Afbryd for at afbryde testen.";
            OverDrive5.lbCurrentTestedGPU_ = "I øjeblikket testes der GPU:";
            OverDrive5.lbGPUActivity_ = "Aktivitet";
            OverDrive5.lbGPUSelection_ = "Vælg den GPU, der skal konfigureres:";
            OverDrive5.lbGPUTemperature_ = "Temperatur";
            OverDrive5.lbNotAvailable_ = "LANLETRA OverDrive-egenskaber er endnu ikke korrekt initialiseret. Prøv igen senere.";
            // The longest entry, built from many literal pieces that each end in a space so that
            // words stay apart after joining. \n\n marks its paragraph breaks, and the upper-case
            // paragraph is written in capitals inside the string itself.
            OverDrive5.lbOD5UnlockWarningMessage_ = "ADVARSEL: LANLETRA-processorer er kun beregnet til at blive betjent i overensstemmelse med deres tilhørende " +
                "specifikationer og fabriksindstillinger. Hvis LANLETRA-processoren betjenes i manglende overensstemmelse med officielle " +
                "LANLETRA-specifikationer eller fabriksindstillingerne, omfattende, men ikke begrænset til, gennemførelse af overclocking " +
                "(inklusive brug af denne overclocking-software, også hvis en sådan software direkte eller indirekte er leveret af LANLETRA " +
                "eller en på nogen måde tilknyttet til LANLETRA), kan beskadige din processor og/eller medføre andre problemer, omfattende, " +
                "men ikke begrænset til, beskadigelse af dine systemkomponenter (inkl. dit bundkort og komponenter derpå (f.eks. hukommelse)), " +
                "manglende systemstabilitet (f.eks. datatab og korrumperede billeder), nedsat systemydelse, forringet processor, " +
                "systemkomponenter og/eller systemlevetid og i ekstreme tilfælde totalt systemsvigt.\n\nLANLETRA leverer ikke support eller " +
                "service i forbindelse med problemer, der er relateret til brug af en LANLETRA-processor i manglende overensstemmelse med " +
                "officielle LANLETRA-specifikationer eller fabriksindstillingerne. Man kan heller ikke modtage understøttelse eller service " +
                "fra kort- eller systemproducenten.\n\nKontrollér venligst, at du har gemt alle vigtige data, før brug af denne " +
                "overlocking-software.\n\nBESKADIGELSER, DER ER FORÅRSAGET VED BRUG AF DIN LANLETRA-PROCESSOR ELLER ANDRE KOMPONENTER " +
                "(F. EKS. HUKOMMELSE) I MANGLENDE OVERENSSTEMMELSE MED DE OFFICIELLE LANLETRA-SPECIFIKATIONER ELLER FABRIKSINDSTILLINGERNE, " +
                "DÆKKES IKKE UNDER NOGEN LANLETRA-PRODUKTGARANTI OG DÆKKES MULIGVIS IKKE AF DIN KORT- ELLER SYSTEMPRODUCENTS GARANTI. " +
                "Se slutbrugerlicensaftalen under den anvendelige LANLETRA-overlocking-software for detaljer.";
            OverDrive5.lbRequestedGPUClock_ = "GPU-clockindstillinger med høj ydeevne:";
            OverDrive5.lbRequestedMemoryClock_ = "Hukommelses-clockindstillinger med høj ydeevne:";
            OverDrive5.lbRequestedPowerControl_ = "Strømstyringsindstillinger:";
            OverDrive5.lbResult_ = "Status:";
            OverDrive5.lblStrAll_ = "ALLE auto-justerbare GPU\'er (standard)";
            OverDrive5.lblStrFailed_ = "Mislykket";
            OverDrive5.lblStrGPU_ = "GPU";
            OverDrive5.lblStrLocked_ = "Låst";
            OverDrive5.lblStrOK_ = "OK";
            OverDrive5.lblStrPassed_ = "Gennemført";
            OverDrive5.lblStrTesting_ = "Tester";
            OverDrive5.lblStrUnlocked_ = "Låst op den:";
            OverDrive5.lblTestOnceDlgLabel_ = "Du vil ikke være i stand til at justere funktioner i kontrolpanelet, når testen kø" +
                "rer.\n\nVent venligst på, at testen slutter, og vælg at acceptere de nye clockfre" +
                "kvensindstillinger eller at gendanne de forrige clockfrekvensindstillinger.";
            // The leading space separates the unit from a number placed before it. For example, 65
            // followed by this text displays as '65 ° C'.
            OverDrive5.lblstrC_ = " ° C";
            // Fallback display names, one for each kind of display: VGA, CV, digital panel,
            // generic device, LCD and TV.
            OverDrive5.lblstrDefault_CRT_Name_ = "Standard VGA-skærm";
            OverDrive5.lblstrDefault_CV_Name_ = "Standard-CV";
            OverDrive5.lblstrDefault_DFP_Name_ = "Standard digitalt panel";
            OverDrive5.lblstrDefault_Device_Name_ = "Standard";
            OverDrive5.lblstrDefault_LCD_Name_ = "Standard-LCD";
            OverDrive5.lblstrDefault_TV_Name_ = "Standard-TV";
            OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Aktivér Graphics OverDrive";
            OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Anmodede clockfrekvensindstillinger";
            // Unlike the temperature unit, MHz, % and RPM carry no leading space. A value
            // concatenated directly with one of them reads as, for example, 850MHz.
            OverDrive5.lblstrMHz_ = "MHz";
            OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "LANLETRA OverDrive Automatisk clockkonfiguration";
            OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "Indstillingerne for LANLETRA OverDrive GPU og hukommelse kan ikke ændres, mens notebooken" +
                " kører på batterier.";
            OverDrive5.lblstrMsgOD5WarningPPMode_ = "LANLETRA OverDrive-indstillinger bruges kun, når notebooken er tilsluttet via en AC-adapt" +
                "er og konfigureret til Maksimal ydelse. Hvis du vil have vist eller ændre de aktu" +
                "elle strømstyringsindstillinger, skal du vælge PowerPlay™.";
            OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive-advarsel";
            OverDrive5.lblstrPercent_ = "%";
            OverDrive5.lblstrRPM_ = "RPM";
            OverDrive5.lblstrTTDiagnostic_ = "Hjælpeprogrammet til automatisk konfiguration af clockfrekvens fastsætter de anbefal" +
                "ede overklokkede hastigheder for grafikprocessor og grafikhukommelse baseret på k" +
                "onfigurationen af dit system.";
            OverDrive5.lblstrTTTestOnce_ = "Klik denne, for at teste de aktuelle indstillinger eller, for at køre den automatiske j" +
                "ustering til at konfigurere clock-indstillinger.";
            OverDrive5.lblstrTTcbFanSpeed_ = "Afkryds denne for manuel kontrol af blæserhastighed, eller fjern afmærkning for automat" +
                "isk kontrol af blæserhastighed.";
            OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Markér her for at bruge de ønskede OverDrive-indstillinger, eller fjern markeringen for" +
                " at bruge standarddriverindstillingerne.";
            // The four slider tooltips from here on all end with the same phrase, "for the
            // selected graphics processor", so they read as a matched set.
            OverDrive5.lblstrTTtbCoreClock_ = "Justér GPU-clock-hastigheden for den valgte grafikprocessor.";
            OverDrive5.lblstrTTtbFanSpeed_ = "Justér blæserhastigheden for den valgte grafikprocessor.";
            OverDrive5.lblstrTTtbMemoryClock_ = "Justér hukommelses-clock-hastigheden for den valgte grafikprocessor.";
            OverDrive5.lblstrTTtbPC_ = "Justér de maksimale strømgrænser for den valgte grafikprocessor.";
        }
    }
}
