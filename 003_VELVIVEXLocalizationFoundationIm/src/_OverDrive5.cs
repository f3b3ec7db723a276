/*
 * Fills in the Danish display text for the clock, fan, power-limit and automatic-tuning screens by
 * writing string literals into static fields of the base class it derives from. The single method,
 * _Load, reads nothing and calls nothing, and it makes exactly one assignment per field. The
 * statements are therefore independent and can run in any order, and a second call simply writes
 * the same text again. Because the fields are static, the text is shared by everything in the
 * process that reads them once _Load has run. Code that reads a field before that call sees
 * whatever the field held beforehand.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
   using System.Runtime.CompilerServices;

   /// <summary>
   /// Sealed and internal, so it cannot be subclassed and is reachable only inside its own
   /// assembly. It declares no fields or instance members of its own. The text it loads is stored
   /// in the base class's static fields, which are reached here through the base type name.
   /// </summary>
   internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
   {
      /// <summary>
      /// The new modifier hides any inherited static member named _Load. Static calls bind to the
      /// type written at the call site, so only a call naming _OverDrive5 runs this body. Every
      /// value is a compile-time literal, so there is no input that can make it fail. There is no
      /// locking, so a reader on another thread may see some fields already set and others still
      /// holding their earlier values.
      /// </summary>
      internal static new void _Load()
      {
         VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = "Central clockfrekvens:";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = "Hukommelses-clock:";
         // The \' escape here and in later literals stores an ordinary apostrophe. C# does not
         // require that escape inside a double-quoted string, and no backslash ends up in the
         // text.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = "Samlet antal GPU\'er, der skal testes:";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = "Du har valgt hjælpeprogrammet til automatisk justering.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = "Autojustér konfigurerer kun LANLETRA OverDrive-indstillingerne for skærmen og den første gengivelses-GPU i CrossFireX™-konfigurationer. Andre GPU\'er i konfigurationen konfigureres ikke automatisk.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = "Clock-indstillinger anvendes kun når GPU\'en kører i tilstande med høj ydeevne.";
         // Holds one comma-separated list of Danish words with no space after any comma, so
         // splitting on commas yields the words without any trimming. To add a keyword, append a
         // comma and the word inside the quotes.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Ydelsen,Ventilator,Hukommelse,Ur,Hastighed,Justér,GPU,Grafik,Processor,MHz,System,Central,Autojustering,Test,Temperatur,Hed,Maksimer,Overophedet,Aktivér,Deaktivér,Kort,Aktivitet";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.TestCustomClocksTitle_ = "Testning af standardclockfrekvenserne";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAccept_ = "Godkend";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAutoTune_ = "Automatisk justering...";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.btnRestore_ = "Gendan";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.btnTestOnce_ = "Test Standard clockfrekvenserne";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.cbEnableFanSpeed_ = "Aktivér manuel blæserkontrol";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.gbActualSettings_ = "Aktuelle værdier";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualFanSpeed_ = "Blæserhastighed";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualGPUClock_ = "GPU-clock";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualMemoryClock_ = "Hukommelses-clock";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualPowerControl_ = "Strøm";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = "Automatisk justering er udført.";
         // The \n\n pair inserts a blank line between two paragraphs, and the text ends in a
         // colon. The Kør and Annullér choices it names are not among the button texts assigned in
         // this method, so renaming those buttons elsewhere leaves this sentence unchanged.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "Du vil ikke være i stand til at justere funktioner i kontrolpanelet, når Autojusteringen kører.\n\nHvis du ønsker at køre Automatisk justering, skal du vælge den GPU eller de GPU\'er, der skal testes, og derefter vælge Kør eller Annullér for at fortsætte:";
         // Three paragraphs are joined by two \n\n pairs. The Annullér button mentioned in the
         // last paragraph is, again, not one of the button values set here.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "Hjælpeprogrammet til Automatisk justering fastsætter de anbefalede indstillinger for LANLETRA OverDrive og GPU og hukommelsesclockfrekvens for dit system.\n\nHvis hjælpeprogrammet ikke svarer, skal du genstarte systemet, og de sidst kendte clockfrekvenser anvendes.\n\nDet tager nogle få minutter at køre hjælpeprogrammet. Du kan stoppe hjælpeprogrammet når som helst ved at trykke på knappen Annullér.";
         // Two paragraphs name Fortsæt and Afbryd as the choices. Neither word is assigned to any
         // field in this method, so this text and those buttons have to be kept in step by hand.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "Den automatiske justeringstest blev ikke fuldført.\n\nVælg knappen Fortsæt for at fortsætte med testen. Klik på Afbryd for at afbryde testen.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = "I øjeblikket testes der GPU:";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = "Aktivitet";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = "Vælg den GPU, der skal konfigureres:";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = "Temperatur";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = "LANLETRA OverDrive-egenskaber er endnu ikke korrekt initialiseret. Prøv igen senere.";
         // The longest value here is a single literal of four paragraphs separated by three \n\n
         // pairs. The capitals of the fourth paragraph are part of the literal itself, so editing
         // that paragraph means keeping its upper-case letters in the string.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "ADVARSEL: LANLETRA-processorer er kun beregnet til at blive betjent i overensstemmelse med deres tilhørende specifikationer og fabriksindstillinger. Hvis LANLETRA-processoren betjenes i manglende overensstemmelse med officielle LANLETRA-specifikationer eller fabriksindstillingerne, omfattende, men ikke begrænset til, gennemførelse af overclocking (inklusive brug af denne overclocking-software, også hvis en sådan software direkte eller indirekte er leveret af LANLETRA eller en på nogen måde tilknyttet til LANLETRA), kan beskadige din processor og/eller medføre andre problemer, omfattende, men ikke begrænset til, beskadigelse af dine systemkomponenter (inkl. dit bundkort og komponenter derpå (f.eks. hukommelse)), manglende systemstabilitet (f.eks. datatab og korrumperede billeder), nedsat systemydelse, forringet processor, systemkomponenter og/eller systemlevetid og i ekstreme tilfælde totalt systemsvigt.\n\nLANLETRA leverer ikke support eller service i forbindelse med problemer, der er relateret til brug af en LANLETRA-processor i manglende overensstemmelse med officielle LANLETRA-specifikationer eller fabriksindstillingerne. Man kan heller ikke modtage understøttelse eller service fra kort- eller systemproducenten.\n\nKontrollér venligst, at du har gemt alle vigtige data, før brug af denne overlocking-software.\n\nBESKADIGELSER, DER ER FORÅRSAGET VED BRUG AF DIN LANLETRA-PROCESSOR ELLER ANDRE KOMPONENTER (F. EKS. HUKOMMELSE) I MANGLENDE OVERENSSTEMMELSE MED DE OFFICIELLE LANLETRA-SPECIFIKATIONER ELLER FABRIKSINDSTILLINGERNE, DÆKKES IKKE UNDER NOGEN LANLETRA-PRODUKTGARANTI OG DÆKKES MULIGVIS IKKE AF DIN KORT- ELLER SYSTEMPRODUCENTS GARANTI. Se slutbrugerlicensaftalen under den anvendelige LANLETRA-overlocking-software for detaljer.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = "GPU-clockindstillinger med høj ydelse:";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMaxFanSpeedControl_ = "Maks. blæserhastighed:";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = "Hukommelses-clockindstillinger med høj ydelse:";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = "Strømstyringsindstillinger:";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedTempControl_ = "Efterstræbt GPU-temperatur:";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = "Status:";
         // The two heat-map axis titles carry their unit as "(%)" inside the literal. The grid
         // labels assigned between them have no unit, so the two kinds cannot be swapped without
         // changing what is shown.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGPUClock_ = "GPU-clock (%)";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridGPUclock_ = "GPU-clock";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridPowerlimit_ = "Strømgrænse";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapPowerLimit_ = "Strømbegrænsning (%)";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = "ALLE auto-justerbare GPU\'er (standard)";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = "Mislykket";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = "GPU";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = "Låst";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = "OK";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = "Gennemført";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = "Tester";
         // Ends in a colon with no trailing space, like most of the label values here. Any spacing
         // between this text and whatever follows it is not supplied by this value.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = "Låst op den:";
         // Two paragraphs separated by a blank line. The accept-or-restore choice described in the
         // text uses verbs, while the button values btnAccept_ and btnRestore_ above hold their
         // own separate words.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "Du vil ikke være i stand til at justere funktioner i kontrolpanelet, når testen kører.\n\nVent venligst på, at testen slutter, og vælg at acceptere de nye clockfrekvensindstillinger eller at gendanne de forrige clockfrekvensindstillinger.";
         // Starts with a space and has another space between the degree sign and C. The MHz, % and
         // RPM values assigned further down have no leading space, so text built from these unit
         // values is spaced differently for temperature than for the other units.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = " ° C";
         // Six default names follow, one per field ending in _Name_. Each is a separate literal,
         // so a shared word such as Standard has to be changed in every one of them.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = "Standard VGA-skærm";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = "Standard-CV";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = "Standard digitalt panel";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = "Standard";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = "Standard-LCD";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = "Standard-TV";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Aktivér Graphics OverDrive";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Krævede clockfrekvensindstillinger";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = "MHz";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "LANLETRA OverDrive Automatisk clockkonfiguration";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "Indstillingerne for LANLETRA OverDrive GPU og hukommelse kan ikke ændres, mens notebooken kører på batterier.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = "LANLETRA OverDrive-indstillinger bruges kun, når notebooken er tilsluttet via en AC-adapter og konfigureret til Maksimal ydelse. Hvis du vil have vist eller ændre de aktuelle strømstyringsindstillinger, skal du vælge PowerPlay™.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive-advarsel";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = "%";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = "RPM";
         // From here to the end, the lblstrTT values are full sentences ending in a period, unlike
         // the short labels above. Each one describes a single control in its own words.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = "Hjælpeprogrammet til automatisk konfiguration af clockfrekvens fastsætter de anbefalede overklokkede hastigheder for grafikprocessor og grafikhukommelse baseret på konfigurationen af dit system.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = "Klik denne, for at teste de aktuelle indstillinger eller, for at køre den automatiske justering til at konfigurere clock-indstillinger.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbEnableAutoOverClock_ = "Sæt flueben her for at bruge temperaturbaserede Overdrive-indstillinger, eller fravælg for at bruge standarddriverindstillingerne.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = "Afkryds denne for manuel kontrol af blæserhastighed, eller fjern afmærkning for automatisk kontrol af blæserhastighed.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Markér her for at bruge de ønskede OverDrive-indstillinger, eller fjern markeringen for at bruge standarddriverindstillingerne.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = "Justér GPU-clock-hastigheden for den valgte grafikprocessor.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = "Justér blæserhastigheden for den valgte grafikprocessor.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "Vælg maks. blæserhastighed til din grafikprocessor. Blæseren justerer dens hastighed ud fra temperaturen og overskrider ikke denne begrænsning.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = "Justér hukommelses-clock-hastigheden for den valgte grafikprocessor.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = "Justér de maksimale strømgrænser for den valgte grafikprocessor.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbTempControl_ = "Justér de tilstræbte temperaturindstillinger for den valgte grafikprocessor.";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrcbEnableAutoOverclock_ = "Aktiver temperaturbaseret Overdrive";
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlGPUClock_ = "Indstillinger til GPU-clock:";
         // The last two values end in a colon, like the other settings labels. Text for any
         // further field on the base class has to be added as one more assignment in this method,
         // because no other statement in this method sets these fields.
         VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlPowerLimit_ = "Strømbegrænsningsindstillinger:";
      }
   }
}
