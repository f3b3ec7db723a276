// C# Source File
// DO NOT EDIT - GENERATED
namespace VELVIVEX.Localization.Foundation.Implementation
{
   using VELVIVEX.Localization.Foundation.Private;
   
   
   internal sealed class _DisplaysManager : DisplaysManager
   {
       internal static void _Load()
       {
            // String values
            // String: ArrangeButtonText
            DisplaysManager.ArrangeButtonText_ = @"A_nordnen";
            // String: ArrangeButtonTooltip
            DisplaysManager.ArrangeButtonTooltip_ = @"Position der Anzeigen neu anordnen.";
            // String: ArrangeDesktopErrorText
            DisplaysManager.ArrangeDesktopErrorText_ = @"Ihr Anzeigekonfiguration wurde geändert. Die Desktopanordnung ist nicht mehr verfügbar.";
            // String: ArrangeDesktopInstructionGeneral
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = @"Ziehen Sie die Desktops an ihre neuen Positionen:";
            // String: ArrangeDesktopInstructionKeyboard
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = @"Bewegen Sie den derzeit ausgewählten Desktop mit den Pfeiltasten der Tastatur. Drücken Sie die Eingabetaste, wenn die Anordnung abgeschlossen ist. Drücken Sie die Esc-Taste, um Ihre Änderungen zu verwerfen.";
            // String: ArrangePageInstruction
            DisplaysManager.ArrangePageInstruction_ = @"Wählen Sie die Rasterposition, die der physischen Position der blau hervorgehobenen Anzeige entspricht.";
            // String: AssymetricDisplaysSelectionForChannelMappingMsg
            DisplaysManager.AssymetricDisplaysSelectionForChannelMappingMsg_ = @"Wählen Sie die Bildschirme symmetrisch aus.";
            // String: AssymetricSurfaceDisplaysForChannelMappingMsg
            DisplaysManager.AssymetricSurfaceDisplaysForChannelMappingMsg_ = @"Assymmetrische Konfiguration Ordnen Sie Ihre Bildschirme erneut räumlich an.";
            // String: AudioAudioDisplaysText
            DisplaysManager.AudioAudioDisplaysText_ = @"Verfügbare Bildschirme: ";
            // String: AudioChannelMappingMessageHeader
            DisplaysManager.AudioChannelMappingMessageHeader_ = @"DDMA";
            // String: AudioDisplayExternalSpeakersSupportMsg
            DisplaysManager.AudioDisplayExternalSpeakersSupportMsg_ = @"Sind mit diesem Bildschirm externe Kanäle verbunden?";
            // String: AudioSplitResultMessage
            DisplaysManager.AudioSplitResultMessage_ = @"Zurück zum Ändern der Mirabilis-Gruppe.";
            // String: BackButtonText
            DisplaysManager.BackButtonText_ = @"_Zurück";
            // String: BackButtonTooltip
            DisplaysManager.BackButtonTooltip_ = @"Zurück zum Ändern der Mirabilis-Gruppe.";
            // String: BezelCorrectionActivityKeyWord
            DisplaysManager.BezelCorrectionActivityKeyWord_ = @"Eyefinity,Rahmen,Ausgleich,Abstand,Mehrere Bildschirme,Mehrere Anzeigen,Anzeige,Gruppe,Raster,Kanten,Ausrichten";
            // String: BezelCorrectionActivityResultText
            DisplaysManager.BezelCorrectionActivityResultText_ = @"Abgeschlossen: Rahmenkompensation einer LANLETRA Eyefinity Anzeigengruppe.";
            // String: BezelCorrectionActivityText
            DisplaysManager.BezelCorrectionActivityText_ = @"Wählen Sie eine LANLETRA Eyefinity Anzeigengruppe, auf die die Rahmenkompensation angewendet werden soll.";
            // String: BezelModesWarningMessage
            DisplaysManager.BezelModesWarningMessage_ = @"Durch Anpassen des Überlappungsausgleichs für diese LANLETRA Eyefinity Anzeigengruppe werden vorhandene Rahmenkompensationseinstellungen ersetzt.";
            // String: BezelWarningText
            DisplaysManager.BezelWarningText_ = @"Die festgestellte Auflösung und Größe Ihrer Anzeigegeräte ist nicht identisch. Rahmenkompensation ist möglicherweise nicht optimal.";
            // String: CancelButtonText
            DisplaysManager.CancelButtonText_ = @"_Abbrechen";
            // String: CancelButtonTooltip
            DisplaysManager.CancelButtonTooltip_ = @"Zur vorherigen Seite zurückkehren.";
            // String: CannotSelectDesktopTooltipTitle
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = @"Dieser Desktop kann nicht ausgewählt werden.";
            // String: ChkEnableDisableChannelMappingTT
            DisplaysManager.ChkEnableDisableChannelMappingTT_ = @"Zum Aktivieren oder Deaktivieren der Mirabilis-Konfiguration markieren.";
            // String: ChkEnableDisableChannelMappingText
            DisplaysManager.ChkEnableDisableChannelMappingText_ = @"Kanalzuordnung aktivieren";
            // String: ContinueButtonText
            DisplaysManager.ContinueButtonText_ = @"_Weiter";
            // String: ContinueButtonTooltip
            DisplaysManager.ContinueButtonTooltip_ = @"Erstellung der Anzeigengruppe fortsetzen.";
            // String: ContinueWithDisablingButtonTooltip
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = @"Zusätzliche Anzeigen deaktivieren und fortfahren.";
            // String: ContinueWithoutDisablingButtonText
            DisplaysManager.ContinueWithoutDisablingButtonText_ = @"Ü_berspringen";
            // String: ContinueWithoutDisablingTooltip
            DisplaysManager.ContinueWithoutDisablingTooltip_ = @"Ohne Deaktivieren der erweiterten Desktops fortfahren.";
            // String: CreateSLSActivityInstructionTextAllExtend
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = @"Die einzigen Anzeigen, die zur Anzeigengruppe hinzugefügt werden können, gehören zu den erweiterten Desktops. Klicken Sie auf ""Fortfahren"", um die erweiterten Desktops zu deaktivieren.";
            // String: CreateSLSActivityInstructionTextSomeExtend
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = @"Sie können die Anzahl der Anzeigen erhöhen, die zur Anzeigengruppe hinzugefügt werden können, indem Sie Ihre erweiterten Desktops deaktivieren.  Klicken Sie auf ""Fortfahren"", um die erweiterten Desktops zu deaktivieren oder klicken Sie auf ""Überspringen"", um mit den aktuellen Anzeigen fortzufahren.";
            // String: CreateSLSActivityInstructionText
            DisplaysManager.CreateSLSActivityInstructionText_ = @"Wählen Sie den Desktop, für den Sie mit der Erstellung einer LANLETRA Eyefinity-Anzeigengruppe beginnen möchten.";
            // String: CreateSLSActivityKeyWord
            DisplaysManager.CreateSLSActivityKeyWord_ = @"Eyefinity,Erstellen,Layout,Anzeige,Gruppe,Hinzufügen,Wählen,Anzeigen,Raster,Desktop,Mehrere Anzeigen,Mehrere Bildschirme,Monitor,Konfigurieren";
            // String: CreateSLSActivityResultInstructionText
            DisplaysManager.CreateSLSActivityResultInstructionText_ = @"Klicken Sie, wenn erforderlich, auf ""Anordnen"", um die relative Position der Anzeigen in Ihrer Anzeigengruppe zu korrigieren.";
            // String: CreateSLSActivityResultText
            DisplaysManager.CreateSLSActivityResultText_ = @"Abgeschlossen: Erstellung einer LANLETRA Eyefinity-Anzeigengruppe mit %s Anzeigen (%s x %s).";
            // String: CreateSLSArrangeButtonText
            DisplaysManager.CreateSLSArrangeButtonText_ = @"A_nordnen";
            // String: CreateSLSErrorInstructionText
            DisplaysManager.CreateSLSErrorInstructionText_ = @"Starten Sie zum Fortfahren eine neue Aufgabe.";
            // String: CreateSLSErrorText
            DisplaysManager.CreateSLSErrorText_ = @"Warnung: Ihre Anzeigekonfiguration wurde geändert.  Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            // String: DetectResultText
            DisplaysManager.DetectResultText_ = @"Die Erkennung ist abgeschlossen.";
            // String: DisableDesktopErrorCurrentPrimary
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = @"Sie können den Hauptdesktop (mit dem *-Symbol markiert) nicht deaktivieren.";
            // String: DisableDesktopErrorText
            DisplaysManager.DisableDesktopErrorText_ = @"Ihre Anzeigekonfiguration wurde geändert. Sie können keinen Desktop mehr deaktivieren.";
            // String: DisableDesktopResultText
            DisplaysManager.DisableDesktopResultText_ = @"Deaktivieren des Desktops abgeschlossen.";
            // String: DisableDesktopRevertedText
            DisplaysManager.DisableDesktopRevertedText_ = @"Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            // String: DisableDesktopSelectDesktop
            DisplaysManager.DisableDesktopSelectDesktop_ = @"Wählen Sie den zu deaktivierenden Desktop aus:";
            // String: DisableDisplayActivityText
            DisplaysManager.DisableDisplayActivityText_ = @"Wählen Sie die zu deaktivierende Anzeige aus:";
            // String: DisableDisplayErrorText
            DisplaysManager.DisableDisplayErrorText_ = @"Ihr Anzeigekonfiguration wurde geändert.  Sie können diese Anzeige nicht mehr deaktivieren. ";
            // String: DisableDisplayResultText
            DisplaysManager.DisableDisplayResultText_ = @"Das Deaktivieren der Anzeige ist abgeschlossen.";
            // String: DisableDisplayRevertedText
            DisplaysManager.DisableDisplayRevertedText_ = @"Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            // String: DisableSLSActivityKeyWord
            DisplaysManager.DisableSLSActivityKeyWord_ = @"Eyefinity,Deaktivieren,Entfernen,Mehrere Bildschirme,Mehrere Anzeigen,Anzeige,Gruppe";
            // String: DisableSLSActivityText
            DisplaysManager.DisableSLSActivityText_ = @"Wählen Sie die zu deaktivierende LANLETRA Eyefinity Anzeigengruppe:";
            // String: DisableSLSErrorText
            DisplaysManager.DisableSLSErrorText_ = @"Warnung: Ihre Anzeigekonfiguration wurde geändert.  Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            // String: DisableSLSResultText
            DisplaysManager.DisableSLSResultText_ = @"Abgeschlossen: Ihre Anzeigekonfiguration wurde aktualisiert.";
            // String: DisableSLSRevertedText
            DisplaysManager.DisableSLSRevertedText_ = @"Abgebrochen: Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            // String: DisplaysManagerArrangeDesktopActivityKeyWord
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = @"Anzeige,Desktop,Anordnen,Erweitern,Position,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Modus,Oberfläche,Konfigurieren,Gerät,Verschieben,Ändern";
            // String: DisplaysManagerDandDKeyWord
            DisplaysManager.DisplaysManagerDandDKeyWord_ = @"Anzeige,Desktop,Drehung,Drehen,Anordnen,Aktivieren,Deaktivieren,Eyefinity,Gruppe,Erstellen,Duplizieren,Klon,Deaktivieren,Erweitern,Rahmen,Ausgleich,Primär,Bevorzugt,Erkennen,Vertauschen,Ersetzen,Palette,Auffinden,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Modus,Oberfläche,Querformat,Hochformat,Gedreht,Ausrichtung,Konfigurieren,Gerät,Eigenschaften";
            // String: DisplaysManagerDesktopPropertiesModeKeyWord
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = @"Anzeigen,Desktop,Aktualisieren,Bewertung,Größe,Bereich,Eigenschaften,Drehung,Farbe,Qualität,Gruppe,Rahmen,Ausgleich,HDTV,Auflösung,Eyefinity,Modus";
            // String: DisplaysManagerDetectActivityKeyWord
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = @"Erkennen,Anzeigen,Finden,Erkennen";
            // String: DisplaysManagerDisableDesktopActivityKeyWord
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = @"Anzeige,Desktop,Deaktivieren,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Oberfläche,Konfigurieren,Gerät,Modus,Erweitern,Entfernen";
            // String: DisplaysManagerDisableDisplayActivityKeyWord
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = @"Anzeige,Desktop,Deaktivieren,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Oberfläche,Konfigurieren,Gerät,Modus";
            // String: DisplaysManagerDuplicateActivityKeyWord
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = @"Anzeige,Desktop,Aktivieren,Duplizieren,Klon,Erkennen,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Modus,Oberfläche,Vorhanden,Projizieren,Projektor";
            // String: DisplaysManagerExtendActivityKeyWord
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = @"Anzeige,Desktop,Aktivieren,Erweitern,Erkennen,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Oberfläche";
            // String: DisplaysManagerMannerToClonedActivityKeyWord
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = @"Erweitert,Desktop,Duplizieren,Konvertieren,Ändern";
            // String: DisplaysManagerMannerToExtendedActivityKeyWord
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = @"Erweitert,Desktop,Duplizieren,Konvertieren,Ändern";
            // String: DisplaysManagerRotateActivityKeyWord
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = @"Drehen,Desktop,Querformat,Hochformat,Gedreht,Im Uhrzeigersinn,Gegen den Uhrzeigersinn,Ausrichtung,Anzeige,Monitor,Horizontal,Vertikal,Drehen";
            // String: DisplaysManagerSetPrimaryActivityKeyWord
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = @"Anzeige,Desktop,Aktivieren,Duplizieren,Klon,Erweitern,Primär,Bevorzugt,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Modus,Oberfläche,Konfigurieren,Gerät,Eigenschaften,Startmenü,Taskleiste,Vollbild";
            // String: DisplaysText
            DisplaysManager.DisplaysText_ = @"Anzeigen";
            // String: DoneButtonText
            DisplaysManager.DoneButtonText_ = @"_Beendet";
            // String: DoneButtonTooltip
            DisplaysManager.DoneButtonTooltip_ = @"Anordnen der Anzeigen beenden.";
            // String: DuplicateArrangerAndPaletteDisplaysAreaTextInitial
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = @"Wählen Sie eine Anzeige, auf der der Desktop dupliziert werden soll:";
            // String: DuplicateArrangerAndPaletteSurfaceAreaTextInitial
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = @"Wählen Sie einen Desktop zum Duplizieren aus.";
            // String: DuplicateArrangerSurfaceAreaText
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = @"Wählen Sie einen Desktop zum Duplizieren aus.";
            // String: DuplicateErrorText
            DisplaysManager.DuplicateErrorText_ = @"Warnung: Ihre Anzeigekonfiguration wurde geändert.  Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            // String: DuplicatePaletteDisplaysAreaText
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = @"Wählen Sie die Anzeige, auf der der Desktop dupliziert werden soll:";
            // String: DuplicateResultText
            DisplaysManager.DuplicateResultText_ = @"Abgeschlossen: Ihre Anzeigekonfiguration wurde aktualisiert.";
            // String: DuplicateRevertedText
            DisplaysManager.DuplicateRevertedText_ = @"Abgebrochen: Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            // String: EeableSLSRevertedText
            DisplaysManager.EeableSLSRevertedText_ = @"Abgebrochen: Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            // String: EnableSLSActivityKeyWord
            DisplaysManager.EnableSLSActivityKeyWord_ = @"Eyefinity,Aktivieren,Wiederherstellen,Mehrere Bildschirme,Mehrere Anzeigen,Anzeige,Gruppe";
            // String: EnableSLSErrorText
            DisplaysManager.EnableSLSErrorText_ = @"Warnung: Ihre Anzeigekonfiguration wurde geändert.  Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            // String: EnableSLSResultText
            DisplaysManager.EnableSLSResultText_ = @"Abgeschlossen: Ihre Anzeigekonfiguration wurde aktualisiert.";
            // String: EnabledSLSActivityText
            DisplaysManager.EnabledSLSActivityText_ = @"Wählen Sie den Desktop, den Sie als LANLETRA Eyefinity Anzeigengruppe erneut aktivieren möchten:";
            // String: ExtendActivityText
            DisplaysManager.ExtendActivityText_ = @"Wählen Sie die Anzeige, auf der der Desktop erweitert werden soll:";
            // String: ExtendErrorText
            DisplaysManager.ExtendErrorText_ = @"Ihr Anzeigekonfiguration wurde geändert. Das Erweitern des Desktops ist nicht mehr verfügbar.";
            // String: ExtendResultText
            DisplaysManager.ExtendResultText_ = @"Das Erweitern des Desktops ist abgeschlossen.";
            // String: ExtendRevertedText
            DisplaysManager.ExtendRevertedText_ = @"Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            // String: GenericErrorPageMessage
            DisplaysManager.GenericErrorPageMessage_ = @"Warnung: Ihre Anzeigekonfiguration wurde geändert. Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            // String: GenericRelatedLinkMessage
            DisplaysManager.GenericRelatedLinkMessage_ = @"Starten Sie zum Fortfahren eine neue Aufgabe.";
            // String: GenericResultPageMessage
            DisplaysManager.GenericResultPageMessage_ = @"Abgeschlossen: Ihre Anzeigekonfiguration wurde aktualisiert.";
            // String: GenericRevertPageMessage
            DisplaysManager.GenericRevertPageMessage_ = @"Abgebrochen: Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            // String: GenericSLSUnCapableDisplayTT
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = @"Nicht für LANLETRA Eyefinity Anzeigengruppen verfügbar";
            // String: GenericSLSUnCapableMessage
            DisplaysManager.GenericSLSUnCapableMessage_ = @"Warnung: Ihre Anzeigekonfiguration wurde geändert oder kann nicht zusammen mit LANLETRA Eyefinity Anzeigengruppen verwendet werden. Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren und dass Ihre Konfiguration mit den Anzeigengruppen kompatibel ist.";
            // String: LoadDefaultSpeakersButtonTT
            DisplaysManager.LoadDefaultSpeakersButtonTT_ = @"Klicken Sie auf diese Schaltfläche, um die empfohlenen Lautsprecher-Zuordnung für die ausgewählte Bildschirmkonfiguration zu laden.";
            // String: LoadDefaultSpeakersButtonText
            DisplaysManager.LoadDefaultSpeakersButtonText_ = @"Empfohlene Zuordnungen laden";
            // String: MoveActivityKeyWord
            DisplaysManager.MoveActivityKeyWord_ = @"Verschieben,Ersetzen,Vertauschen,Anzeigen,Tauschen,Wechsel";
            // String: MoveDisabledDisplayActivityText
            DisplaysManager.MoveDisabledDisplayActivityText_ = @"Wählen Sie die zu aktivierende Anzeige:";
            // String: MoveEnabledDisplayActivityText
            DisplaysManager.MoveEnabledDisplayActivityText_ = @"Wählen Sie die zu vertauschende Anzeige:";
            // String: MoveErrorText
            DisplaysManager.MoveErrorText_ = @"Warnung: Ihre Anzeigekonfiguration wurde geändert.  Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            // String: MoveResultText
            DisplaysManager.MoveResultText_ = @"Abgeschlossen: Ihre Anzeigekonfiguration wurde aktualisiert.";
            // String: MoveRevertedText
            DisplaysManager.MoveRevertedText_ = @"Abgebrochen: Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            // String: MultipleChannelMappingsEnableWarningMsg
            DisplaysManager.MultipleChannelMappingsEnableWarningMsg_ = @"Klicken Sie auf ""Weiter"", um die bestehende Mirabilis-Konfiguration zu deaktivieren.";
            // String: NextButtonText
            DisplaysManager.NextButtonText_ = @"_Weiter";
            // String: NextButtonTooltip
            DisplaysManager.NextButtonTooltip_ = @"Erstellung der Mirabilis-Gruppe fortsetzen.";
            // String: OverlapCompensationActivityKeyWord
            DisplaysManager.OverlapCompensationActivityKeyWord_ = @"Überlappen,Projector,Bilder,Versatz,vertikal,horizontal,Anpassung,Kalibrierung,Ausgleich,Pixel,Eyefinity,Auflösung,Größe,Desktop,Kanten,konfigurieren,Anzeige,Bild,Präsentation";
            // String: OverlapCompensationActivityText
            DisplaysManager.OverlapCompensationActivityText_ = @"Wählen Sie eine LANLETRA Eyefinity Anzeigengruppe, auf die der Überlappungsausgleich angewendet werden soll.";
            // String: OverlapCompensationInstructionText
            DisplaysManager.OverlapCompensationInstructionText_ = @"Wählen Sie die Größe Ihrer Anzeigengruppe und den Grad des Ausgleichs, der zunächst auf alle überlappenden Kanten angewendet werden soll.";
            // String: OverlapCorrectionActivityResultText
            DisplaysManager.OverlapCorrectionActivityResultText_ = @"Abgeschlossen: Überlappungsausgleich einer LANLETRA Eyefinity Anzeigengruppe.";
            // String: OverlapHorizontalOffsetSliderTT
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = @"Wählen Sie den Grad des Ausgleichs, der zunächst auf alle horizontal überlappenden Anzeigenkanten angewendet werden soll.";
            // String: OverlapHorizontalOffsetText
            DisplaysManager.OverlapHorizontalOffsetText_ = @"Horizontal überlappen:";
            // String: OverlapModesWarningMessage
            DisplaysManager.OverlapModesWarningMessage_ = @"Durch Anpassen der Rahmenkompensation für diese LANLETRA Eyefinity Anzeigengruppe werden vorhandene Überlappungsausgleichseinstellungen ersetzt.";
            // String: OverlapOffSetUnit
            DisplaysManager.OverlapOffSetUnit_ = @"Pixel";
            // String: OverlapSLSModesLabelText
            DisplaysManager.OverlapSLSModesLabelText_ = @"LANLETRA Eyefinity Desktopgröße";
            // String: OverlapSLSModesTT
            DisplaysManager.OverlapSLSModesTT_ = @"Wählen Sie die Desktopgröße Ihrer LANLETRA Eyefinity Anzeigengruppe.";
            // String: OverlapUnevenOffSetsMessage
            DisplaysManager.OverlapUnevenOffSetsMessage_ = @"Diese Anzeigengruppe wurde bereits zum Verwenden mehrerer Überlappungseinstellungen konfiguriert. Daher ist es nicht möglich, Bilder mithilfe einzelner horizontaler oder vertikaler Einstellungen anzupassen. Der Überlappungsausgleich beginnt bei den aktuellen Überlappungseinstellungen.";
            // String: OverlapVerticalOffsetSliderTT
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = @"Wählen Sie den Grad des Ausgleichs, der zunächst auf alle vertikal überlappenden Anzeigenkanten angewendet werden soll.";
            // String: OverlapVerticalOffsetText
            DisplaysManager.OverlapVerticalOffsetText_ = @"Vertikal überlappen:";
            // String: RevertMessage
            DisplaysManager.RevertMessage_ = @"Ihre Anzeigen wurden neu konfiguriert. Möchten Sie diese Einstellungen beibehalten?";
            // String: RotateActivityChooseDesiredDesktopOrientation
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = @"Wählen Sie die gewünschte Drehung:";
            // String: RotateActivityCurrentDesktopOrientation
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = @"Aktuelle Desktopdrehung:";
            // String: RotateActivityOrientationLandscape
            DisplaysManager.RotateActivityOrientationLandscape_ = @"Querformat";
            // String: RotateActivityOrientationRotate180
            DisplaysManager.RotateActivityOrientationRotate180_ = @"Querformat (gedreht)";
            // String: RotateActivityOrientationRotateLeft
            DisplaysManager.RotateActivityOrientationRotateLeft_ = @"Hochformat (gedreht)";
            // String: RotateActivityOrientationRotateRight
            DisplaysManager.RotateActivityOrientationRotateRight_ = @"Hochformat";
            // String: RotateErrorText
            DisplaysManager.RotateErrorText_ = @"Ihr Anzeigekonfiguration wurde geändert. Die Drehung ist nicht mehr verfügbar.";
            // String: RotateResultText
            DisplaysManager.RotateResultText_ = @"Die Drehung ist abgeschlossen.";
            // String: RotateRevertedText
            DisplaysManager.RotateRevertedText_ = @"Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            // String: SLSArrangementActivityKeyWord
            DisplaysManager.SLSArrangementActivityKeyWord_ = @"Anordnung,Eyefinity,Raster,Position,Verschieben,Konfigurieren,Mehrere Anzeigen,Mehrere Bildschirme,Anzeige,Gruppe,Layout,Ändern";
            // String: SLSArrangementActivityResultQuestion
            DisplaysManager.SLSArrangementActivityResultQuestion_ = @"Zum Fortfahren auf einen der Links klicken oder eine neue Aufgabe starten.  Die Rahmenkompensation wird für ein optimales Spielerlebnis empfohlen.";
            // String: SLSArrangementActivityResultQuestion_BezelNotAvailable
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = @"Zum Fortfahren auf einen der Links klicken oder eine neue Aufgabe starten.";
            // String: SLSArrangementActivityResultQuestion_WithBezel
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = @"Zum Fortfahren auf einen der Links klicken oder eine neue Aufgabe starten. Beim Anzeigen großer Bilder auf mehreren Anzeigegeräten wird die Rahmenkompensation empfohlen.";
            // String: SLSArrangementActivityResultText
            DisplaysManager.SLSArrangementActivityResultText_ = @"Abgeschlossen: Anordnung der Anzeigen einer LANLETRA Eyefinity Gruppe.";
            // String: SLSArrangementErrorText
            DisplaysManager.SLSArrangementErrorText_ = @"Warnung: Ihre Anzeigekonfiguration wurde geändert.  Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            // String: SLSMiddleModeActivityKeyWord
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = @"Eyefinity,Modus,Auflösung,Größe,benutzerdefiniert,hoch,niedrig,Desktop,Bereich,Mitte,Mittel";
            // String: SLSMiddleModeCurrentResolutionLabel
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = @"Aktuelle Desktop-Auflösung: ";
            // String: SLSMiddleModeCustomResolutionLabel
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = @"Benutzerdefinierte Auflösung: ";
            // String: SLSMiddleModeCustomResolutionTooltip
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = @"Liste unterstützter Desktop-Auflösungen.";
            // String: SLSMiddleModeInstructionText
            DisplaysManager.SLSMiddleModeInstructionText_ = @"Wählen Sie die Desktop-Auflösung für Ihre LANLETRA Eyefinity Anzeigengruppe aus.";
            // String: SLSMiddleModeLinkText
            DisplaysManager.SLSMiddleModeLinkText_ = @"Seite ""Desktop-Eigenschaften"" mit ""Desktopgröße Eyefinity Gruppe"" als zugehörigem Link verknüpfen.";
            // String: SLSMiddleModeMaxResolutionLabel
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = @"Maximale Auflösung: ";
            // String: SLSMiddleModeMinResolutionLabel
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = @"Minimale Auflösung: ";
            // String: SLSMiddleModeSelectSurfaceInstructionText
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = @"Wählen Sie die zu konfigurierende LANLETRA Eyefinity Gruppe:";
            // String: SLSTaskbarActivityDisableResultText
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = @"Abgeschlossen: Taskleiste zur vollständigen LANLETRA Eyefinity Anzeigengruppe wiederhergestellt.";
            // String: SLSTaskbarActivityEnableResultText
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = @"Abgeschlossen: Taskleiste auf einer Einzelanzeige positioniert.";
            // String: SLSTaskbarActivityKeyWord
            DisplaysManager.SLSTaskbarActivityKeyWord_ = @"Eyefinity,Taskleiste,Ändern,Position,Ziehen,Ort,Einzeln,Anzeige,Gruppe,Windows";
            // String: SLSTaskbarCheckboxText
            DisplaysManager.SLSTaskbarCheckboxText_ = @"Positionieren Sie die Windows-Taskleiste auf einer Einzelanzeige";
            // String: SLSTaskbarCheckboxTooltipText
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = @"Wählen Sie diese Option aus, um die Windows-Taskleiste nur auf einer Einzelanzeige.";
            // String: SLSTaskbarContinueButtonTooltip
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = @"Fahren Sie mit der Platzierung der Windows-Taskleiste fort.";
            // String: SLSTaskbarDisabledReminderText
            DisplaysManager.SLSTaskbarDisabledReminderText_ = @"Sie können die Position der Windows-Taskleiste ändern, indem Sie sie an eine andere Position ziehen.";
            // String: SLSTaskbarEnabledReminderText
            DisplaysManager.SLSTaskbarEnabledReminderText_ = @"Sie können die Position der Windows-Taskleiste ändern, indem Sie sie auf ein anderes Anzeigegerät ziehen.";
            // String: SelectDisplayInformationText
            DisplaysManager.SelectDisplayInformationText_ = @"Ausgewählte Anzeigen: %s von %s.";
            // String: SelectDisplayInstructionText
            DisplaysManager.SelectDisplayInstructionText_ = @"Wählen Sie, welche Anzeigen zur Anzeigengruppe hinzugefügt werden sollen: %s Anzeigen (%s x %s)";
            // String: SelectNonSLSSurfaceWarning
            DisplaysManager.SelectNonSLSSurfaceWarning_ = @"Die derzeit ausgewählte Oberfläche ist kein Eyefinity Desktop. Wählen Sie einen Eyefinity Desktop zum Anordnen.";
            // String: SelectSLSLayoutInstructionText
            DisplaysManager.SelectSLSLayoutInstructionText_ = @"Wählen Sie ein Layout für die Anzeigengruppe aus.";
            // String: SetPreferred_ErrorText
            DisplaysManager.SetPreferred_ErrorText_ = @"Warnung: Ihre Anzeigekonfiguration wurde geändert. Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            // String: SetPreferred_ResultText
            DisplaysManager.SetPreferred_ResultText_ = @"Abgeschlossen: Ihre Anzeigekonfiguration wurde aktualisiert.";
            // String: SetPreferred_RevertText
            DisplaysManager.SetPreferred_RevertText_ = @"Abgebrochen: Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            // String: SetPreferred_SearchKeyWord
            DisplaysManager.SetPreferred_SearchKeyWord_ = @"Anzeigen,Bevorzugt,Gruppe,Eyefinity,Duplizieren,Klon,Mehrere Bildschirme,Mehrere Anzeigen,Modus,Konfigurieren";
            // String: SetPreferred_SelectDisplayInstruction
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = @"Bevorzugte Anzeige auswählen:";
            // String: SetPreferred_SelectSLSGridInstruction
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = @"Bevorzugte Anzeige auswählen:";
            // String: SetPrimaryDefinition
            DisplaysManager.SetPrimaryDefinition_ = @"Auf dem Hauptdesktop werden Vollbild-Anwendungen ausgeführt, wie Spiele und Videos.";
            // String: SetPrimaryErrorCurrentPrimary
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = @"Dies ist der Hauptdesktop. Wählen Sie einen anderen.";
            // String: SetPrimarySelectDesktop
            DisplaysManager.SetPrimarySelectDesktop_ = @"Hauptdesktop auswählen.";
            // String: StartButtonText
            DisplaysManager.StartButtonText_ = @"_Starten";
            // String: StartButtonTooltip
            DisplaysManager.StartButtonTooltip_ = @"Starten Sie die Anordnung Ihrer Anzeigen.";
            // String: StartPageInstruction
            DisplaysManager.StartPageInstruction_ = @"Wählen Sie die anzuordnende LANLETRA Eyefinity Gruppe und klicken Sie auf Start.";
            // String: TestToneButtonPlayTxt
            DisplaysManager.TestToneButtonPlayTxt_ = @"Test";
            // String: TestToneButtonStopTxt
            DisplaysManager.TestToneButtonStopTxt_ = @"Stoppen";
            // String: TestToneButtonTT
            DisplaysManager.TestToneButtonTT_ = @"Klicken Sie auf diese Schaltfläche, um die Konfiguration mit einem Testton zu testen.";
            // String: TestToneButtonText
            DisplaysManager.TestToneButtonText_ = @"Testton";
            // String: UndoButtonText
            DisplaysManager.UndoButtonText_ = @"_Rückgängig";
            // String: UndoButtonTooltip
            DisplaysManager.UndoButtonTooltip_ = @"Letzten Schritt rückgängig machen.";
       }
   }
}
