/*
 * Supplies the German text for the OverDrive5 string table: one static loader writes a fixed
 * literal into each static member of the OverDrive5 base type. The text covers clock, memory, fan,
 * power-limit and temperature labels, tooltips, auto-configuration dialogs and warnings. Nothing
 * is read or computed. The members hold these values only after _Load has run, so code that reads
 * them earlier sees whatever they held before. A second call writes the same values again, and a
 * later write to the same members by other code replaces them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Derives from OverDrive5 only so the loader sits beside the members it fills. It declares no
    /// instance state, and every write goes through the base type name, so the writes reach the
    /// shared static members rather than anything owned by an instance of this class.
    /// </summary>
    internal sealed class _OverDrive5 : OverDrive5
    {
        /// <summary>
        /// Runs the assignments in source order, with no branching and no input, so its result is
        /// fixed: after it returns, each member assigned below holds exactly the literal shown. Any
        /// member of OverDrive5 that is not assigned here keeps its previous value.
        /// </summary>
        internal static void _Load()
        {
            OverDrive5.AutoTuneCoreClock_ = "Systemtaktrate:";
            OverDrive5.AutoTuneMemoryClock_ = "Speichertaktrate:";
            OverDrive5.AutoTuneTotalGPUTested_ = "GPUs im Test insgesamt:";
            OverDrive5.AutoTuneWarning1_ = "Sie haben das Dienstprogramm Auto-Konfiguration ausgewählt.";
            OverDrive5.AutoTuneWarning2_ = "Auto-Konfiguration konfiguriert die LANLETRA OverDrive Einstellungen lediglich für die GPU zur Bildausgabe und die erste GPU zur Bildberechnung der gegebenen CrossFireX™ Konfiguration. Weitere GPUs der Konfiguration werden nicht automatisch konfiguriert.";
            OverDrive5.ClockSettingsInfoText_ = "Uhreinstellungen werden nur dann angewandt, wenn die GPU im Hochleistungsmodus läuft.";
            // Comma-separated search terms with no spaces after the commas. Splitting on ','
            // yields 23 entries, and two of them keep extra punctuation as part of the term (Kern-
            // and Überhitzung.), so a matcher compares those terms with that punctuation included.
            OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Leistung,Lüfter,Arbeitsspeicher,Uhr,Geschwindigkeit,Einstellen,GPU,Grafik,Prozessor,MHz,System,Kern-,Auto-Konfiguration,Test,Temperatur,Heiß,Maximieren,Überhitzung.,Aktivieren,Deaktivieren,Adapter,Aktivität";
            OverDrive5.TestCustomClocksTitle_ = "Benutzerdefiniertes Taktratentesten";
            OverDrive5.btnAccept_ = "Akzeptieren";
            OverDrive5.btnAutoTune_ = "Auto-Konfiguration...";
            OverDrive5.btnRestore_ = "Wiederherstellen";
            OverDrive5.btnTestOnce_ = "Gewünschte Taktraten Testen";
            OverDrive5.cbEnableFanSpeed_ = "Manuelle Lüftersteuerung aktivieren";
            OverDrive5.gbActualSettings_ = "Aktuelle Werte";
            OverDrive5.lbActualFanSpeed_ = "Lüftergeschw.";
            OverDrive5.lbActualGPUClock_ = "GPU-Taktrate";
            OverDrive5.lbActualMemoryClock_ = "Speichertaktfrequenz";
            OverDrive5.lbActualPowerControl_ = "Stromversorgung";
            OverDrive5.lbAutoTuneCompletedMessage_ = "Auto-Konfiguration erfolgreich beendet.";
            // The \n\n sequences split this message and the next two into paragraphs, so the
            // control that shows them must render line breaks for the layout to appear as written.
            OverDrive5.lbAutoTuneInstructionMessage_ = "Während der automatischen Konfiguration können keine Einstellungen an der Benutzeroberfläche vorgenommen werden.\n\nFür die Konfiguration zunächst die betreffende(n) GPU(s) und dann die Option Starten oder Abbrechen auswählen:";
            OverDrive5.lbAutoTuneProgressMessage_ = "Das Dienstprogramm zur automatischen Taktkonfiguration ermittelt die empfohlenen LANLETRA OverDrive GPU- und Speichertakteinstellungen für Ihr System.\n\nFalls das Dienstprogramm nicht mehr reagiert, starten Sie das System neu. Dann werden die letzten bekannten fehlerfreien Takte eingestellt.\n\nDie Ausführung des Dienstprogramms dauert einige Minuten. Sie können das Dienstprogramm mit der Schaltfläche „Abbrechen“ jederzeit anhalten.";
            OverDrive5.lbAutoTuneResumeMessage_ = "Automatische Konfiguration nicht erfolgreich.\n\nDurch Auswahl von „Fortsetzen“ kann der Test wieder aufgenommen werden. Zum Abbrechen des Konfigurationstests auf Abbrechen klicken.";
            OverDrive5.lbCurrentTestedGPU_ = "GPU im Test:";
            OverDrive5.lbGPUActivity_ = "Aktivität";
            OverDrive5.lbGPUSelection_ = "Wählen Sie die zu konfigurierende GPU aus:";
            OverDrive5.lbGPUTemperature_ = "Temperatur";
            OverDrive5.lbNotAvailable_ = "LANLETRA OverDrive Funktionen wurden noch nicht richtig initialisiert. Versuchen Sie es später erneut.";
            // Four paragraphs separated by \n\n. The upper-case wording of the last paragraph is
            // part of the literal itself.
            OverDrive5.lbOD5UnlockWarningMessage_ = "WARNUNG: LANLETRA Prozessoren dürfen nur innerhalb ihrer jeweiligen Spezifikationen und Werkseinstellungen betrieben werden. Die Nutzung Ihres LANLETRA Prozessors außerhalb offizieller LANLETRA Spezifikationen oder außerhalb der Werkseinstellungen, insbesondere die Übertaktung (auch unter Verwendung dieser der Übertaktung dienenden Software, selbst wenn solche Software direkt oder indirekt von LANLETRA oder anderen mit LANLETRA in Beziehung Stehenden bereitgestellt wurde), kann Ihren Prozessor beschädigen und/oder zu anderen Problemen führen, unter anderem zu Schäden an Systemkomponenten (wie dem Motherboard und dessen Komponenten (z. B. Speicher)), Systeminstabilität (z. B. Datenverlust und beschädigte Images), verminderter Systemleistung, verkürzter Lebensdauer von Prozessoren, Systemkomponenten und/oder Systemen und, in Extremfällen, sogar einem kompletten Systemausfall.\n\nLANLETRA bietet keinen Support oder Service für Probleme oder Schäden, die im Zusammenhang mit dem Betrieb eines LANLETRA Prozessors außerhalb offizieller LANLETRA Spezifikationen oder außerhalb der Werkseinstellungen stehen. Darüber hinaus werden Sie vom Hersteller der Hauptplatine oder des Systems keine Supportleistungen erwarten können.\n\nStellen Sie sicher, dass Sie alle wichtigen Daten gespeichert haben, bevor Sie diese Übertaktungssoftware verwenden.\n\nSCHÄDEN, DIE DURCH NUTZUNG IHRES LANLETRA PROZESSORS ODER ANDERER KOMPONENTEN (Z. B. SPEICHER) AUSSERHALB OFFIZIELLER LANLETRA SPEZIFIKATIONEN ODER AUSSERHALB DER WERKSEINSTELLUNGEN ENTSTEHEN, SIND NICHT DURCH LANLETRA PRODUKTGARANTIEN ABGEDECKT; GLEICHES GILT U. U. FÜR IHREN MOTHERBOARD- ODER SYSTEMHERSTELLER. Einzelheiten finden Sie in der Lizenzvereinbarung für Endanwender der jeweiligen LANLETRA Übertaktungssoftware.";
            OverDrive5.lbRequestedGPUClock_ = "Takteinstellungen für leistungsstarke GPU:";
            OverDrive5.lbRequestedMaxFanSpeedControl_ = "Maximale Lüftergeschwindigkeit";
            OverDrive5.lbRequestedMemoryClock_ = "Takteinstellungen für Hochleistungsspeicher:";
            OverDrive5.lbRequestedPowerControl_ = "Leistungssteuerungseinstellungen:";
            OverDrive5.lbRequestedTempControl_ = "Ziel-GPU-Temperatur";
            OverDrive5.lbResult_ = "Status:";
            // The heat-map axis labels carry the unit inside the text, (%) here and on the
            // power-limit label three lines below, while the two grid labels between them omit it.
            OverDrive5.lbheatMapGPUClock_ = "GPU-Taktrate (%)";
            OverDrive5.lbheatMapGridGPUclock_ = "GPU-Taktrate";
            OverDrive5.lbheatMapGridPowerlimit_ = "Leistungsgrenze";
            OverDrive5.lbheatMapPowerLimit_ = "Leistungsgrenze (%)";
            // Option text for choosing every auto-tunable GPU at once; the (Standard) marker is
            // part of the string itself.
            OverDrive5.lblStrAll_ = "ALLE automatisch einstellbaren GPUs (Standard)";
            OverDrive5.lblStrFailed_ = "Fehlgeschlagen";
            OverDrive5.lblStrGPU_ = "GPU";
            OverDrive5.lblStrLocked_ = "Gesperrt";
            OverDrive5.lblStrOK_ = "OK";
            OverDrive5.lblStrPassed_ = "Bestanden";
            OverDrive5.lblStrTesting_ = "Testen";
            OverDrive5.lblStrUnlocked_ = "Freigegeben:";
            OverDrive5.lblTestOnceDlgLabel_ = "Während des Tests können keine Einstellungen an der Benutzeroberfläche vorgenommen werden.\n\nWarten Sie, bis der Test abgeschlossen ist und übernehmen Sie entweder die neuen Takteinstellungen oder stellen Sie die alten wieder her.";
            // Unit suffixes: this one starts with a space, so appending it directly to a number
            // turns 65 into "65 °C". MHz, % and RPM below have no leading space, so direct
            // appending gives "850MHz" unless the caller inserts a space.
            OverDrive5.lblstrC_ = " °C";
            // Default names per display type (VGA monitor, CV, digital flat panel, LCD, TV),
            // followed by a plain generic entry with lblstrDefault_Device_Name_.
            OverDrive5.lblstrDefault_CRT_Name_ = "Standard-VGA-Monitor";
            OverDrive5.lblstrDefault_CV_Name_ = "Standard-CV";
            OverDrive5.lblstrDefault_DFP_Name_ = "Digitaler Flachbildschirm (Standard)";
            OverDrive5.lblstrDefault_Device_Name_ = "Standard";
            OverDrive5.lblstrDefault_LCD_Name_ = "Standard-LCD";
            OverDrive5.lblstrDefault_TV_Name_ = "Standard-TV";
            OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Graphics OverDrive aktivieren";
            OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Angeforderte Takteinstellungen";
            OverDrive5.lblstrMHz_ = "MHz";
            OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "LANLETRA OverDrive – Automatische Taktkonfiguration";
            // The two notebook messages differ in scope. This one says settings cannot be changed
            // on battery, and the next says they are applied only on mains power at maximum
            // performance.
            OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "Die LANLETRA OverDrive GPU- und Speichereinstellungen können nicht geändert werden, während Ihr Notebook im Batterieversorgungsmodus betrieben wird.";
            OverDrive5.lblstrMsgOD5WarningPPMode_ = "LANLETRA OverDrive Einstellungen werden nur verwendet, wenn Ihr Notebook über den Netzadapter betrieben wird und auf maximale Leistung konfiguriert ist. Wählen Sie PowerPlay™, um die aktuellen Stromverbrauchseinstellungen anzuzeigen oder zu ändern.";
            OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive Warnung";
            OverDrive5.lblstrPercent_ = "%";
            OverDrive5.lblstrRPM_ = "RPM";
            OverDrive5.lblstrTTDiagnostic_ = "Das Dienstprogramm zur automatischen Taktkonfiguration ermittelt die empfohlene Übertaktung für Grafikprozessor und Grafikspeicher basierend auf der Systemkonfiguration.";
            OverDrive5.lblstrTTTestOnce_ = "Klicken Sie hierauf, um die aktuellen Einstellungen zu testen oder die Auto-Konfiguration zur automatischen Uhreinstellung durchzuführen.";
            // Tooltip texts carry the lblstrTT prefix, and the cb, tb or checkbox part of each
            // name matches the checkbox or slider that its text describes.
            OverDrive5.lblstrTTcbEnableAutoOverClock_ = "Aktivieren Sie das Kontrollkästchen, um Ihre temperaturbasierten Overdrive-Einstellungen zu verwenden, oder deaktivieren Sie es für die Standardeinstellungen.";
            OverDrive5.lblstrTTcbFanSpeed_ = "Für manuelle Lüftergeschw.steuerung markieren oder Markierung aufheben, um die Lüftergeschw. automatisch steuern zu lassen.";
            OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Aktivieren Sie das Kontrollkästchen, um Ihre eigenen OverDrive-Einstellungen zu verwenden oder deaktivieren Sie es für die Standardeinstellungen.";
            OverDrive5.lblstrTTtbCoreClock_ = "Stellen Sie die GPU-Taktrate für den ausgewählten Grafikprozessor ein.";
            OverDrive5.lblstrTTtbFanSpeed_ = "Stellen Sie die Lüftergeschwindigkeit für den ausgewählten Grafikprozessor ein.";
            OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "Wählen Sie die maximale Lüftergeschwindigkeit für Ihren Grafikprozessor. Der Lüfter wird seine Geschwindigkeit dynamisch basierend auf der Temperatur anpassen und diese Grenze nicht überschreiten.";
            OverDrive5.lblstrTTtbMemoryClock_ = "Stellen Sie die Speichertaktrate für den ausgewählten Grafikprozessor ein.";
            OverDrive5.lblstrTTtbPC_ = "Stellen Sie die maximale Leistungsgrenze für den ausgewählten Grafikprozessor ein.";
            OverDrive5.lblstrTTtbTempControl_ = "Stellen Sie die Zieltemperatureinstellungen für den ausgewählten Grafikprozessor ein.";
            OverDrive5.lblstrcbEnableAutoOverclock_ = "Temperaturbasiertes Overdrive aktivieren";
            OverDrive5.lbspinControlGPUClock_ = "Einstellungen für die GPU-Taktrate:";
            OverDrive5.lbspinControlPowerLimit_ = "Leistungsgrenzeneinstellungen:";
        }
    }
}
