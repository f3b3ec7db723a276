/*
 * Loads shared German button captions and short labels into the static fields of Private.Common.
 * Each Alt_ caption carries one underscore before a chosen letter. Three messages hold a %s marker
 * for a value that is inserted later.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal  sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
	{
		internal static void  _Load()
		{
			// Alt_Abort_ and Alt_Cancel_ receive the same caption, as do Alt_Button_OK_ and
			// Alt_OK_.
			Private.Common.Alt_Abort_ = "_Abbrechen";
			Private.Common.Alt_Accept_ = "_Annehmen";
			Private.Common.Alt_AutoApplyDismissable_ = "Ä_nderungen immer automatisch übernehmen";
			Private.Common.Alt_Button_OK_ = "_OK";
			Private.Common.Alt_Cancel_ = "_Abbrechen";
			Private.Common.Alt_Close_ = "_Schließen";
			Private.Common.Alt_Continue_ = "_Weiter";
			Private.Common.Alt_Dismiss_ = "_Als gesehen mark.";
			Private.Common.Alt_Dismissable_ = "_Diese Meldung nicht erneut anzeigen";
			Private.Common.Alt_Done_ = "_Beendet";
			Private.Common.Alt_Help_ = "_Hilfe";
			Private.Common.Alt_Ignore_ = "_Ignorieren";
			Private.Common.Alt_No_ = "_Nein";
			Private.Common.Alt_OK_ = "_OK";
			Private.Common.Alt_Previous_ = "_Zurück";
			Private.Common.Alt_Restore_ = "_Wiederherstellen";
			Private.Common.Alt_Resume_ = "_Wieder aufnehmen";
			// Here the underscore comes before r, not the first letter; Alt_AutoApplyDismissable_
			// likewise marks n.
			Private.Common.Alt_Retry_ = "Wiede_rholen";
			Private.Common.Alt_Run_ = "_Starten";
			Private.Common.Alt_Save_ = "_Speichern";
			Private.Common.Alt_TryAgain_ = "_Erneut versuchen";
			Private.Common.Alt_Yes_ = "_Ja";
			// String.Format does not treat %s as a format item and leaves it unchanged, so the
			// number must be put in by replacing the marker; any translation must keep it.
			Private.Common.Closing_Timered_ = "Schließen in %s Sekunden";
			Private.Common.CopyAllRows_ = "Tabelle kopieren";
			Private.Common.CopySelectedRow_ = "Ausgewählte Zeile(n) kopieren";
			Private.Common.CopySelectedText_ = "Ausgewählten Text kopieren";
			Private.Common.Default_ = "Standard";
			Private.Common.Goto_ = "Gehe zu %s";
			Private.Common.Graphics_ = "Grafik";
			Private.Common.Reverting_Timered_ = "Zurücksetzung in %s Sekunden.";
			Private.Common.lblstrOff_ = "Aus";
			Private.Common.lblstrOn_ = "Ein";
		}
	}
}
