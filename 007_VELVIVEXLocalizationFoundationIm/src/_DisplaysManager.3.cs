#pragma warning disable 1591
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Runs straight through with no branches or checks, and each statement stores one literal.
        /// No field is assigned twice, so statements can be reordered or added without affecting
        /// each other, and a second call only rewrites the same values.
        /// </summary>
        internal static void _Load()
        {
            // DisplaysManager
            DisplaysManager.ArrangeDesktopErrorText_ = "Ihr Anzeigekonfiguration wurde geändert. Die Desktopanordnung ist nicht mehr verfügbar.";
            // The mouse instruction here and the keyboard text after it describe the same arrange
            // step. The keyboard text names the arrow keys, Enter to finish and Esc to discard, so
            // it has to match the keys the arrange screen reacts to.
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Ziehen Sie die Desktops an ihre neuen Positionen:";
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Bewegen Sie den derzeit ausgewählten Desktop mit den Pfeiltasten der Tastatur. Drücken Sie die Eingabetaste, wenn die Anordnung abgeschlossen ist. Drücken Sie die Esc-Taste, um Ihre Änderungen zu verwerfen.";
            // The text points the user at a display highlighted in blue, so its wording depends on
            // that colour being used where it is shown.
            DisplaysManager.ArrangePageInstruction_ = "Klicken Sie auf die Position in der Anzeigengruppe unten, die der derzeit blau hervorgehobenen Anzeige entspricht.";
            // Each keyword field holds one string whose entries are separated only by commas, with
            // no spaces. For example, DisplaysManagerDetectActivityKeyWord_ splits into Erkennen
            // and Anzeigen, while a phrase such as Mehrere Bildschirme stays a single entry.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Rahmen,Ausgleich";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Abgeschlossen: Rahmenkompensation einer LANLETRA Eyefinity Anzeigengruppe.";
            DisplaysManager.BezelCorrectionActivityText_ = "Wählen Sie eine LANLETRA Eyefinity Anzeigengruppe, auf die die Rahmenkompensation angewendet werden soll.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Dieser Desktop kann nicht ausgewählt werden.";
            DisplaysManager.DetectResultText_ = "Die Erkennung ist abgeschlossen.";
            // The message says the main desktop is marked with an asterisk, so it reads correctly
            // only where the desktop choice shows that mark.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Sie können den Hauptdesktop (mit dem *-Symbol markiert) nicht deaktivieren.";
            DisplaysManager.DisableDesktopErrorText_ = "Ihre Anzeigekonfiguration wurde geändert. Sie können keinen Desktop mehr deaktivieren.";
            DisplaysManager.DisableDesktopResultText_ = "Deaktivieren des Desktops abgeschlossen.";
            // DisableDesktopRevertedText_, DisableDisplayRevertedText_, ExtendRevertedText_,
            // MoveRevertedText_ and RotateRevertedText_ hold the same sentence as separate
            // literals, so changing one leaves the others unchanged.
            DisplaysManager.DisableDesktopRevertedText_ = "Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Wählen Sie den zu deaktivierenden Desktop aus:";
            DisplaysManager.DisableDisplayActivityText_ = "Wählen Sie die zu deaktivierende Anzeige aus:";
            DisplaysManager.DisableDisplayErrorText_ = "Ihr Anzeigekonfiguration wurde geändert.  Sie können diese Anzeige nicht mehr deaktivieren. ";
            DisplaysManager.DisableDisplayResultText_ = "Das Deaktivieren der Anzeige ist abgeschlossen.";
            DisplaysManager.DisableDisplayRevertedText_ = "Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,Eyefinity,deaktivieren";
            DisplaysManager.DisableSLSActivityText_ = "Wählen Sie die zu deaktivierende LANLETRA Eyefinity Anzeigengruppe:";
            // The same warning is stored in DisableSLSErrorText_, DuplicateErrorText_,
            // EnableSLSErrorText_ and SLSArrangementErrorText_ with two spaces after the first
            // sentence. GenericErrorPageMessage_ and SetPreferred_ErrorText_ hold it with one
            // space, so the two groups are not equal strings. Double and trailing spaces
            // elsewhere, as in DisableDisplayErrorText_, are likewise part of the value.
            DisplaysManager.DisableSLSErrorText_ = "Warnung: Ihre Anzeigekonfiguration wurde geändert.  Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            // The result sentence starting with Abgeschlossen is repeated in DuplicateResultText_,
            // EnableSLSResultText_, GenericResultPageMessage_ and SetPreferred_ResultText_. The
            // cancel sentence starting with Abgebrochen is repeated in DuplicateRevertedText_,
            // EeableSLSRevertedText_, GenericRevertPageMessage_ and SetPreferred_RevertText_. Each
            // copy is its own literal.
            DisplaysManager.DisableSLSResultText_ = "Abgeschlossen: Ihre Anzeigekonfiguration wurde aktualisiert.";
            DisplaysManager.DisableSLSRevertedText_ = "Abgebrochen: Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Anzeige,Desktop,Anordnen,Erweitern,Position,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Modus,Oberfläche,Konfigurieren,Gerät";
            // DisplaysManagerDandDKeyWord_ gathers terms found in the rotate, arrange, enable,
            // duplicate, primary and detect lists into one string. It is written out separately,
            // so a term added to one of those lists does not appear here.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Anzeige,Desktop,Drehung,Drehen,Anordnen,Aktivieren,Deaktivieren,Eyefinity,Gruppe,Erstellen,Duplizieren,Klon,Deaktivieren,Erweitern,Rahmen,Ausgleich,Primär,Bevorzugt,Erkennen,Vertauschen,Ersetzen,Palette,Auffinden,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Modus,Oberfläche,Querformat,Hochformat,Gedreht,Ausrichtung,Konfigurieren,Gerät,Eigenschaften";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Anzeigen,Desktop,Aktualisieren,Bewertung,Größe,Bereich,Eigenschaften,Drehung,Farbe,Qualität,Gruppe,Rahmen,Ausgleich,HDTV,Auflösung,Eyefinity,Modus";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Erkennen,Anzeigen";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Anzeige,Desktop,Deaktivieren,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Oberfläche,Konfigurieren,Gerät,Modus";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Anzeige,Desktop,Deaktivieren,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Oberfläche,Konfigurieren,Gerät,Modus";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Anzeige,Desktop,Aktivieren,Duplizieren,Klon,Erkennen,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Modus,Oberfläche,Vorhanden,Projizieren,Projektor";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Anzeige,Desktop,Aktivieren,Erweitern,Erkennen,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Oberfläche";
            // DisplaysManagerMannerToClonedActivityKeyWord_ and
            // DisplaysManagerMannerToExtendedActivityKeyWord_ contain the same three terms in the
            // same order, so their keywords alone do not tell the two apart.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "erweitert,Desktop,dupliziert";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "erweitert,Desktop,dupliziert";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Drehen,Desktop,Querformat,Hochformat,Gedreht,Im Uhrzeigersinn,Gegen den Uhrzeigersinn,Ausrichtung,Anzeige,Monitor,Horizontal,Vertikal";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Anzeige,Desktop,Aktivieren,Duplizieren,Klon,Erweitern,Primär,Bevorzugt,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Modus,Oberfläche,Konfigurieren,Gerät,Eigenschaften,Startmenü,Taskleiste";
            DisplaysManager.DoneButtonText_ = "Fertig";
            DisplaysManager.DoneButtonTooltip_ = "Anordnen der Anzeigen beenden.";
            // DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ and
            // DuplicatePaletteDisplaysAreaText_ differ only in the article, eine against die.
            // DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ and
            // DuplicateArrangerSurfaceAreaText_ are identical, yet each pair is kept as two
            // fields.
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Wählen Sie eine Anzeige, auf der der Desktop dupliziert werden soll:";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Wählen Sie einen Desktop zum Duplizieren aus.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Wählen Sie einen Desktop zum Duplizieren aus.";
            DisplaysManager.DuplicateErrorText_ = "Warnung: Ihre Anzeigekonfiguration wurde geändert.  Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Wählen Sie die Anzeige, auf der der Desktop dupliziert werden soll:";
            DisplaysManager.DuplicateResultText_ = "Abgeschlossen: Ihre Anzeigekonfiguration wurde aktualisiert.";
            DisplaysManager.DuplicateRevertedText_ = "Abgebrochen: Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            // This field is spelled with Eeable, unlike EnableSLSActivityKeyWord_,
            // EnableSLSErrorText_ and EnableSLSResultText_, and the activity text after them uses
            // EnabledSLS. Searching for one prefix therefore does not find the whole group.
            DisplaysManager.EeableSLSRevertedText_ = "Abgebrochen: Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,Eyefinity,aktivieren";
            DisplaysManager.EnableSLSErrorText_ = "Warnung: Ihre Anzeigekonfiguration wurde geändert.  Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            DisplaysManager.EnableSLSResultText_ = "Abgeschlossen: Ihre Anzeigekonfiguration wurde aktualisiert.";
            DisplaysManager.EnabledSLSActivityText_ = "Wählen Sie den Desktop, den Sie als LANLETRA Eyefinity Anzeigengruppe erneut aktivieren möchten:";
            DisplaysManager.ExtendActivityText_ = "Wählen Sie die Anzeige, auf der der Desktop erweitert werden soll:";
            DisplaysManager.ExtendErrorText_ = "Ihr Anzeigekonfiguration wurde geändert. Das Erweitern des Desktops ist nicht mehr verfügbar.";
            DisplaysManager.ExtendResultText_ = "Das Erweitern des Desktops ist abgeschlossen.";
            DisplaysManager.ExtendRevertedText_ = "Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            // The Generic fields reuse the warning, result and cancel sentences of the
            // task-specific fields. They add GenericRelatedLinkMessage_, which asks the user to
            // start a new task to continue.
            DisplaysManager.GenericErrorPageMessage_ = "Warnung: Ihre Anzeigekonfiguration wurde geändert. Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Starten Sie zum Fortfahren eine neue Aufgabe.";
            DisplaysManager.GenericResultPageMessage_ = "Abgeschlossen: Ihre Anzeigekonfiguration wurde aktualisiert.";
            DisplaysManager.GenericRevertPageMessage_ = "Abgebrochen: Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            DisplaysManager.MoveActivityKeyWord_ = "Verschieben,ersetzen,vertauschen,anzeigen,tauschen";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Wählen Sie die zu aktivierende Anzeige:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "Wählen Sie die zu vertauschende Anzeige:";
            DisplaysManager.MoveErrorText_ = "Ihre Anzeigekonfiguration wurde geändert. Sie können keine Anzeigegerät mehr tauschen.";
            DisplaysManager.MoveResultText_ = "Tauschen der Anzeigen abgeschlossen.";
            DisplaysManager.MoveRevertedText_ = "Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            DisplaysManager.RevertMessage_ = "Ihre Anzeigen wurden neu konfiguriert. Möchten Sie diese Einstellungen beibehalten?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Wählen Sie die gewünschte Drehung:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Aktuelle Desktopdrehung:";
            // The four orientation labels map Landscape to Querformat, Rotate180 to Querformat
            // (umgedreht), RotateLeft to Hochformat (umgedreht) and RotateRight to Hochformat. The
            // left and right labels therefore name portrait and flipped portrait rather than a
            // turning direction.
            DisplaysManager.RotateActivityOrientationLandscape_ = "Querformat";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Querformat (umgedreht)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Hochformat (umgedreht)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Hochformat";
            DisplaysManager.RotateErrorText_ = "Ihr Anzeigekonfiguration wurde geändert. Die Drehung ist nicht mehr verfügbar.";
            DisplaysManager.RotateResultText_ = "Die Drehung ist abgeschlossen.";
            DisplaysManager.RotateRevertedText_ = "Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "Die derzeit ausgewählte Oberfläche ist kein Eyefinity Desktop. Wählen Sie einen Eyefinity Desktop zum Anordnen.";
            DisplaysManager.SetPreferred_ErrorText_ = "Warnung: Ihre Anzeigekonfiguration wurde geändert. Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            DisplaysManager.SetPreferred_ResultText_ = "Abgeschlossen: Ihre Anzeigekonfiguration wurde aktualisiert.";
            DisplaysManager.SetPreferred_RevertText_ = "Abgebrochen: Ihre vorherigen Einstellungen wurden wiederhergestellt.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Anzeigen,Bevorzugt,Gruppe,Eyefinity,Duplizieren,Klon,Mehrere Bildschirme,Mehrere Anzeigen,Modus,Konfigurieren";
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Bevorzugten Anzeige auswählen:";
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Bevorzugten Anzeige auswählen:";
            DisplaysManager.SetPrimaryDefinition_ = "Auf Ihrem Hauptdesktop werden der Windows-Anmeldebildschirm angezeigt und die meisten Anwendungen gestartet.";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Dies ist der Hauptdesktop.  Wählen Sie einen anderen.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Hauptdesktop auswählen.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Anordnung,Eyefinity,Rasterposition";
            // The closing text for arranging a group recommends bezel compensation next, the task
            // whose texts are the BezelCorrection fields.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Zum Fortfahren auf einen der Links klicken oder eine neue Aufgabe starten.  Die Rahmenkompensation wird für ein optimales Spielerlebnis empfohlen.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Abgeschlossen: Anordnung der Anzeigen einer LANLETRA Eyefinity Gruppe.";
            DisplaysManager.SLSArrangementErrorText_ = "Warnung: Ihre Anzeigekonfiguration wurde geändert.  Stellen Sie sicher, dass die Anzeigen angeschlossen sind und ordnungsgemäß funktionieren.";
            DisplaysManager.StartButtonText_ = "Starten";
            DisplaysManager.StartButtonTooltip_ = "Starten Sie die Anordnung Ihrer Anzeigen.";
            DisplaysManager.StartPageInstruction_ = "Wählen Sie die anzuordnende LANLETRA Eyefinity Gruppe und klicken Sie auf Start.";
            DisplaysManager.UndoButtonText_ = "Rückgängig";
            DisplaysManager.UndoButtonTooltip_ = "Letzten Schritt rückgängig machen.";
        }
    }
}
#pragma warning restore 1591
