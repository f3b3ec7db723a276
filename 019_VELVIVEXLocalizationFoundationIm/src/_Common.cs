/*
 * Writes Swedish strings for common dialog buttons, copy commands, countdown texts and on/off
 * labels into the static fields of the shared base type. All of this happens in one static _Load
 * method that makes only assignments. Several strings contain an underscore before one letter, and
 * three contain a "%s" token.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Has no members of its own. It reaches the inherited static fields through the full base-type
    /// name.
    /// </summary>
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        /// <summary>
        /// The assignments are independent of each other. A repeated call just stores the same
        /// values again.
        /// </summary>
        internal static void _Load()
        {
            // Each Alt_ label carries exactly one underscore placed before a letter. Alt_Abort_
            // and Alt_Cancel_ hold the same string, and so do Alt_Button_OK_ and Alt_OK_.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Avbryt";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Acceptera";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "V_erkställ alltid ändringar automatiskt";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Avbryt";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Stäng";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "_Fortsätt";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_Avvisa";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Visa inte det här meddelandet igen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Klar";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Hjälp";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Ignorera";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Nej";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "_Föregående";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "_Återställ";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Återuppta";
            // Alt_Retry_ and Alt_TryAgain_ use the same two words but put the underscore before
            // different words: "igen" in one and "Försök" in the other.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "Försök _igen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Kör";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "_Spara";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Försök igen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Ja";
            // "%s" is a placeholder for the number of seconds. For example, replacing it with 5
            // gives "Stänger om 5 sekunder". String.Format would leave "%s" unchanged, because
            // that method only fills tokens like "{0}".
            VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Stänger om %s sekunder";
            VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Kopiera tabell";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Kopiera en/flera markerade rader";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Kopiera markerad text";
            VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Standard";
            // Uses the same "%s" token as the countdown texts, so the target name must be filled
            // in by replacing that token.
            VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Gå till %s";
            VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Grafik";
            VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Återgår om %s sekunder";
            // Off and On are short labels, kept as a pair.
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Av";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "På";
        }
    }
}
