/*
 * Fills in the German text for the display-edge and overlap alignment screens by writing string
 * literals into static fields that the Private BezelUI base class declares. _BezelUI adds nothing
 * but _Load, and every line names the base class in full, so the values land in storage shared by
 * all code that reads BezelUI and stay there after _Load returns. Code that reads these fields
 * before _Load runs sees whatever the base class held before, so _Load must come first. A second
 * call writes the same values again and replaces anything assigned in between.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, with no fields of its own; through BezelUI it has the base fields,
    /// which it writes but never reads.
    /// </summary>
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        /// <summary>
        /// A flat run of assignments with no branches, loops or checks: it takes no input, cannot
        /// fail on data, and its line order does not matter because no value depends on another.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Sind die Testmuster korrekt?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Sieht dieses Testmuster korrekt aus?";
            // Edge and overlap screens each get their own field for the same kind of text, as in
            // these two save questions, so changing one wording leaves the other as it is.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Möchten Sie die Rahmenkompensationsänderungen speichern?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Möchten Sie die Überlappungsausgleichsänderungen speichern?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Rahmenkompensation";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Die Rahmenkompensation wurde für alle Anzeigen abgeschlossen. Betätigen Sie diese Schaltfläche, um die Änderungen zu übernehmen.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Passen Sie die vertikale Ausrichtung an, um das Testmuster korrekt aussehen zu lassen.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "Die Rahmenkompensation ermöglicht es Ihrem Desktop, in einer Eyefinity Gruppe über alle Anzeigen hinweg kontinuierlich angezeigt werden zu können. Richten Sie zum Konfigurieren der Rahmenkompensation die Testmuster zwischen allen Anzeigen so nah wie möglich aus, sodass es aussieht, als erstreckten sie sich kontinuierlich von einer Anzeige zur nächsten.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "Die großen Pfeilschaltflächen steuern die vertikale und horizontale Ausrichtung des Desktops für die aktuelle Anzeige. Mit diesen Schaltflächen können Sie die Position der Testmuster nach Bedarf anpassen. Der Desktop-Bereich kann jedoch nicht über den Rand einer angrenzenden Anzeige oder die Gesamtfläche der Anzeigegruppe hinaus verschoben werden.";
            // Button names inside help text, such as Nächste Anzeige here, sit inside escaped \"
            // quotes and are typed as plain words. They are not read from the Common captions, so
            // renaming a button there needs a matching edit in these sentences.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "Die Schaltflächen \"Nächste Anzeige\" und \"Vorherige Anzeige\" werden rechts unter den Pfeilschaltflächen angezeigt. Diese Schaltflächen ermöglichen es Ihnen, zwischen den Anzeigen zu wechseln, damit Sie bei Bedarf die Ausrichtung der Testmuster erneut anpassen können.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Nachdem alle Anzeigen konfiguriert wurden, wird die Schaltfläche \"Beendet\" verfügbar. Klicken Sie auf \"Fertig\", um den Rahmenkompensationsvorgang abzuschließen. Wenn Sie den Vorgang in seinem Verlauf durch Betätigen der Schaltfläche \"Abbrechen\" neben der Schaltfläche \"Hilfe\" abbrechen, werden Sie aufgefordert, Ihre Änderungen vor dem Beenden des Vorgangs zu speichern oder zu verwerfen.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Hilfe zur Rahmenkompensation";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Hilfe";
            // Left and Right hold the same sentence, and so do Up and Down; an edit meant for one
            // direction has to be repeated for its pair to keep them matching.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Passen Sie die horizontale Ausrichtung an, um das Testmuster korrekt aussehen zu lassen.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Gehen Sie zur nächsten Anzeige.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Der Überlappungsausgleich wurde für alle Anzeigen abgeschlossen. Betätigen Sie diese Schaltfläche, um die Änderungen zu übernehmen.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Der Überlappungsausgleich ermöglicht es Ihrem Desktop, in einer Eyefinity Gruppe über alle Anzeigen hinweg kontinuierlich angezeigt werden zu können. Richten Sie zum Konfigurieren des Überlappungsausgleichs die Testmuster zwischen allen Bildern so nah wie möglich aus, sodass es aussieht, als erstreckten sie sich kontinuierlich von einem Bild zum nächsten.";
            // Strg++ and Strg+_ are written into the sentence as shortcut names, the second plus
            // being the key itself; the text names them but sets up no key handling.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "Das korrekte Testmuster sollte wie folgt aussehen. Sie können auch die Tastenkombinationen Strg++ und Strg+_ verwenden, um die Muster auszurichten.";
            // The quoted Beendet and Abbrechen match Common.Alt_Done_ and Alt_Cancel_ without
            // their underscores, yet they are separate literals and do not follow changes to those
            // captions.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Nachdem alle Anzeigen konfiguriert wurden, wird die Schaltfläche \"Beendet\" verfügbar. Klicken Sie auf \"Fertig\", um den Überlappungsausgleichsvorgang abzuschließen. Wenn Sie den Vorgang in seinem Verlauf durch Betätigen der Schaltfläche \"Abbrechen\" neben der Schaltfläche \"Hilfe\" abbrechen, werden Sie aufgefordert, Ihre Änderungen vor dem Beenden des Vorgangs zu speichern oder zu verwerfen.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Hilfe zum Überlappungsausgleich";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Schließen Sie den Überlappungsausgleich.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Gehen Sie zur vorherigen Anzeige.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Passen Sie die horizontale Ausrichtung an, um das Testmuster korrekt aussehen zu lassen.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Passen Sie die vertikale Ausrichtung an, um das Testmuster korrekt aussehen zu lassen.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Schließen Sie die Rahmenkompensation.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Überlappungsausgleich";
            // Last of the assignments; once it has run, every BezelUI field written above holds
            // its German text.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "Die aktuellen Einstellungen enthalten keine Rahmenanpassungen.";
        }
    }
}
