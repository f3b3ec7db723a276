/*
 * Sets the shared German captions for dialog buttons, copy commands, on/off labels and countdown
 * texts by assigning literals to static fields of the Private Common base class. _Load has to run
 * before any of these fields is read; it only writes, and calling it again restores the same
 * values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        internal static void _Load()
        {
            // Every Alt_ caption holds exactly one underscore, placed before the letter it marks.
            // Most mark the first letter, but Alt_Retry_ marks r in Wiede_rholen and
            // Alt_AutoApplyDismissable_ marks the n after the Ä.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Abbrechen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Annehmen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "Ä_nderungen immer automatisch übernehmen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
            // Alt_Abort_ and Alt_Cancel_ carry the same text, as do Alt_Button_OK_ and Alt_OK_.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Abbrechen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Schließen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "_Weiter";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Diese Meldung nicht erneut anzeigen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Beendet";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Hilfe";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Ignorieren";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Nein";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "_Wiederherstellen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Wieder aufnehmen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "Wiede_rholen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Starten";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "_Speichern";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Erneut versuchen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Ja";
            // %s is a printf-style slot, not a composite-format item, so String.Format leaves it
            // as is and the caller has to replace it itself. For example, swapping %s for 5 gives
            // Schließen in 5 Sekunden. Goto_ and Reverting_Timered_ use the same slot.
            VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Schließen in %s Sekunden";
            VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Tabelle kopieren";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Ausgewählte Zeile(n) kopieren";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Ausgewählten Text kopieren";
            VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Standard";
            VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Gehe zu %s";
            VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Grafik";
            VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Zurücksetzung in %s Sekunden.";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Aus";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Ein";
        }
    }
}
