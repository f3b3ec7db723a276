/*
 * Fills the Dutch text for one settings page by writing string literals into static members of
 * VELVIVEX.Localization.Foundation.Private.OverDrive5. The only behaviour is the static _Load
 * method. It makes one assignment per member and reads nothing back, so the strings are in those
 * members only after _Load has run. Captions, status words, unit suffixes, warnings and a
 * comma-separated keyword list all come from this one method. Because the members are static,
 * every reader sees the same values once they are set.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5 {
        /// <summary>
        /// Each statement writes through the fully qualified base type name, which compiles only
        /// because every target is a static, writable member reachable from this assembly. No
        /// statement depends on another, so their order carries no meaning. Running _Load again
        /// stores the same values, and any later assignment to these members from elsewhere
        /// replaces them.
        /// </summary>
        internal static void _Load() {
            // The auto-tune labels here and on the next two lines end with a colon, so they read
            // as captions placed in front of a value such as a clock speed or a GPU count.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = "Kernklok:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = "Geheugenklok:";
            // In a regular C# literal the sequence \' is just an apostrophe, so the stored text is
            // GPU's with a plain quote character and no backslash.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = "Totaal te testen GPU\'s:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = "U hebt het hulpprogramma Auto-Tune geselecteerd.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = "Auto-Tune (autom. afstemmen) configureert de LANLETRA OverDrive-instellingen alleen voor het beeldscherm en de eerste rendering-GPU in CrossFireX™-configuraties. Andere GPU\'s in de configuratie worden niet automatisch geconfigureerd.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = "Klokinstellingen worden alleen toegepast wanneer de GPU in de modus voor hoge prestaties staat.";
            // One string of comma-separated words with no spaces after the commas. Split on ',' it
            // yields 23 entries, from OverDrive to Activiteit; Auto-Tune stays a single entry
            // because the hyphen is not a separator. Adding a word means adding a comma, and a
            // word containing a comma would be cut in two.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Prestaties,Ventilator,Geheugen,Klok,Snelheid,Aanpassen,GPU,Grafisch,Processor,MHz,Systeem,Kern,Auto-Tune,Testen,Temperatuur,Heet,Maximaliseren,Oververhitting,Inschakelen,Uitschakelen,Adapter,Activiteit";
            // Holds exactly the same text as btnTestOnce_ further down; the two are separate
            // members, so changing one leaves the other as it is.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.TestCustomClocksTitle_ = "Aangepaste klokken testen";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAccept_ = "Accepteren";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAutoTune_ = "Auto-Tune...";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnRestore_ = "Herstellen";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnTestOnce_ = "Aangepaste klokken testen";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.cbEnableFanSpeed_ = "Handmatige ventilatorregeling inschakelen";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.gbActualSettings_ = "Huidige waarden";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualFanSpeed_ = "Ventilatorsnelheid";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualGPUClock_ = "GPU-klok";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualMemoryClock_ = "Geheugenklok";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualPowerControl_ = "Energie";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = "Auto-Tune is succesvol afgerond.";
            // Each \n is a newline, so \n\n leaves one blank line between the two paragraphs, and
            // \' again gives a plain apostrophe in GPU('s); the closing colon leads into whatever
            // is shown after this text.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "U kunt kenmerken in het controlepaneel niet aanpassen als Auto-Tune wordt uitgevoerd.\n\nAls u de Auto-Tune wilt uitvoeren, kiest u de te testen GPU(\'s) en vervolgens Uitvoeren of Annuleren om verder te gaan:";
            // Three paragraphs joined by \n\n inside a single literal; a rewrite must keep the
            // escape sequences, since a raw line break is not allowed inside a regular C# string.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "Het hulpprogramma Auto-Tune (autom. afstemmen) bepaalt de aanbevolen LANLETRA OverDrive GPU- en geheugenklokinstellingen voor uw systeem.\n\nAls het hulpprogramma blijft hangen, start u het systeem opnieuw op om de laatst bekende klokken in te stellen.\n\nHet uitvoeren van het hulpprogramma neemt enkele minuten in beslag. Als u het hulpprogramma wilt stoppen, klikt u op een willekeurig moment op de knop Annuleren.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "Auto-Tune is niet succesvol afgerond.\n\nKlik op Hervatten als u verder wilt gaan met testen. Als u het testen met Auto-Tune wilt stoppen, klikt u op Afbreken.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = "Bezig met het testen van GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = "Activiteit";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = "Selecteer de GPU die u wilt configureren:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = "Temperatuur";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = "De LANLETRA OverDrive-functionaliteit is nog niet correct geïnitialiseerd. Probeer het later opnieuw.";
            // The longest literal in the method: four paragraphs separated by \n\n, the last one
            // partly in capitals. It is one regular string, so a quote added to the text would
            // need escaping as \" and the paragraph breaks must stay as escapes. Characters such
            // as the Ë in OFFICIËLE require the file to be saved in an encoding the compiler reads
            // correctly.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "WAARSCHUWING: LANLETRA-processors zijn alleen bedoeld voor gebruik binnen de bijbehorende specificaties en fabrieksinstellingen. Wanneer u uw LANLETRA-processor gebruikt buiten de officiële LANLETRA-specificaties of fabrieksinstellingen, inclusief maar niet beperkt tot overklokken (inclusief gebruik van deze overkloksoftware, zelfs als dergelijke software direct of indirect afkomstig is van LANLETRA of op andere wijze een relatie kent tot LANLETRA), kan dit uw processor beschadigen en/of leiden tot andere problemen, inclusief maar niet beperkt tot schade aan uw systeemcomponenten (inclusief uw moederbord en componenten daarop (zoals geheugen)), een instabiel systeem (bijv. gegevensverlies en beschadigde afbeeldingen), verminderde systeemprestaties, kortere levensduur van de processor, systeemcomponent en/of systeem en in extreme gevallen volledige uitval van het systeem.\n\nLANLETRA biedt geen ondersteuning of service voor problemen of schade in verband met het gebruik van een LANLETRA-processor buiten de officiële LANLETRA-specificaties of fabrieksinstellingen. U krijgt wellicht ook geen ondersteuning of service van de fabrikant van uw moederbord of systeem.\n\nZorg ervoor dat u reservekopieën hebt gemaakt van alle belangrijke gegevens voordat u deze overkloksoftware gebruikt.\n\nSCHADE VEROORZAAKT DOOR GEBRUIK VAN UW LANLETRA-PROCESSOR OF ANDERE COMPONENTEN (ZOALS GEHEUGEN) BUITEN DE OFFICIËLE LANLETRA-SPECIFICATIES OF FABRIEKSINSTELLINGEN WORDT NIET GEDEKT DOOR ENIGE LANLETRA-PRODUCTGARANTIE EN WORDT WELLICHT NIET GEDEKT DOOR DE GARANTIES VAN UW MOEDERBORD OF SYSTEEM. Zie de gebruiksrechtovereenkomst onder de betreffende LANLETRA-overkloksoftware voor details.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = "GPU-klokinstellingen voor hoge prestaties:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = "Geheugenklokinstellingen voor hoge prestaties:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = "Energiebeheerinstellingen:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = "Status:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = "Alle automatisch aanpasbare GPU\'s (standaard)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = "Mislukt";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = "GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = "Vergrendeld";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = "OK";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = "Geslaagd";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = "Testen";
            // Unlike lblStrLocked_ just above, this status word ends with a colon, so it stands
            // before a value rather than alone.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = "Geopend op:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "U kunt kenmerken in het controlepaneel niet aanpassen terwijl de test wordt uitgevoerd.\n\nWacht totdat de test voltooid is en accepteer de nieuwe klokinstellingen of herstel de vorige klokinstellingen.";
            // Starts with a space, so joining it straight after a number keeps a gap: 65 followed
            // by this string reads 65 °C. The degree sign is non-ASCII and depends on the source
            // encoding being preserved.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = " °C";
            // This member and the next five each hold a name beginning with the Dutch word for
            // default, one per device kind named in the member.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = "Standaard-VGA-beeldscherm";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = "Standaard-CV";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = "Standaard digitaal scherm";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = "Standaard";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = "Standaard-LCD";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = "Standaard-tv";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Graphics OverDrive inschakelen";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Aangevraagde klokinstellingen";
            // The unit suffixes MHz here and % and RPM below have no leading space, unlike
            // lblstrC_, so 800 joined directly with this string reads 800MHz; any spacing has to
            // come from the code that joins them.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = "MHz";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "Automatische klokconfiguratie LANLETRA OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "De LANLETRA OverDrive-GPU- en -geheugeninstellingen kunnen niet worden gewijzigd wanneer de laptop op accustroom werkt.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = "De LANLETRA OverDrive-instellingen worden alleen gebruikt wanneer de laptop via de netadapter op het stopcontact is aangesloten en geconfigureerd is voor maximale prestaties. Selecteer PowerPlay™ om de huidige energie-instellingen te bekijken of te wijzigen.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive-waarschuwing";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = "%";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = "RPM";
            // The lblstrTT members from here to the end each hold a full sentence rather than a
            // short caption, so their lengths differ widely from the labels above.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = "Het hulpprogramma voor automatische klokconfiguratie bepaalt de aanbevolen overkloksnelheden voor de grafische processor en het grafisch geheugen op basis van uw systeemconfiguratie.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = "Klik hier om de huidige instellingen te testen of om Auto-Tune te starten om de klokinstellingen automatisch te configureren.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = "Schakel deze optie in voor handmatige of uit voor automatische ventilatorsnelheidsregeling.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Schakel dit in om de gevraagde OverDrive-instellingen te gebruiken of schakel dit uit om de standaardstuurprogramma-instellingen te gebruiken.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = "De GPU-kloksnelheid aanpassen voor de geselecteerde grafische processor.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = "De ventilatorsnelheid aanpassen voor de geselecteerde grafische processor.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = "De geheugenkloksnelheid aanpassen voor de geselecteerde grafische processor.";
            // Last assignment in _Load; since nothing here reads these members, a new string only
            // needs another line of the same shape and a matching static member on the base type.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = "De maximale vermogenslimieten aanpassen voor de geselecteerde grafische processor.";
        }
    }
}
