/*
 * Fills the Norwegian text for a graphics overclocking settings page. A single static loader
 * writes one literal string into each static text field of the base class. The strings cover
 * clock, fan, power and temperature labels, automatic-tuning dialog messages, tooltips, unit
 * suffixes, default display names and a search keyword list. Nothing is computed. The only shared
 * state is those base-class static fields, which keep these values from the moment the loader runs
 * until some other assignment replaces them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Exists only to host the loader. It is sealed and adds no instance members, and every
  /// assignment inside it is qualified with the base type's name, so the fields written belong to
  /// the base class rather than to this one.
  /// </summary>
  internal sealed class _OverDrive5 : OverDrive5
  {
    /// <summary>
    /// Assigns each field unconditionally, and no assignment depends on another. Calling it again
    /// just writes the same texts back, and lines can be reordered without effect. A field this
    /// method does not mention keeps whatever value it held before the call.
    /// </summary>
    internal static void _Load()
    {
		// The clock captions used during automatic tuning end in a colon, in the style of captions
		// placed before a value. The plain readout headings further down have no colon.
		OverDrive5.AutoTuneCoreClock_ = "Kjerneklokke:";
		OverDrive5.AutoTuneMemoryClock_ = "Minneklokke:";
		OverDrive5.AutoTuneTotalGPUTested_ = "Antall GPUer som skal testes.";
		OverDrive5.AutoTuneWarning1_ = "Du har valgt Automatisk kanalvalg.";
		// Product names and trademark symbols in these strings are literal text and are not taken
		// from a shared field. Changing the name in one string leaves every other string that
		// repeats it unchanged.
		OverDrive5.AutoTuneWarning2_ = "Auto-innstillinger konfigurerer LANLETRA OverDrive-innstillinger kun for skjerm og første Render GPU i CrossFireX™-konfigurasjoner. Andre GPUer i konfigurasjonen blir ikke automatisk konfigurert.";
		OverDrive5.ClockSettingsInfoText_ = "Klokkeinnstillingene brukes bare når GPU kjører i modus for høy ytelse.";
		OverDrive5.TestCustomClocksTitle_ = "Testing av tilpassede klokker";
		OverDrive5.btnAccept_ = "Godta";
		OverDrive5.btnAutoTune_ = "Auto-innstilling…";
		OverDrive5.btnRestore_ = "Gjenopprett";
		OverDrive5.btnTestOnce_ = "Test tilpassede klokker";
		OverDrive5.cbEnableFanSpeed_ = "Aktiver manuell viftekontroll";
		// The group-box title and the lbActual labels that follow name the live readouts (fan
		// speed, GPU clock, memory clock and power). Each is a bare noun with no trailing colon.
		OverDrive5.gbActualSettings_ = "Gjeldende verdier";
		OverDrive5.lbActualFanSpeed_ = "Viftehastighet";
		OverDrive5.lbActualGPUClock_ = "GPU-klokke";
		OverDrive5.lbActualMemoryClock_ = "Minneklokke";
		OverDrive5.lbActualPowerControl_ = "Strøm";
		OverDrive5.lbAutoTuneCompletedMessage_ = "Automatisk kanalvalg er fullført.";
		// The embedded \n\n sequences split the message into separate paragraphs. A control that
		// does not honour newline characters would show the sentences run together.
		OverDrive5.lbAutoTuneInstructionMessage_ = "Du vil ikke kunne justere funksjoner på kontrollpanelet mens Auto-innstilling kjører.\n\nHvis du ønsker å kjøre Auto-innstilling, velg GPU(er) som skal testes og velg Kjør eller Avbryt for å fortsette:";
		OverDrive5.lbAutoTuneProgressMessage_ = "Verktøyet for auto-innstilling fastsetter de anbefalte innstillingene for LANLETRA OverDrive GPU og minneklokken for systemet.\n\nHvis verktøyet skulle krasje må du starte systemet på nytt og de siste kjente klokkene vil bli satt.\n\nDet tar noen minutter å kjøre verktøyet. Du kan når som helst stoppe verktøyet ved å klikke Avbryt.";
		OverDrive5.lbAutoTuneResumeMessage_ = "Test av Auto-innstilling er ikke fullført.\n\nTrykk på knappen Gjenoppta for å fortsette testen. For å stanse Auto-innstillingstesten klikker du på Avbryt.";
		OverDrive5.lbCurrentTestedGPU_ = "Nå testes GPU:";
		OverDrive5.lbGPUActivity_ = "Aktivitet";
		OverDrive5.lbGPUSelection_ = "Velg GPU-en som skal konfigureres:";
		OverDrive5.lbGPUTemperature_ = "Temperatur";
		OverDrive5.lbNotAvailable_ = "Funksjonen LANLETRA OverDrive er ikke korrekt initialisert ennå. Prøv på nytt senere.";
		// This warning is the longest literal here and has several \n\n paragraph breaks. Its
		// upper-case passage is part of the string itself, so it appears exactly as typed and
		// needs no formatting code.
		OverDrive5.lbOD5UnlockWarningMessage_ = "ADVARSEL: Prosessorer fra LANLETRA er bare tenkt brukt med tiltenkte spesifikasjoner og fabrikkinnstillinger. Hvis du bruker din LANLETRA prosessor utenfor de offisielle LANLETRA-spesifikasjonene, eller fabrikkinnstillingene, inkludert, men ikke begrenset til overklokking (inkludert bruken av programvare for overklokking. selv om denne programvaren har blitt direkte eller indirekte levert av LANLETRA, eller på annen måte assosiert til LANLETRA), kan skade prosessoren og/eller føre til andre problemer, inkludert, men ikke begrenset til skade på systemets komponenter (inkludert hovedkortet og komponenter på dette (f.eks. minnet)), ustabilt system (f.eks. tap eller skade på data), redusert systemytelse, kortsluttet prosessor, redusert levetid på systemkomponenter og/eller ekstreme tilfeller, total systemfeil.\n\nLANLETRA gir ingen kundeservice eller service for skader eller problemer som skylder bruk av prosessorer fra LANLETRA utenfor de offisielle spesifikasjonene fra LANLETRA, eller som er utenfor fabrikkinnstillingene. Det er i tillegg mulig du ikke vil kunne motta kundeservice eller service fra produsenten av hovedkortet eller systemet.\n\nSørg for at du har tatt en sikkerhetskopi av alle viktige data før du benytter dette programmet for overklokking.\n\nSKADER SOM SKYLDES BRUK AV DIN AMT PROSESSOR, ELLER ANDRE KOMPONENTER (F.EKS. MINNET) UTENFOR DE OFFISIELLE SPESIFIKASJONENE, ELLER FABRIKKSPESIFIKASJONENE FRA LANLETRA, DEKKES IKKE AV NOEN PRODUKTGARANTI FRA LANLETRA, OG DE ER I TILLEGG IKKE NØDVENDIGVIS DEKT AV GARANTIEN FRA PRODUSENTEN AV HOVEDKORTET ELLER SYSTEMET. Se lisensavtalen på det aktuelle programmet for overklokking fra LANLETRA for flere detaljer.";
		OverDrive5.lbRequestedGPUClock_ = "Klokkeinnstillinger på grafikkprosessor med høy ytelse:";
		OverDrive5.lbRequestedMaxFanSpeedControl_ = "Maks viftehastighet:";
		OverDrive5.lbRequestedMemoryClock_ = "Klokkeinnstillinger for minne med høy ytelse:";
		OverDrive5.lbRequestedPowerControl_ = "Strømstyringsinnstillinger:";
		OverDrive5.lbRequestedTempControl_ = "Måltemperatur, GPU:";
		OverDrive5.lbResult_ = "Status:";
		// The heat-map axis titles put a percent sign in parentheses after the quantity. The grid
		// variants of the same two quantities, on the next lines, carry no unit.
		OverDrive5.lbheatMapGPUClock_ = "GPU-klokke (%)";
		OverDrive5.lbheatMapGridGPUclock_ = "GPU-klokke";
		OverDrive5.lbheatMapGridPowerlimit_ = "Effektgrense";
		OverDrive5.lbheatMapPowerLimit_ = "Effektgrense (%)";
		// The tuning status words (failed, passed, testing, locked, unlocked) are separate fields
		// rather than one formatted string, so each can be changed without touching the others.
		OverDrive5.lblStrAll_ = "ALLE autom. innstillbare GPU-enheter (Standard)";
		OverDrive5.lblStrFailed_ = "Mislyktes";
		OverDrive5.lblStrGPU_ = "GPU";
		OverDrive5.lblStrLocked_ = "Låst";
		OverDrive5.lblStrOK_ = "OK";
		OverDrive5.lblStrPassed_ = "Passert";
		OverDrive5.lblStrTesting_ = "Testing";
		OverDrive5.lblStrUnlocked_ = "Låst opp:";
		OverDrive5.lblTestOnceDlgLabel_ = "Du vil ikke kunne justere funksjoner på kontrollpanelet mens testen kjøres.\n\nVent til testen er ferdig, og velg å godta nye klokkeinnstillinger, eller gjenopprett forrige klokkeinnstillinger.";
		// Of the unit suffixes, only the degree one begins with a space. A number such as 72
		// joined directly in front of it reads "72 °C", while the MHz, percent and RPM suffixes
		// add no space of their own.
		OverDrive5.lblstrC_ = " °C";
		// Fallback display names, one for each display kind, plus a generic one for a device with
		// no more specific name.
		OverDrive5.lblstrDefault_CRT_Name_ = "Standard VGA-skjerm";
		OverDrive5.lblstrDefault_CV_Name_ = "Standard CV";
		OverDrive5.lblstrDefault_DFP_Name_ = "Standard digitalskjerm";
		OverDrive5.lblstrDefault_Device_Name_ = "Standard";
		OverDrive5.lblstrDefault_LCD_Name_ = "Standard LCD-skjerm";
		OverDrive5.lblstrDefault_TV_Name_ = "Standard TV-skjerm";
		OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Aktiver Graphics OverDrive";
		OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Anmodede klokkeinnstillinger";
		OverDrive5.lblstrMHz_ = "MHz";
		OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "Automatisk klokkekonfigurasjon for LANLETRA OverDrive";
		OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "LANLETRA OverDrive GPU- og minneinnstillingene kan ikke endres mens den bærbare datamaskinen din kjører på batterier.";
		OverDrive5.lblstrMsgOD5WarningPPMode_ = "LANLETRA OverDrive-innstillingene brukes kun når den bærbare datamaskinen din er koblet til en AC-adapter og konfigurert til Maksimer ytelse. For å se eller endre gjeldende strøminnstillinger velg PowerPlay™.";
		OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive-advarsel";
		OverDrive5.lblstrPercent_ = "%";
		OverDrive5.lblstrRPM_ = "RPM";
		// The lblstrTT fields hold full tooltip sentences, one for each control named in the
		// field's suffix.
		OverDrive5.lblstrTTDiagnostic_ = "Verktøyet for automatisk klokkekonfigurasjon vil bruke systemkonfigurasjonen din til å fastsette de anbefalte overklokkingshastighetene for grafikkprosessoren og grafikkminnet.";
		OverDrive5.lblstrTTTestOnce_ = "Klikk her for å teste de gjeldende innstillingene eller kjøre Auto-innstilling for automatisk konfigurering av klokkeinnstillinger.";
		OverDrive5.lblstrTTcbEnableAutoOverClock_ = "Marker dette for å bruke dine temperaturbaserte Overdrive-innstillinger eller fjern markering for å bruke standard driverinnstillinger.";
		OverDrive5.lblstrTTcbFanSpeed_ = "Velg ved manuell kontroll av viftehastigheten og bortvelg ved automatisk kontroll av viftehastigheten.";
		OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Marker dette for å bruke dine ønskede OverDrive-innstillinger eller fjern markering for å bruke standard driverinnstillinger.";
		OverDrive5.lblstrTTtbCoreClock_ = "Tilpass GPU-klokkehastigheten for den valgte grafikkprosessoren.";
		OverDrive5.lblstrTTtbFanSpeed_ = "Tilpass viftehastigheten for den valgte grafikkprosessoren.";
		OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "Velg maksimal viftehastighet for grafikkprosessoren din. Viften vil justere hastigheten sin dynamisk basert på temperaturen, og vil ikke overskride denne grensen.";
		OverDrive5.lblstrTTtbMemoryClock_ = "Tilpass minneklokkehastigheten for den valgte grafikkprosessoren.";
		OverDrive5.lblstrTTtbPC_ = "Tilpass maksimum strømgrenser for den valgte grafikkprosessoren.";
		OverDrive5.lblstrTTtbTempControl_ = "Tilpass innstillingen for måltemperatur for den valgte grafikkprosessoren.";
		OverDrive5.lblstrcbEnableAutoOverclock_ = "Aktiver temperaturbasert Overdrive";
		OverDrive5.lbspinControlGPUClock_ = "GPU klokkeinnstillinger:";
		OverDrive5.lbspinControlPowerLimit_ = "Innstillinger for effektgrense:";
		// Comma-separated search terms with no space after the commas. Splitting on commas yields
		// 23 terms, from OverDrive to Aktivitet, and the hyphenated Auto-innstilling stays a
		// single term.
		OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Ytelse,Vifte,Minne,Klokke,Hastighet,Juster,GPU,Bilde,Prosessorer,MHz,System,Kjerne,Auto-innstilling,Test,Temperatur,Varm,Maksimere,Overoppheting,Aktiver,Deaktivere,Kort,Aktivitet";
    }
  }
}
