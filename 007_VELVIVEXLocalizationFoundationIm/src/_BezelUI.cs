/*
 * Supplies German text for the bezel and overlap compensation screens: _Load assigns a literal to
 * each static label field of Private.BezelUI. The text covers the save and correctness prompts,
 * the hints on the buttons that move the test pattern, and the help paragraphs. The routine takes
 * no input and never branches, so calling it again rewrites identical strings. The fields hold
 * this wording only after it has run.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Holds only the static _Load routine and adds no fields; every write targets a static member
	/// reached through Private.BezelUI.
	/// </summary>
	internal  sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
	{
		internal static void  _Load()
		{
			Private.BezelUI.lblAskCorrectBezelPatterns_ = "Sind die Testmuster korrekt?";
			Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Sieht dieses Testmuster korrekt aus?";
			// Each of the two save prompts belongs to one mode: the first asks about bezel changes
			// and the second about overlap changes, matching the split between
			// lblBezelCompensation_ and lblOverlapCompensation_.
			Private.BezelUI.lblAskSaveOnBezelExit_ = "Möchten Sie die Rahmenkompensationsänderungen speichern?";
			Private.BezelUI.lblAskSaveOnOverlapExit_ = "Möchten Sie die Überlappungsausgleichsänderungen speichern?";
			Private.BezelUI.lblBezelCompensation_ = "Rahmenkompensation";
			Private.BezelUI.lblBezelWidgetDone_ = "Die Rahmenkompensation wurde für alle Anzeigen abgeschlossen. Betätigen Sie diese Schaltfläche, um die Änderungen zu übernehmen.";
			// Down and Up share one sentence, and so do Left and Right, because the text names
			// only the axis, not the direction. Rewording one field of a pair without the other
			// makes the two hints differ.
			Private.BezelUI.lblBezelWidgetDown_ = "Passen Sie die vertikale Ausrichtung an, um das Testmuster korrekt aussehen zu lassen.";
			// Each numbered help field holds one paragraph. lblBezelWidgetHelpTitle_ holds the
			// heading and lblBezelWidgetHelp_ the short button label.
			Private.BezelUI.lblBezelWidgetHelp1_ = "Die Rahmenkompensation ermöglicht es Ihrem Desktop, in einer Eyefinity Gruppe über alle Anzeigen hinweg kontinuierlich angezeigt werden zu können. Richten Sie zum Konfigurieren der Rahmenkompensation die Testmuster zwischen allen Anzeigen so nah wie möglich aus, sodass es aussieht, als erstreckten sie sich kontinuierlich von einer Anzeige zur nächsten.";
			Private.BezelUI.lblBezelWidgetHelp2_ = "Die großen Pfeilschaltflächen steuern die vertikale und horizontale Ausrichtung des Desktops für die aktuelle Anzeige. Mit diesen Schaltflächen können Sie die Position der Testmuster nach Bedarf anpassen. Der Desktop-Bereich kann jedoch nicht über den Rand einer angrenzenden Anzeige oder die Gesamtfläche der Anzeigegruppe hinaus verschoben werden.";
			// The „ and “ marks are typographic quotes, not the ASCII double quote, so they sit
			// inside the C# literal without escaping; an ASCII " in their place would end the
			// string early.
			Private.BezelUI.lblBezelWidgetHelp3_ = "Die Schaltflächen „Nächste Anzeige“ und „Vorherige Anzeige“ werden rechts unter den Pfeilschaltflächen angezeigt. Diese Schaltflächen ermöglichen es Ihnen, zwischen den Anzeigen zu wechseln, damit Sie bei Bedarf die Ausrichtung der Testmuster erneut anpassen können.";
			Private.BezelUI.lblBezelWidgetHelp4_ = "Nachdem alle Anzeigen konfiguriert wurden, wird die Schaltfläche „Beendet“ verfügbar. Klicken Sie auf „Fertig“, um den Rahmenkompensationsvorgang abzuschließen. Wenn Sie den Vorgang in seinem Verlauf durch Betätigen der Schaltfläche „Abbrechen“ neben der Schaltfläche „Hilfe“ abbrechen, werden Sie aufgefordert, Ihre Änderungen vor dem Beenden des Vorgangs zu speichern oder zu verwerfen.";
			Private.BezelUI.lblBezelWidgetHelpTitle_ = "Hilfe zur Rahmenkompensation";
			Private.BezelUI.lblBezelWidgetHelp_ = "Hilfe";
			Private.BezelUI.lblBezelWidgetLeft_ = "Passen Sie die horizontale Ausrichtung an, um das Testmuster korrekt aussehen zu lassen.";
			Private.BezelUI.lblBezelWidgetNext_ = "Gehen Sie zur nächsten Anzeige.";
			Private.BezelUI.lblBezelWidgetOverlapDone_ = "Der Überlappungsausgleich wurde für alle Anzeigen abgeschlossen. Betätigen Sie diese Schaltfläche, um die Änderungen zu übernehmen.";
			// The overlap help reuses the sentence frame of the bezel help, with the display
			// wording replaced by image wording. Its fifth paragraph mirrors bezel paragraph four
			// with the process name swapped.
			Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Der Überlappungsausgleich ermöglicht es Ihrem Desktop, in einer Eyefinity Gruppe über alle Anzeigen hinweg kontinuierlich angezeigt werden zu können. Richten Sie zum Konfigurieren des Überlappungsausgleichs die Testmuster zwischen allen Bildern so nah wie möglich aus, sodass es aussieht, als erstreckten sie sich kontinuierlich von einem Bild zum nächsten.";
			// "Strg++" means the Strg key together with the plus key, so both plus signs belong in
			// the text. "Strg+_" means the Strg key with the underscore key.
			Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "Das korrekte Testmuster sollte wie folgt aussehen. Sie können auch die Tastenkombinationen Strg++ und Strg+_ verwenden, um die Muster auszurichten.";
			Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Nachdem alle Anzeigen konfiguriert wurden, wird die Schaltfläche „Beendet“ verfügbar. Klicken Sie auf „Fertig“, um den Überlappungsausgleichsvorgang abzuschließen. Wenn Sie den Vorgang in seinem Verlauf durch Betätigen der Schaltfläche „Abbrechen“ neben der Schaltfläche „Hilfe“ abbrechen, werden Sie aufgefordert, Ihre Änderungen vor dem Beenden des Vorgangs zu speichern oder zu verwerfen.";
			Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Hilfe zum Überlappungsausgleich";
			Private.BezelUI.lblBezelWidgetOverlapX_ = "Schließen Sie den Überlappungsausgleich.";
			Private.BezelUI.lblBezelWidgetPrev_ = "Gehen Sie zur vorherigen Anzeige.";
			Private.BezelUI.lblBezelWidgetRight_ = "Passen Sie die horizontale Ausrichtung an, um das Testmuster korrekt aussehen zu lassen.";
			Private.BezelUI.lblBezelWidgetUp_ = "Passen Sie die vertikale Ausrichtung an, um das Testmuster korrekt aussehen zu lassen.";
			Private.BezelUI.lblBezelWidgetX_ = "Schließen Sie die Rahmenkompensation.";
			Private.BezelUI.lblOverlapCompensation_ = "Überlappungsausgleich";
			Private.BezelUI.lblWarnNoBezels_ = "Die aktuellen Einstellungen enthalten keine Rahmenanpassungen.";
		}
	}
}
