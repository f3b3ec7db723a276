/*
 * Fills the OverDrive5 text members with Dutch wording for a GPU clock, fan, power and Auto-Tune
 * settings page, including its warnings and tooltips. The one static method, _Load, writes each
 * value straight into a static member declared on the OverDrive5 base type. It returns nothing and
 * needs no instance. Code reading those members gets these texts only after _Load has run, and
 * calling it again writes the same values once more. The derived class keeps no state of its own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;
	/// <summary>
	/// Declares nothing beyond _Load; every value it sets lives on OverDrive5 and is reached
	/// through the base type's name.
	/// </summary>
	internal sealed class _OverDrive5 : OverDrive5
	{
		/// <summary>
		/// Takes no arguments and has no branches, so each call performs the same assignments. Its
		/// only effect here is to replace whatever these OverDrive5 members held before with the
		/// Dutch literals below.
		/// </summary>
		internal static void _Load()
		{
			// This label and the next two end with a colon, unlike the lbActual labels further
			// down, which carry none.
			OverDrive5.AutoTuneCoreClock_ = "Kernklok:";
			OverDrive5.AutoTuneMemoryClock_ = "Geheugenklok:";
			OverDrive5.AutoTuneTotalGPUTested_ = "Totaal te testen GPU's:";
			OverDrive5.AutoTuneWarning1_ = "U hebt het hulpprogramma Auto-Tune geselecteerd.";
			// A verbatim literal with no backslash or doubled quote, so it reads exactly like a
			// regular string. The ™ sign is stored as the character itself.
			OverDrive5.AutoTuneWarning2_ = @"Auto-Tune (autom. afstemmen) configureert de LANLETRA OverDrive-instellingen alleen voor het beeldscherm en de eerste rendering-GPU in CrossFireX™-configuraties. Andere GPU's in de configuratie worden niet automatisch geconfigureerd.";
			OverDrive5.ClockSettingsInfoText_ = "Klokinstellingen worden alleen toegepast wanneer de GPU in de modus voor hoge prestaties staat.";
			// A single string of comma-separated keywords with no spaces next to the commas, so
			// splitting on ',' gives whole words without trimming. "Auto-Tune" stays one entry
			// because the hyphen is not a separator.
			OverDrive5.PerformanceOverDrive5KeyWord_ = @"OverDrive,Prestaties,Ventilator,Geheugen,Klok,Snelheid,Aanpassen,GPU,Grafisch,Processor,MHz,Systeem,Kern,Auto-Tune,Testen,Temperatuur,Heet,Maximaliseren,Oververhitting,Inschakelen,Uitschakelen,Adapter,Activiteit";
			// The same text as btnTestOnce_ below. Each member gets its own literal, so editing
			// one leaves the other unchanged.
			OverDrive5.TestCustomClocksTitle_ = "Aangepaste klokken testen";
			OverDrive5.btnAccept_ = "Accepteren";
			// The trailing dots are three separate periods, not a single ellipsis character.
			OverDrive5.btnAutoTune_ = "Auto-Tune...";
			OverDrive5.btnRestore_ = "Herstellen";
			OverDrive5.btnTestOnce_ = "Aangepaste klokken testen";
			OverDrive5.cbEnableFanSpeed_ = "Handmatige ventilatorregeling inschakelen";
			OverDrive5.gbActualSettings_ = "Huidige waarden";
			// The four lbActual labels carry no trailing colon, unlike the lbRequested labels.
			OverDrive5.lbActualFanSpeed_ = "Ventilatorsnelheid";
			OverDrive5.lbActualGPUClock_ = "GPU-klok";
			OverDrive5.lbActualMemoryClock_ = "Geheugenklok";
			OverDrive5.lbActualPowerControl_ = "Energie";
			OverDrive5.lbAutoTuneCompletedMessage_ = "Auto-Tune is succesvol afgerond.";
			// "\n\n" leaves an empty line between the two paragraphs. The text ends with a colon.
			OverDrive5.lbAutoTuneInstructionMessage_ = "U kunt kenmerken in het controlepaneel niet aanpassen als Auto-Tune wordt uitgevoerd.\n\nAls u de Auto-Tune wilt uitvoeren, kiest u de te testen GPU('s) en vervolgens Uitvoeren of Annuleren om verder te gaan:";
			// Three paragraphs, each separated by "\n\n", with no line breaks inside a paragraph.
			OverDrive5.lbAutoTuneProgressMessage_ = "Het hulpprogramma Auto-Tune (autom. afstemmen) bepaalt de aanbevolen LANLETRA OverDrive GPU- en geheugenklokinstellingen voor uw systeem.\n\nAls het hulpprogramma blijft hangen, start u het systeem opnieuw op om de laatst bekende klokken in te stellen.\n\nHet uitvoeren van het hulpprogramma neemt enkele minuten in beslag. Als u het hulpprogramma wilt stoppen, klikt u op een willekeurig moment op de knop Annuleren.";
			// Two paragraphs; the button names Hervatten and Afbreken are written inline in the
			// text.
			OverDrive5.lbAutoTuneResumeMessage_ = "Auto-Tune is niet succesvol afgerond.\n\nKlik op Hervatten als u verder wilt gaan met testen. Als u het testen met Auto-Tune wilt stoppen, klikt u op Afbreken.";
			OverDrive5.lbCurrentTestedGPU_ = "Bezig met het testen van GPU:";
			OverDrive5.lbGPUActivity_ = "Activiteit";
			OverDrive5.lbGPUSelection_ = "Selecteer de GPU die u wilt configureren:";
			OverDrive5.lbGPUTemperature_ = "Temperatuur";
			// A full sentence plus a request to retry, rather than a short label like the lbStr
			// values.
			OverDrive5.lbNotAvailable_ = "De LANLETRA OverDrive-functionaliteit is nog niet correct geïnitialiseerd. Probeer het later opnieuw.";
			// The longest text in this method: four paragraphs split by "\n\n", with no breaks
			// inside a paragraph, so any wrapping is left to whatever displays it. The last
			// paragraph is largely upper case.
			OverDrive5.lbOD5UnlockWarningMessage_ = "WAARSCHUWING: LANLETRA-processors zijn alleen bedoeld voor gebruik binnen de bijbehorende specificaties en fabrieksinstellingen. Wanneer u uw LANLETRA-processor gebruikt buiten de officiële LANLETRA-specificaties of fabrieksinstellingen, inclusief maar niet beperkt tot overklokken (inclusief gebruik van deze overkloksoftware, zelfs als dergelijke software direct of indirect afkomstig is van LANLETRA of op andere wijze een relatie kent tot LANLETRA), kan dit uw processor beschadigen en/of leiden tot andere problemen, inclusief maar niet beperkt tot schade aan uw systeemcomponenten (inclusief uw moederbord en componenten daarop (zoals geheugen)), een instabiel systeem (bijv. gegevensverlies en beschadigde afbeeldingen), verminderde systeemprestaties, kortere levensduur van de processor, systeemcomponent en/of systeem en in extreme gevallen volledige uitval van het systeem.\n\nLANLETRA biedt geen ondersteuning of service voor problemen of schade in verband met het gebruik van een LANLETRA-processor buiten de officiële LANLETRA-specificaties of fabrieksinstellingen. U krijgt wellicht ook geen ondersteuning of service van de fabrikant van uw moederbord of systeem.\n\nZorg ervoor dat u reservekopieën hebt gemaakt van alle belangrijke gegevens voordat u deze overkloksoftware gebruikt.\n\nSCHADE VEROORZAAKT DOOR GEBRUIK VAN UW LANLETRA-PROCESSOR OF ANDERE COMPONENTEN (ZOALS GEHEUGEN) BUITEN DE OFFICIËLE LANLETRA-SPECIFICATIES OF FABRIEKSINSTELLINGEN WORDT NIET GEDEKT DOOR ENIGE LANLETRA-PRODUCTGARANTIE EN WORDT WELLICHT NIET GEDEKT DOOR DE GARANTIES VAN UW MOEDERBORD OF SYSTEEM. Zie de gebruiksrechtovereenkomst onder de betreffende LANLETRA-overkloksoftware voor details.";
			// Each lbRequested label ends with a colon, unlike the lbActual labels above.
			OverDrive5.lbRequestedGPUClock_ = "GPU-klokinstellingen voor hoge prestaties:";
			OverDrive5.lbRequestedMaxFanSpeedControl_ = "Maximale ventilatorsnelheid:";
			OverDrive5.lbRequestedMemoryClock_ = "Geheugenklokinstellingen voor hoge prestaties:";
			OverDrive5.lbRequestedPowerControl_ = "Energiebeheerinstellingen:";
			OverDrive5.lbRequestedTempControl_ = "Doel-GPU-temperatuur:";
			OverDrive5.lbResult_ = "Status:";
			// This label and lbheatMapPowerLimit_ add "(%)", while the two lbheatMapGrid labels
			// hold the bare words.
			OverDrive5.lbheatMapGPUClock_ = "GPU-klok (%)";
			OverDrive5.lbheatMapGridGPUclock_ = "GPU-klok";
			OverDrive5.lbheatMapGridPowerlimit_ = "Energielimiet";
			OverDrive5.lbheatMapPowerLimit_ = "Energielimiet (%)";
			// The Dutch text itself marks this choice as the default ("standaard").
			OverDrive5.lblStrAll_ = "Alle automatisch aanpasbare GPU's (standaard)";
			OverDrive5.lblStrFailed_ = "Mislukt";
			OverDrive5.lblStrGPU_ = "GPU";
			OverDrive5.lblStrLocked_ = "Vergrendeld";
			OverDrive5.lblStrOK_ = "OK";
			OverDrive5.lblStrPassed_ = "Geslaagd";
			OverDrive5.lblStrTesting_ = "Testen";
			// Ends with a colon, unlike lblStrLocked_ two lines above.
			OverDrive5.lblStrUnlocked_ = "Geopend op:";
			OverDrive5.lblTestOnceDlgLabel_ = "U kunt kenmerken in het controlepaneel niet aanpassen terwijl de test wordt uitgevoerd.\n\nWacht totdat de test voltooid is en accepteer de nieuwe klokinstellingen of herstel de vorige klokinstellingen.";
			// Starts with a space, so appending it to a number such as "65" gives "65 °C". The
			// MHz, % and RPM units below have no leading space.
			OverDrive5.lblstrC_ = " °C";
			// The six lblstrDefault names all begin with "Standaard"; the device-wide one is that
			// word alone.
			OverDrive5.lblstrDefault_CRT_Name_ = "Standaard VGA-monitor";
			OverDrive5.lblstrDefault_CV_Name_ = "Standaard-CV";
			OverDrive5.lblstrDefault_DFP_Name_ = "Standaard digitaal scherm";
			OverDrive5.lblstrDefault_Device_Name_ = "Standaard";
			OverDrive5.lblstrDefault_LCD_Name_ = "Standaard-LCD";
			OverDrive5.lblstrDefault_TV_Name_ = "Standaard-tv";
			OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Graphics OverDrive inschakelen";
			OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Aangevraagde klokinstellingen";
			OverDrive5.lblstrMHz_ = "MHz";
			OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "Automatische klokconfiguratie LANLETRA OverDrive";
			// This message and the next one concern a laptop's power state rather than clock
			// values.
			OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "De LANLETRA OverDrive-GPU- en -geheugeninstellingen kunnen niet worden gewijzigd wanneer de laptop op accustroom werkt.";
			OverDrive5.lblstrMsgOD5WarningPPMode_ = "De LANLETRA OverDrive-instellingen worden alleen gebruikt wanneer de laptop via de netadapter op het stopcontact is aangesloten en geconfigureerd is voor maximale prestaties. Selecteer PowerPlay™ om de huidige energie-instellingen te bekijken of te wijzigen.";
			OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive-waarschuwing";
			OverDrive5.lblstrPercent_ = "%";
			OverDrive5.lblstrRPM_ = "RPM";
			// The lblstrTT members hold longer sentences, one for each control.
			OverDrive5.lblstrTTDiagnostic_ = "Het hulpprogramma voor automatische klokconfiguratie bepaalt de aanbevolen overkloksnelheden voor de grafische processor en het grafisch geheugen op basis van uw systeemconfiguratie.";
			OverDrive5.lblstrTTTestOnce_ = "Klik hier om de huidige instellingen te testen of om Auto-Tune te starten om de klokinstellingen automatisch te configureren.";
			OverDrive5.lblstrTTcbEnableAutoOverClock_ = "Schakel dit in om op temperatuur gebaseerde Overdrive-instellingen te gebruiken of schakel dit uit om de standaardstuurprogramma-instellingen te gebruiken.";
			OverDrive5.lblstrTTcbFanSpeed_ = "Schakel deze optie in voor handmatige of uit voor automatische ventilatorsnelheidsregeling.";
			OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Schakel dit in om de gevraagde OverDrive-instellingen te gebruiken of schakel dit uit om de standaardstuurprogramma-instellingen te gebruiken.";
			OverDrive5.lblstrTTtbCoreClock_ = "De GPU-kloksnelheid aanpassen voor de geselecteerde grafische processor.";
			OverDrive5.lblstrTTtbFanSpeed_ = "De ventilatorsnelheid aanpassen voor de geselecteerde grafische processor.";
			OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "Selecteer de maximale ventilatorsnelheid voor uw grafische processor. De ventilator past zijn snelheid dynamisch aan op basis van de temperatuur en overschrijdt deze limiet niet.";
			OverDrive5.lblstrTTtbMemoryClock_ = "De geheugenkloksnelheid aanpassen voor de geselecteerde grafische processor.";
			OverDrive5.lblstrTTtbPC_ = "De maximale vermogenslimieten aanpassen voor de geselecteerde grafische processor.";
			OverDrive5.lblstrTTtbTempControl_ = "Doeltemperatuurinstellingen aanpassen voor de geselecteerde grafische processor.";
			OverDrive5.lblstrcbEnableAutoOverclock_ = "Op temperatuur gebaseerde Overdrive inschakelen";
			OverDrive5.lbspinControlGPUClock_ = "GPU-klokinstellingen:";
			OverDrive5.lbspinControlPowerLimit_ = "Energielimietinstellingen:";
		}


	}
}
