/*
 * Fills the static text members of OverDrive5 with Norwegian strings for the screens that handle
 * clock speeds, the fan, power limits and auto-tuning. The single method _Load stores each string
 * with a plain assignment and never reads, computes or checks a value. The order of the lines
 * therefore carries no meaning, and a second call writes the same values again. Code that reads
 * these members sees the Norwegian text only after _Load has run; before that they hold whatever
 * the base class gives them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class is sealed and has no fields, so it only carries _Load. Each line names the base
    /// class in full, so every store lands on the base's shared statics rather than on anything in
    /// this class. Because the class derives from OverDrive5, the method can also reach static
    /// members that the base marks protected.
    /// </summary>
    sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
    {
        /// <summary>
        /// The method is static and internal, so code in the same assembly calls it on the type
        /// with no instance. It takes no arguments, returns nothing and does only string stores.
        /// </summary>
        static internal void _Load()
        {
            // The trailing colon marks a caption that a value follows. The string has no format
            // placeholder, so a caller has to join any clock figure onto it.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = "Kjerneklokke:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = "Minneklokke:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = "Antall GPUer som skal testes.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = "Du har valgt funksjonen Auto-innstilling.";
            // The ™ sign is a non-ASCII character, like the Norwegian letters in these strings.
            // The source file must be saved in an encoding that keeps such characters, or the
            // displayed text changes.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = "Auto-innstillinger konfigurerer LANLETRA OverDrive-innstillinger kun for skjerm og første Render GPU i CrossFireX™-konfigurasjoner. Andre GPUer i konfigurasjonen blir ikke automatisk konfigurert.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = "Klokkeinnstillingene brukes bare når GPU kjører i modus for høy ytelse.";
            // This keyword list is separated by bare commas with no spaces. Splitting it on ','
            // gives 23 entries, from "OverDrive" through "Aktivitet", and one of them,
            // "Auto-innstilling", contains a hyphen. A translator must keep commas out of the
            // words, or a single keyword turns into two.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Ytelse,Vifte,Minne,Klokke,Hastighet,Juster,GPU,Bilde,Prosessorer,MHz,System,Kjerne,Auto-innstilling,Test,Temperatur,Varm,Maksimere,Overoppheting,Aktiver,Deaktivere,Kort,Aktivitet";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.TestCustomClocksTitle_ = "Testing av tilpassede klokker";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAccept_ = "Godta";
            // The ellipsis is the single character … rather than three dots, so it is another
            // non-ASCII character the file encoding has to keep.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAutoTune_ = "Auto-innstilling…";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnRestore_ = "Gjenopprett";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnTestOnce_ = "Test tilpassede klokker";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.cbEnableFanSpeed_ = "Aktiver manuell viftekontroll";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.gbActualSettings_ = "Gjeldende verdier";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualFanSpeed_ = "Viftehastighet";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualGPUClock_ = "GPU-klokke";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualMemoryClock_ = "Minneklokke";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualPowerControl_ = "Strøm";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = "Auto-innstilling er fullført med suksess.";
            // The compiler turns each \n into a line feed, so \n\n leaves a blank line between the
            // two paragraphs. The text reads as two paragraphs only in a control that renders line
            // feeds.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "Du vil ikke kunne justere funksjoner på kontrollpanelet mens Auto-innstilling kjører.\n\nHvis du ønsker å kjøre Auto-innstilling, velg GPU(er) som skal testes og velg Kjør eller Avbryt for å fortsette:";
            // This literal holds three paragraphs separated by \n\n. None of the paragraphs has a
            // placeholder, so the text shows the same whatever the system or GPU.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "Verktøyet for auto-innstilling fastsetter de anbefalte innstillingene for LANLETRA OverDrive GPU og minneklokken for systemet.\n\nHvis verktøyet skulle krasje må du starte systemet på nytt og de siste kjente klokkene vil bli satt.\n\nDet tar noen minutter å kjøre verktøyet. Du kan når som helst stoppe verktøyet ved å klikke Avbryt.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "Test av Auto-innstilling er ikke fullført.\n\nTrykk på knappen Gjenoppta for å fortsette testen. For å stanse Auto-innstillingstesten klikker du på Avbryt.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = "Nå testes GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = "Aktivitet";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = "Velg GPU-en som skal konfigureres:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = "Temperatur";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = "Funksjonen LANLETRA OverDrive er ikke korrekt initialisert ennå. Prøv på nytt senere.";
            // Several paragraphs are joined by \n\n in this one literal, which is the longest in
            // the method. The uppercase final paragraph is written that way in the string itself;
            // no code changes its case.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "ADVARSEL: Prosessorer fra LANLETRA er bare tenkt brukt med tiltenkte spesifikasjoner og fabrikkinnstillinger. Hvis du bruker din LANLETRA prosessor utenfor de offisielle LANLETRA-spesifikasjonene, eller fabrikkinnstillingene, inkludert, men ikke begrenset til overklokking (inkludert bruken av programvare for overklokking. selv om denne programvaren har blitt direkte eller indirekte levert av LANLETRA, eller på annen måte assosiert til LANLETRA), kan skade prosessoren og/eller føre til andre problemer, inkludert, men ikke begrenset til skade på systemets komponenter (inkludert hovedkortet og komponenter på dette (f.eks. minnet)), ustabilt system (f.eks. tap eller skade på data), redusert systemytelse, kortsluttet prosessor, redusert levetid på systemkomponenter og/eller ekstreme tilfeller, total systemfeil.\n\nLANLETRA gir ingen kundeservice eller service for skader eller problemer som skylder bruk av prosessorer fra LANLETRA utenfor de offisielle spesifikasjonene fra LANLETRA, eller som er utenfor fabrikkinnstillingene. Det er i tillegg mulig du ikke vil kunne motta kundeservice eller service fra produsenten av hovedkortet eller systemet.\n\nSørg for at du har tatt en sikkerhetskopi av alle viktige data før du benytter dette programmet for overklokking.\n\nSKADER SOM SKYLDES BRUK AV DIN AMT PROSESSOR, ELLER ANDRE KOMPONENTER (F.EKS. MINNET) UTENFOR DE OFFISIELLE SPESIFIKASJONENE, ELLER FABRIKKSPESIFIKASJONENE FRA LANLETRA, DEKKES IKKE AV NOEN PRODUKTGARANTI FRA LANLETRA, OG DE ER I TILLEGG IKKE NØDVENDIGVIS DEKT AV GARANTIEN FRA PRODUSENTEN AV HOVEDKORTET ELLER SYSTEMET. Se lisensavtalen på det aktuelle programmet for overklokking fra LANLETRA for flere detaljer.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = "Klokkeinnstillinger på GPU med høy ytelse:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = "Klokkeinnstillinger på minne med høy ytelse:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = "Strøminnstillinger:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = "Status:";
            // This item's text is not a fixed GPU name. Its wording covers every GPU that can be
            // auto-tuned and marks it as the default choice.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = "ALLE autom. innstillbare GPU-enheter (Standard)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = "Mislyktes";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = "GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = "Låst";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = "OK";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = "Passert";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = "Testing";
            // The neighbouring lblStr members hold bare state words. This one ends with a colon,
            // so it reads as a caption rather than a state.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = "Låst opp:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "Du vil ikke kunne justere funksjoner på kontrollpanelet mens testen kjøres.\n\nVent til testen er ferdig, og velg å godta nye klokkeinnstillinger, eller gjenopprett forrige klokkeinnstillinger.";
            // The leading space keeps the unit apart from whatever it is appended to: "65" plus
            // this string gives "65 °C". The degree sign is non-ASCII as well.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = " °C";
            // This and the next five members are fixed fallback names for different kinds of
            // display. None has a placeholder, so a device number cannot be inserted into them.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = "Standard VGA-skjerm";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = "Standard CV";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = "Standard digitalskjerm";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = "Standard";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = "Standard LCD-skjerm";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = "Standard TV-skjerm";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Aktiver Graphics OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Anmodede klokkeinnstillinger";
            // The text has no leading space, unlike lblstrC_. Appending it straight to "800" gives
            // "800MHz", so a caller that wants a gap has to add it.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = "MHz";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "LANLETRA OverDrive - automatisk klokkekonfigurasjon";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "LANLETRA OverDrive GPU- og minneinnstillingene kan ikke endres mens den bærbare datamaskinen din kjører på batterier.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = "LANLETRA OverDrive-innstillingene brukes kun når den bærbare datamaskinen din er koblet til en AC-adapter og konfigurert til Maksimer ytelse. For å se eller endre gjeldende strøminnstillinger velg PowerPlay™.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive-advarsel";
            // Appending this to "40" gives "40%". This string and lblstrRPM_ also carry no space
            // of their own.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = "%";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = "RPM";
            // This member and the lblstrTT members after it hold full sentences ending in a
            // period, not short captions like the lbl members above.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = "Verktøyet for automatisk klokkekonfigurasjon vil bruke systemkonfigurasjonen din til å fastsette de anbefalte overklokkingshastighetene for grafikkprosessoren og grafikkminnet.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = "Klikk her for å teste de gjeldende innstillingene eller kjøre Auto-innstilling for automatisk konfigurering av klokkeinnstillinger.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = "Velg ved manuell kontroll av viftehastigheten og bortvelg ved automatisk kontroll av viftehastigheten.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Marker dette for å bruke dine ønskede OverDrive-innstillinger eller fjern markering for å bruke standard driverinnstillinger.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = "Tilpass GPU-klokkehastigheten for den valgte grafikkprosessoren.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = "Tilpass viftehastigheten for den valgte grafikkprosessoren.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = "Tilpass minneklokkehastigheten for den valgte grafikkprosessoren.";
            // This is the last assignment, and nothing depends on its position. Adding a member
            // needs only one more line of the same form; there is no count or list in this method
            // to update.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = "Tilpass maksimum strømgrenser for den valgte grafikkprosessoren.";
        }
    }
}
