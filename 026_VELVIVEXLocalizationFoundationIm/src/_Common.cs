/*
 * Loads shared Greek strings into the static fields of the Common base class: button captions,
 * copy commands, timed close and revert messages, a go-to message and on/off labels. Every Alt_
 * caption carries one underscore inside its text. _Load writes all fields in one pass, and later
 * reads return these values until something reassigns them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        internal static void _Load()
        {
            // Each Alt_ literal contains exactly one underscore, and its position is part of the
            // value. A replacement text should keep one underscore and place it deliberately.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Ματαίωση";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Αποδοχή";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "Να γίνεται πάντα αυτόματη εφαρμογή των α_λλαγών";
            // Alt_Button_OK_ and Alt_OK_ hold the same "_OK" literal, and Alt_Retry_ and
            // Alt_TryAgain_ both hold "_Επανάληψη". They remain independent fields, so changing
            // one of a pair does not change the other.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "Ά_κυρο";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Κλείσιμο";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Συνέ_χεια";
            // The underscore is followed by a U+FEFF escape rather than the first Greek letter, so
            // the character directly after the underscore is the invisible one, and it is counted
            // in Length.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_\uFEFFΜαταίωση";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Να μην εμφανιστεί πάλι αυτό μήνυμα";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Ολοκληρώθηκε";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Βοήθεια";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Παράβλεψη";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Όχι";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "_Προηγούμενο";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "Επαναφο_ρά";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Συνέχιση";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "_Επανάληψη";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Εκτέλεση";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "Απο_θήκευση";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Επανάληψη";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Ναι";
            // Closing_Timered_, Goto_ and Reverting_Timered_ carry a %s token that string.Format
            // would not replace. Substituting "5" for the token here gives "Κλείσιμο σε 5
            // δευτερόλεπτα".
            VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Κλείσιμο σε %s δευτερόλεπτα";
            VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Αντιγραφή πίνακα";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Αντιγρ. επιλεγμένης(-ων) σειράς(-ών)";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Αντιγραφή επιλεγμένου κειμένου";
            VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Προεπιλεγμένο";
            VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Μετάβαση σε %s";
            VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Γραφικά";
            VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Επαναφορά σε %s δευτερόλεπτα";
            // The on/off pair is assigned together; keeping both as short words of similar form
            // matters wherever they are swapped for each other.
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Απενεργοποίηση";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Ενεργοποίηση";
        }
    }
}
