/*
 * Loads German text for the device property pages, mostly the custom-resolution editor: button
 * captions, field labels, tooltips, timing-standard names and warning or confirmation messages. It
 * also sets keyword lists for colour correction, scaling, overdrive and SplitView. _Load only
 * assigns strings to static members inherited from DeviceProperty and reads nothing, so the
 * assignments can run in any order.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty: DeviceProperty
    {
        internal static void _Load()
        {
			// Button captions such as _Annehmen keep the leading underscore in the text. Under WPF
			// access-key syntax, the underscore marks the next letter as the keyboard shortcut and
			// is not drawn.
			AcceptButton_ = "_Annehmen";
			BasicTimingHeaderText_ = "Basismodus";
			CreatedCustomResolutionTooltip_ = "Wählen Sie eine zu bearbeitende benutzerdef. Auflösung.";
			CustomResHeaderText_ = "Benutzerdefinierte Auflösungen";
			CustomResNodeText_ = "Benutzerdefinierte Auflösungen";
			DeleteModeWarningText_ = "Möchten Sie diese benutzerdefinierte Auflösung löschen?";
			// Several messages spell out a brand name inside the sentence, so renaming it means
			// editing each literal that contains it.
			DeleteSLSModesWarningText_ = "Diese benutzerdefinierte Auflösung wird von einer LANLETRA Eyefinity Anzeigengruppe verwendet. Möchten Sie die Anzeigengruppe löschen, indem Sie diese benutzerdefinierte Auflösung löschen?";
			DetTimingHeaderText_ = "Detailliertes Timing";
			DeviceColorCorrectionKeyWord_ = "Farbe,Korrektur,Anwendung,Helligkeit,Tönung,Sättigung,Kontrast,LCD,Monitor,Notebook,Mobil,Anzeige";
			DeviceCustomResolutionsKeyWord_ = "Benutzerdefiniert,Auflösungen,Modus,Anzeige,Basis,Detailinformationen,Timing,Standard,GMT,CVT,Horizontal,Vertikal,Interlaced,Progressiv,Front,Porch,Synchronisieren,Weite,Höhe,Polarität,Pixel,Takt,Wiederholfrequenz,Automatisch,Auflösung,Base,DMT,Austastung,reduziert,CRT,DFP,LCD";
			DeviceDisplayScalingKeyWord_ = "Skalierung,Bild,Größenanpassung,Einstellen,Skalieren,Größe,Bild,Aspekt,Ratio,Digital,Bildschirm,LCD,Bildschirm,DVI,DisplayPort,HDMI,Bild,Zentrieren,Underscan,Overscan,Auflösung";
			DeviceImageScalingKeyWord_ = "Skalierung,Bild,Größe,Skalieren,Größenanpassung,Bild,Bereich,Aspekt,Ratio,Bildschirm,Größe,Zentriert,Timing,Zentrieren,Voll,GPU";
			DeviceOverdriveKeyWord_ = "LCD,Anzeige,Overdrive,Monitor,Notebook,Mobil,Kalibrierung,Vorschau";
			DeviceSplitDisplayKeyWord_ = "SplitView,Splitten,Teilen,Anzeige,Desktop,LCD,Monitor,Notebook,Mobil,Mehrere";
			DisplaySCTooltip_ = "Bildschirmauflösung für diese Auflösung.";
			DisplaylblText_ = "Anzeige:";
			FPorchSCTooltip_ = "Front Porch für diese Auflösung";
			FPorchlblText_ = "Front Porch:";
			FrequencyMeasure_ = "Hz";
			GRRTooltip_ = "Globale Bildwiederholfrequenz für diese Auflösung";
			GloballblText_ = "Global";
			HSpinControlTooltip_ = "Wählen Sie die horizontale Pixelauflösung aus.";
			HTiminglblText_ = "Horizontales Timing";
			HTotalSCTooltip_ = "Gesamtanzahl der Pixel für diese Auflösung";
			HorizontallblText_ = "Horizontale Auflösung:";
			InstructionText_ = "Konfigurationen außerhalb der offiziellen LANLETRA Spezifikationen sind nicht durch die LANLETRA Produktgarantie abgedeckt. Bei der Verifizierung benutzerdefinierter Auflösungen bleibt die Anzeige ggf. vorübergehend leer.";
			InterlacedText_ = "Interlaced";
			// The three LCDOD_MoveMsg_ texts differ only in the control-centre name, one for each
			// suffix. The same three-way split by suffix recurs in DisplayOptions.
			LCDOD_MoveMsg_CCCPro_ = "Catalyst Pro Control Center wird nun auf die ausgewählte Anzeige verschoben.";
			LCDOD_MoveMsg_CCCVE_ = "LANLETRA VISION Engine Control Center wird nun auf die ausgewählte Anzeige verschoben.";
			LCDOD_MoveMsg_CCC_ = "Catalyst Control Center wird nun auf die ausgewählte Anzeige verschoben.";
			// The backslash-quote escapes put literal double quotes around Akzeptieren in the
			// displayed text.
			Liscence_Instruction_ = "Lesen Sie die Lizenzvereinbarung und klicken Sie auf \"Akzeptieren\".";
			ModeTypeTooltip_ = "Wählen Sie die entsprechende Scan-Einstellung aus.";
			ModeTypelblText_ = "Interlaced/Progressiv:";
			// The \n escape puts the problem and the advice on two separate lines.
			ModeVefiryFailedWarningText_ = "Die benutzerdefinierte Auflösungseinstellungen sind nicht mit diesem Anzeigegerät kompatibel.\nKonfigurieren Sie Ihre Einstellungen neu und versuchen Sie es erneut.";
			NewButtonTooltip_ = "Neue benutzerdefinierte Auflösung erstellen.";
			NewButton_ = "_Neu";
			NewCustomResolution_ = "<<Neu>>";
			NotAvailableWarningText_ = "Sie müssen Framelock/Genlock deaktivieren und die Anzeigen entweder im Einzelanzeigenmodus oder im erweiterten Desktopmodus anordnen, um benutzerdefinierte Auflösungen zu erstellen.";
			NotDeletableModeWarningText_ = "Diese benutzerdefinierte Auflösung ist derzeit in Verwendung. Gehen Sie zum Löschen dieser Auflösung zuerst zur Seite \"Desktop-Eigenschaften\" und ändern Sie die Bildschirmauflösung sowie die Bildwiederholfrequenz.";
			// A unit suffix with no number or placeholder, like FrequencyMeasure_.
			PClockMeasure_ = "KHz";
			PClockTooltip_ = "Globaler Pixeltakt für diese Auflösung";
			PClocklblText_ = "Pixeltakt:";
			PolarityNegText_ = "Negativ";
			PolarityPosText_ = "Positiv";
			PolaritySCTooltip_ = "Timing-Polarität für diese Auflösung.";
			PolaritylblText_ = "Polarität:";
			ProgressiveText_ = "Progressiv";
			RRSpinControlTooltip_ = "Wählen Sie eine Wiederholfrequenz.";
			// This message quotes the group title "Detailliertes Timing", which must stay
			// identical to DetTimingHeaderText_ for the hint to point at the right group.
			RecalculateWarningText_ = "Blenden Sie zum Aufrufen der aktualisierten Timing-Einst. die Gruppe \"Detailliertes Timing\" ein.";
			RefreshRatelblText_ = "Wiederholfrequenz:";
			RemoveButtonTooltip_ = "Löschen Sie die ausgewählte benutzerdefinierte Auflösung.";
			RemoveButton_ = "_Entfernen";
			ReplaceModeWarningText_ = "Diese Basismoduskombination ist bereits vorhanden. Möchten Sie die vorhandenen Einstellungen ersetzen?";
			SaveButton_ = "_Speichern";
			SyncWidthSCTooltip_ = "Sync-Breite für diese Auflösung.";
			SyncWidthlblText_ = "Sync-Breite:";
			TSTooltip_ = "Wählen Sie den passenden Timing-Standard. Wählen Sie für ein vom Standard abweichendes Timing \"Manuell\" aus.";
			TimerMsgText_ = "Ihre benutzerdefinierten Auflösungen wurden angewandt. Möchten Sie Ihre Änderungen speichern?";
			// Holds a printf-style %s for the remaining seconds, not a {0} placeholder. For
			// example, replacing it with 15 gives "Zurücksetzung in 15 Sekunden.".
			TimerWarningText_ = "Zurücksetzung in %s Sekunden.";
			// Five timing-standard names follow: Manuell for hand-entered values and standard
			// abbreviations for the others. TSTooltip_ tells the user to pick "Manuell" for
			// non-standard timing, so its wording must match this caption.
			TimingStandardCUSTOMText_ = "Manuell";
			TimingStandardCVTRBText_ = "CVT-verringerte Austastung";
			TimingStandardCVTText_ = "CVT";
			TimingStandardDMTText_ = "DMT";
			TimingStandardGTFText_ = "GTF";
			TimingStandardlblText_ = "Timing-Standard:";
			TotallblText_ = "Gesamt:";
			VSpinControlTooltip_ = "Wählen Sie die vertikale Pixelauflösung aus.";
			VTiminglblText_ = "Vertikales Timing";
			VTotalSCTooltip_ = "Gesamtanzahl der Linien für diese Auflösung";
			VerifyButtonTooltip_ = "Testen Sie die benutzerdefinierten Auflösungseinstellungen auf der ausgewählten Anzeige.";
			VerifyButton_ = "_Verifizieren";
			VerticallblText_ = "Vertikale Auflösung:";
			// These SplitView hotkey labels use the same SplitView term as
			// DeviceSplitDisplayKeyWord_.
			lblDisableSplitViewHotkey_ = "SplitView deaktivieren";
			lblEnableSplitViewHotkey_ = "SplitView aktivieren";
			lblToggleSplitDisplayHotkey_ = "SplitView umschalten";
        }
    }
}
