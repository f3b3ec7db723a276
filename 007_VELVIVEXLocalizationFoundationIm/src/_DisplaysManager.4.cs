/*
 * Supplies the German wording for the display configuration screens by assigning string literals
 * to static fields inherited from DisplaysManager. The class declares no members of its own beyond
 * the static constructor. The runtime runs that constructor once, before an instance of
 * _DisplaysManager is created or one of its own static members is referenced. Reading the
 * inherited fields through the base type alone does not run it, so those reads see whatever the
 * base type holds until this type is touched. The texts cover instructions, error, result and
 * reverted messages, search keyword lists, and button labels and tooltips.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Registers all of the Text, Locator Text, and KeyWords for the Display Configuration module
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Static constructor provides values for this class
        /// </summary>
        static _DisplaysManager()
        {
            // Each ...ErrorText_ follows one pattern: the display configuration changed, so the
            // activity that was started is no longer available. The bezel correction and move
            // variants add a next-step sentence.
            ArrangeDesktopErrorText_ = "Ihr Anzeigekonfiguration wurde geändert. Die Desktopanordnung ist nicht mehr verfügbar.";

            ArrangeDesktopInstructionGeneral_ = "Ziehen Sie die Desktops an ihre neuen Positionen:";

            // Keyboard alternative to the drag instruction above: arrow keys move the selected
            // desktop, Enter finishes the arrangement and Esc discards the changes.
            ArrangeDesktopInstructionKeyboard_ = "Bewegen Sie den derzeit ausgewählten Desktop mit den Pfeiltasten der Tastatur. Drücken Sie die Eingabetaste, wenn die Anordnung abgeschlossen ist. Drücken Sie die Esc-Taste, um Ihre Änderungen zu verwerfen.";

            ArrangePageInstruction_ = "Klicken Sie in der Gruppe unten auf die Position, die der blau hervorgehobenen Anzeige entspricht.";

            // The \" escapes put literal double quotes around the Start button name in the
            // displayed text.
            BezelCorrectionActivityErrorText_ = "Ihr Anzeigekonfiguration wurde geändert.  Die Rahmenkompensation ist nicht mehr verfügbar.  Um eine neue Aufgabe zu beginnen, klicken Sie auf \"Start\" oder wählen Sie aus der nachfolgenden Liste.";

            BezelCorrectionActivityResultText_ = "Die Einstellung der Rahmenkompensation ist abgeschlossen.  Zum Beginnen einer neuen Aufgabe auf \"Start\" klicken oder aus der nachfolgenden Liste wählen.";

            BezelCorrectionActivityText_ = "Rahmenkompensation";

            CannotSelectDesktopTooltipTitle_ = "Dieser Desktop kann nicht ausgewählt werden.";

            // Refers to the asterisk that marks the current primary desktop.
            // SetPrimaryErrorCurrentPrimary_ uses the same marker, so both texts assume the
            // desktop list shows it.
            DisableDesktopErrorCurrentPrimary_ = "Sie können den aktuellen primären Desktop (mit dem Sternchen * markiert) nicht deaktivieren. Wählen Sie einen anderen Desktop oder wechseln Sie zuerst den primären Desktop.";

            DisableDesktopSelectDesktop_ = "Desktop zum Deaktivieren auswählen.";

            DisableDisplayActivityText_ = "Wählen Sie die zu deaktivierende Anzeige aus:";

            DisableDisplayErrorText_ = "Ihr Anzeigekonfiguration wurde geändert.  Sie können diese Anzeige nicht mehr deaktivieren. ";

            DisableDisplayResultText_ = "Das Deaktivieren der Anzeige ist abgeschlossen.";

            DisableDisplayRevertedText_ = "Ihre vorherigen Einstellungen wurden wiederhergestellt.";

            // Each keyword list is a single comma-separated string with no space after the commas.
            // Entries such as Mehrere Bildschirme contain spaces, so anything splitting the list
            // must split on commas only to keep each phrase as one keyword.
            DisplaysManagerDandDKeyWord_ = "Anzeige,Desktop,Drehung,Drehen,Anordnen,Aktivieren,Deaktivieren,Eyefinity,Gruppe,Erstellen,Duplizieren,Klon,Deaktivieren,Erweitern,Rahmen,Ausgleich,Primär,Bevorzugt,Erkennen,Vertauschen,Ersetzen,Palette,Auffinden,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Modus,Oberfläche,Querformat,Hochformat,Gedreht,Ausrichtung,Konfigurieren,Gerät,Eigenschaften";

            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Anzeigen,Desktop,Aktualisieren,Bewertung,Größe,Bereich,Eigenschaften,Drehung,Farbe,Qualität,Gruppe,Rahmen,Ausgleich,HDTV,Auflösung,Eyefinity,Modus";

            DisplaysManagerDuplicateActivityKeyWord_ = "Anzeige,Desktop,Aktivieren,Duplizieren,Klon,Erkennen,Monitor,Mehrere Bildschirme,Mehrere Anzeigen,Modus,Oberfläche,Vorhanden,Projizieren,Projektor";

            // Both manner keyword lists hold the same three entries as separate literals, so
            // changing one does not change the other.
            DisplaysManagerMannerToClonedActivityKeyWord_ = "erweitert,Desktop,dupliziert";

            DisplaysManagerMannerToExtendedActivityKeyWord_ = "erweitert,Desktop,dupliziert";

            DoneButtonText_ = "Fertig";

            DoneButtonTooltip_ = "Klicken Sie auf diese Schaltfläche, um die Anordnung abzuschließen.";

            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Wählen Sie eine Anzeige, auf der der Desktop dupliziert werden soll.";

            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Wählen Sie einen Desktop zum Duplizieren aus.";

            DuplicateArrangerSurfaceAreaText_ = "Wählen Sie einen Desktop zum Duplizieren aus.";

            DuplicateErrorText_ = "Ihr Anzeigekonfiguration wurde geändert. Das Duplizieren ist nicht mehr verfügbar.";

            DuplicatePaletteDisplaysAreaText_ = "Wählen Sie die Anzeige, auf der der Desktop dupliziert werden soll.";

            DuplicateResultText_ = "Das Duplizieren ist abgeschlossen.";

            DuplicateRevertedText_ = "Ihre vorherigen Einstellungen wurden wiederhergestellt.";

            EnabledSLSActivityText_ = "Wählen Sie eine Oberfläche, um Eyefinity zu aktivieren";

            ExtendActivityText_ = "Wählen Sie die Anzeige, auf der der Desktop erweitert werden soll:";

            ExtendErrorText_ = "Ihr Anzeigekonfiguration wurde geändert. Das Erweitern des Desktops ist nicht mehr verfügbar.";

            ExtendResultText_ = "Das Erweitern des Desktops ist abgeschlossen.";

            ExtendRevertedText_ = "Ihre vorherigen Einstellungen wurden wiederhergestellt.";

            // Activity-independent counterparts of the per-activity error, result and reverted
            // texts assigned in this constructor.
            GenericErrorPageMessage_ = "Diese Aktivität kann mit der aktuellen Konfiguration Ihres Computers nicht mehr unterstützt werden. Überprüfen Sie die Anzeigeanschlüsse und die Systemkonfiguration.";

            GenericRelatedLinkMessage_ = "Zum Fortfahren auf einen der Links klicken oder eine neue Aufgabe starten.";

            GenericResultPageMessage_ = "Die Systemeinstellungen wurden aktualisiert.";

            // Same wording as DisableDisplayRevertedText_, DuplicateRevertedText_,
            // ExtendRevertedText_ and RotateRevertedText_, but each of them is its own copy of the
            // literal.
            GenericRevertPageMessage_ = "Ihre vorherigen Einstellungen wurden wiederhergestellt.";

            MannerToClonedErrorText_ = "Ihr Anzeigekonfiguration wurde geändert. Sie können Ihren erweiterten Desktop nicht mehr konvertieren.";

            MannerToClonedResultText_ = "Die Änderung zum Duplizieren des Desktops ist abgeschlossen.";

            MannerToExtendedErrorText_ = "Ihr Anzeigekonfiguration wurde geändert. Sie können Ihren Desktop nicht mehr von \"dupliziert\" in \"erweitert\" ändern.";

            MannerToExtendedResultText_ = "Die Änderung des Desktops ist abgeschlossen.";

            MoveDisabledDisplayActivityText_ = "Wählen Sie die Anzeige, auf die der Desktop verschoben werden soll:";

            MoveEnabledDisplayActivityText_ = "Wählen Sie den Desktop, der verschoben werden soll:";

            // The move texts repeat the sentence of GenericRelatedLinkMessage_ inside their own
            // literals. Editing that field leaves MoveErrorText_, MoveResultText_ and
            // MoveRevertedText_ unchanged, so the wording has to be updated in each place.
            MoveErrorText_ = "Ihr Anzeigekonfiguration wurde geändert. Sie können diesen Desktop nicht mehr verschieben.  Zum Fortfahren auf einen der Links klicken oder eine neue Aufgabe starten.";

            MoveResultText_ = "Verschieben des Desktops abgeschlossen.  Zum Fortfahren auf einen der Links klicken oder eine neue Aufgabe starten.";

            MoveRevertedText_ = "Ihre vorherigen Einstellungen wurden wiederhergestellt.  Zum Fortfahren auf einen der Links klicken oder eine neue Aufgabe starten.";

            // Asks whether the new display configuration should be kept. The ...RevertedText_
            // fields report the other outcome, where the previous settings were restored.
            RevertMessage_ = "Ihre Anzeigen wurden neu konfiguriert. Möchten Sie diese Einstellungen beibehalten?";

            RotateActivityChooseDesiredDesktopOrientation_ = "Wählen Sie die gewünschte Drehung:";

            RotateActivityCurrentDesktopOrientation_ = "Aktuelle Desktopdrehung:";

            // Orientation labels: Landscape and Rotate180 both use Querformat, with the latter
            // marked umgedreht. RotateRight maps to plain Hochformat and RotateLeft to Hochformat
            // (umgedreht).
            RotateActivityOrientationLandscape_ = "Querformat";

            RotateActivityOrientationRotate180_ = "Querformat (umgedreht)";

            RotateActivityOrientationRotateLeft_ = "Hochformat (umgedreht)";

            RotateActivityOrientationRotateRight_ = "Hochformat";

            RotateErrorText_ = "Ihr Anzeigekonfiguration wurde geändert. Die Drehung ist nicht mehr verfügbar.";

            RotateResultText_ = "Die Drehung ist abgeschlossen.";

            RotateRevertedText_ = "Ihre vorherigen Einstellungen wurden wiederhergestellt.";

            SelectNonSLSSurfaceWarning_ = "Die derzeit ausgewählte Oberfläche ist kein Eyefinity Desktop. Wählen Sie einen Eyefinity Desktop zum Anordnen.";

            SetPrimaryDefinition_ = "Ihr primärer Desktop enthält standardmäßig die Taskleiste und das Startmenü.";

            SetPrimaryErrorCurrentPrimary_ = "Der mit einem Sternchen * markierte Desktop ist Ihr aktueller primärer Desktop. Wählen Sie einen anderen Desktop als neuen primären Desktop.";

            SetPrimarySelectDesktop_ = "Desktop als primären Desktop auswählen.";

            StartButtonText_ = "Starten";

            StartButtonTooltip_ = "Zum Starten der Anordnung auf diese Schaltfläche klicken.";

            StartPageInstruction_ = "Eyefinity Oberfläche auswählen und auf die Schaltfläche \"Start\" klicken.";

            UndoButtonText_ = "Rückgängig";

            // The undo button sets the previously chosen grid position back onto the display
            // highlighted in blue, the same highlight named in ArrangePageInstruction_.
            UndoButtonTooltip_ = "Klicken Sie auf diese Schaltfläche, um die zuvor ausgewählte Rasterposition auf die blau hervorgehobene Anzeige zurückzusetzen.";
        }
    }
}
