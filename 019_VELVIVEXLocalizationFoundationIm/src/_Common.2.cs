/*
 * Supplies the Swedish text for common buttons, copy commands, on/off labels and countdown
 * messages. The static _Load assigns one string literal to each static member that _Common reaches
 * through its base Common, so calling it again only assigns the same literals again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// Common strings.
    /// </summary>
    internal sealed class _Common : Common
    {
        /// <summary>
        /// _Load.
        /// </summary>
        internal static void _Load()
        {
            // In every Alt_ value one underscore comes just before the marked letter: "_Avbryt"
            // marks A, "Försök _igen" marks i and "V_erkställ" marks e. Alt_Abort_ and Alt_Cancel_
            // are separate members that hold equal text, so editing one leaves the other as it is.
            Alt_Abort_ = "_Avbryt";
            Alt_Accept_ = "_Acceptera";
            Alt_AutoApplyDismissable_ = "V_erkställ alltid ändringar automatiskt";
            Alt_Button_OK_ = "_OK";
            Alt_Cancel_ = "_Avbryt";
            Alt_Close_ = "_Stäng";
            Alt_Continue_ = "_Fortsätt";
            Alt_Dismissable_ = "_Visa inte det här meddelandet igen";
            Alt_Done_ = "_Klar";
            Alt_Help_ = "_Hjälp";
            Alt_Ignore_ = "_Ignorera";
            Alt_No_ = "_Nej";
            Alt_OK_ = "_OK";
            Alt_Restore_ = "_Återställ";
            Alt_Resume_ = "_Återuppta";
            Alt_Retry_ = "Försök _igen";
            Alt_Run_ = "_Kör";
            Alt_Save_ = "_Spara";
            Alt_TryAgain_ = "_Försök igen";
            Alt_Yes_ = "_Ja";
            // %s is not a String.Format placeholder, so String.Format leaves it as it is. Only
            // replacing the literal %s, for example with 5, gives "Stänger om 5 sekunder"; Goto_
            // and Reverting_Timered_ work the same way.
            Closing_Timered_ = "Stänger om %s sekunder";
            CopyAllRows_ = "Kopiera tabell";
            CopySelectedRow_ = "Kopiera en/flera markerade rader";
            CopySelectedText_ = "Kopiera markerad text";
            Default_ = "Standard";
            Goto_ = "Gå till %s";
            Graphics_ = "Grafik";
            Reverting_Timered_ = "Återgår om %s sekunder";
            lblstrOff_ = "Av";
            lblstrOn_ = "På";
        }
    }
}
