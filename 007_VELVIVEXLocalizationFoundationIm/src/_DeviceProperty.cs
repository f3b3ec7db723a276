/*
 * Supplies German text for the display property pages, mostly the custom resolution editor:
 * buttons, field labels, tooltips, warnings, timing standard names, unit labels and keyword lists.
 * _Load assigns each static field of DeviceProperty from a literal in one pass. No value depends
 * on another, so the order of the assignments has no meaning. Adding a text only needs one more
 * assignment line.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _DeviceProperty : DeviceProperty
	{
		internal static void _Load()
		{
			// Button labels keep an underscore before one letter as part of the stored text.
			// AcceptButton_, NewButton_, RemoveButton_, SaveButton_ and VerifyButton_ all follow
			// that form.
			DeviceProperty.AcceptButton_ = "_Annehmen";
			DeviceProperty.BasicTimingHeaderText_ = "Basismodus";
			DeviceProperty.CreatedCustomResolutionTooltip_ = "Wählen Sie eine zu bearbeitende benutzerdef. Auflösung.";
			// CustomResHeaderText_ and CustomResNodeText_ hold the same text but are separate
			// fields, so changing one leaves the other as it is.
			DeviceProperty.CustomResHeaderText_ = "Benutzerdefinierte Auflösungen";
			DeviceProperty.CustomResNodeText_ = "Benutzerdefinierte Auflösungen";
			DeviceProperty.DeleteModeWarningText_ = "Möchten Sie diese benutzerdefinierte Auflösung löschen?";
			DeviceProperty.DeleteSLSModesWarningText_ = "Diese benutzerdefinierte Auflösung wird von einer LANLETRA Eyefinity Anzeigengruppe verwendet. Möchten Sie die Anzeigengruppe löschen, indem Sie diese benutzerdefinierte Auflösung löschen?";
			DeviceProperty.DetTimingHeaderText_ = "Detailliertes Timing";
			DeviceProperty.DeviceColorCorrectionKeyWord_ = "Farbe,Korrektur,Anwendung,Helligkeit,Tönung,Sättigung,Kontrast,LCD,Monitor,Notebook,Mobil,Anzeige";
			// Keyword lists are single strings with commas between entries and no spaces after
			// them. Entries may repeat across lists: LCD, Monitor, Notebook and Mobil appear in
			// several.
			DeviceProperty.DeviceCustomResolutionsKeyWord_ = "Benutzerdefiniert,Auflösungen,Modus,Anzeige,Basis,Detailinformationen,Timing,Standard,GMT,CVT,Horizontal,Vertikal,Interlaced,Progressiv,Front,Porch,Synchronisieren,Weite,Höhe,Polarität,Pixel,Takt,Wiederholfrequenz,Auflösung,Base,DMT,Austastung,reduziert,CRT,DFP,LCD,Automatisch";
			DeviceProperty.DeviceDisplayScalingKeyWord_ = "Skalierung,Bild,Größenanpassung,Einstellen,Skalieren,Größe,Bild,Aspekt,Ratio,Digital,Bildschirm,LCD,Bildschirm,DVI,DisplayPort,HDMI,Bild,Zentrieren,Underscan,Overscan,Auflösung";
			DeviceProperty.DeviceImageScalingKeyWord_ = "Skalierung,Bild,Größe,Skalieren,Größenanpassung,Bild,Bereich,Aspekt,Ratio,Bildschirm,Größe,Zentriert,Timing,Zentrieren,Voll,GPU";
			DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Anzeige,Overdrive,Monitor,Notebook,Mobil,Kalibrierung,Vorschau";
			DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Splitten,Teilen,Anzeige,Desktop,LCD,Monitor,Notebook,Mobil,Mehrere";
			DeviceProperty.DisplaySCTooltip_ = "Bildschirmauflösung für diese Auflösung.";
			DeviceProperty.DisplaylblText_ = "Anzeige:";
			DeviceProperty.FPorchSCTooltip_ = "Front Porch für diese Auflösung";
			DeviceProperty.FPorchlblText_ = "Front Porch:";
			DeviceProperty.FreeSyncHeader_ = "LANLETRA FreeSync™ Technologie (bzw. DP Adaptive-Sync)";
			DeviceProperty.FreeSyncTT_ = "Aktivieren Sie die LANLETRA FreeSync™ Technologie (oder DP Adaptive-Sync) für statische Bildschirminhalte, Videowiedergabe und Gaming.";
			// FrequencyMeasure_ and PClockMeasure_ are bare unit labels. Nothing here converts
			// values, so the number shown beside each must already be in that unit.
			DeviceProperty.FrequencyMeasure_ = "Hz";
			DeviceProperty.GRRTooltip_ = "Globale Bildwiederholfrequenz für diese Auflösung";
			DeviceProperty.GloballblText_ = "Global";
			DeviceProperty.HSpinControlTooltip_ = "Wählen Sie die horizontale Pixelauflösung aus.";
			DeviceProperty.HTiminglblText_ = "Horizontales Timing";
			DeviceProperty.HTotalSCTooltip_ = "Gesamtanzahl der Pixel für diese Auflösung";
			DeviceProperty.HorizontallblText_ = "Horizontale Auflösung:";
			DeviceProperty.InstructionText_ = "Konfigurationen außerhalb der offiziellen LANLETRA Spezifikationen sind nicht durch die LANLETRA Produktgarantie abgedeckt. Bei der Verifizierung benutzerdefinierter Auflösungen bleibt die Anzeige ggf. vorübergehend leer.";
			DeviceProperty.InterlacedText_ = "Interlaced";
			DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "LANLETRA FirePro Control Center wird nun auf die ausgewählte Anzeige verschoben.";
			DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "LANLETRA Catalyst Control Center wird nun auf die ausgewählte Anzeige verschoben.";
			// The „“ quotation marks are ordinary characters in a C# string and need no escaping,
			// unlike a straight double quote.
			DeviceProperty.Liscence_Instruction_ = "Lesen Sie die Lizenzvereinbarung und klicken Sie auf „Akzeptieren“.";
			DeviceProperty.ModeTypeTooltip_ = "Wählen Sie die entsprechende Scan-Einstellung aus.";
			DeviceProperty.ModeTypelblText_ = "Interlaced/Progressiv:";
			// The \n escape splits this message into two lines: the incompatibility notice, then
			// the request to reconfigure and try again.
			DeviceProperty.ModeVefiryFailedWarningText_ = "Die benutzerdefinierte Auflösungseinstellungen sind nicht mit diesem Anzeigegerät kompatibel.\nKonfigurieren Sie Ihre Einstellungen neu und versuchen Sie es erneut.";
			DeviceProperty.NewButtonTooltip_ = "Neue benutzerdefinierte Auflösung erstellen.";
			DeviceProperty.NewButton_ = "_Neu";
			DeviceProperty.NewCustomResolution_ = "<<Neu>>";
			DeviceProperty.NotAvailableWarningText_ = "Sie müssen Framelock/Genlock deaktivieren und die Anzeigen entweder im Einzelanzeigenmodus oder im erweiterten Desktopmodus anordnen, um benutzerdefinierte Auflösungen zu erstellen.";
			DeviceProperty.NotDeletableModeWarningText_ = "Diese benutzerdefinierte Auflösung ist derzeit in Verwendung. Gehen Sie zum Löschen dieser Auflösung zuerst zur Seite „Desktop-Eigenschaften“ und ändern Sie die Bildschirmauflösung sowie die Bildwiederholfrequenz.";
			DeviceProperty.PClockMeasure_ = "KHz";
			DeviceProperty.PClockTooltip_ = "Globaler Pixeltakt für diese Auflösung";
			DeviceProperty.PClocklblText_ = "Pixeltakt:";
			DeviceProperty.PolarityNegText_ = "Negativ";
			DeviceProperty.PolarityPosText_ = "Positiv";
			DeviceProperty.PolaritySCTooltip_ = "Timing-Polarität für diese Auflösung.";
			DeviceProperty.PolaritylblText_ = "Polarität:";
			DeviceProperty.ProgressiveText_ = "Progressiv";
			DeviceProperty.RRSpinControlTooltip_ = "Wählen Sie eine Wiederholfrequenz.";
			DeviceProperty.RecalculateWarningText_ = "Blenden Sie zum Aufrufen der aktualisierten Timing-Einst. die Gruppe „Detailliertes Timing“ ein.";
			DeviceProperty.RefreshRatelblText_ = "Wiederholfrequenz:";
			DeviceProperty.RemoveButtonTooltip_ = "Löschen Sie die ausgewählte benutzerdefinierte Auflösung.";
			DeviceProperty.RemoveButton_ = "_Entfernen";
			DeviceProperty.ReplaceModeWarningText_ = "Diese Basismoduskombination ist bereits vorhanden. Möchten Sie die vorhandenen Einstellungen ersetzen?";
			DeviceProperty.SaveButton_ = "_Speichern";
			DeviceProperty.SyncWidthSCTooltip_ = "Sync-Breite für diese Auflösung.";
			DeviceProperty.SyncWidthlblText_ = "Sync-Breite:";
			// The tooltip tells the user to pick „Manuell“, which is exactly the text of
			// TimingStandardCUSTOMText_. If one changes without the other, the tooltip names an
			// option that is not shown.
			DeviceProperty.TSTooltip_ = "Wählen Sie den passenden Timing-Standard. Wählen Sie für ein vom Standard abweichendes Timing „Manuell“ aus.";
			DeviceProperty.TimerMsgText_ = "Ihre benutzerdefinierten Auflösungen wurden angewandt. Möchten Sie Ihre Änderungen speichern?";
			// %s is left in the text as a slot for the number of seconds, and nothing here fills
			// it. The string shows %s literally unless the code that displays it replaces the
			// token; for example, 15 gives „Zurücksetzung in 15 Sekunden.“
			DeviceProperty.TimerWarningText_ = "Zurücksetzung in %s Sekunden.";
			DeviceProperty.TimingStandardCUSTOMText_ = "Manuell";
			// Only the reduced-blanking variant is translated. The other standard names stay as
			// the abbreviations that their field suffixes CVT, DMT and GTF also use.
			DeviceProperty.TimingStandardCVTRBText_ = "CVT-verringerte Austastung";
			DeviceProperty.TimingStandardCVTText_ = "CVT";
			DeviceProperty.TimingStandardDMTText_ = "DMT";
			DeviceProperty.TimingStandardGTFText_ = "GTF";
			DeviceProperty.TimingStandardlblText_ = "Timing-Standard:";
			DeviceProperty.TotallblText_ = "Gesamt:";
			DeviceProperty.VSpinControlTooltip_ = "Wählen Sie die vertikale Pixelauflösung aus.";
			DeviceProperty.VTiminglblText_ = "Vertikales Timing";
			DeviceProperty.VTotalSCTooltip_ = "Gesamtanzahl der Linien für diese Auflösung";
			DeviceProperty.VerifyButtonTooltip_ = "Testen Sie die benutzerdefinierten Auflösungseinstellungen auf der ausgewählten Anzeige.";
			DeviceProperty.VerifyButton_ = "_Verifizieren";
			DeviceProperty.VerticallblText_ = "Vertikale Auflösung:";
			// These three hotkey labels use the same untranslated term as
			// DeviceSplitDisplayKeyWord_, so the keyword list and the labels name the feature
			// alike.
			DeviceProperty.lblDisableSplitViewHotkey_ = "SplitView deaktivieren";
			DeviceProperty.lblEnableSplitViewHotkey_ = "SplitView aktivieren";
			DeviceProperty.lblToggleSplitDisplayHotkey_ = "SplitView umschalten";
		}
	}
}
