/*
 * Gives Dutch values to the static members inherited from Common through one run of _Load, which
 * assigns a constant to each. The class keeps no state, and later reads of those members see these
 * texts.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Strings localized for Common
    /// </summary>
    internal sealed class _Common: Common
    {
        /// <summary>
        /// Performs a mapping from EN->NL for the strings in here
        /// </summary>
        internal static void _Load()
        {
            // In each Alt_ text an underscore sits before the letter it marks. Some entries
            // instead put the marked letter in a trailing parenthesis, as in Ja (_Y).
            _Common.Alt_Abort_ = "_Afbreken";
            _Common.Alt_Accept_ = "_Accepteren";
            _Common.Alt_AutoApplyDismissable_ = "Wijzigingen a_ltijd automatisch toepassen";
            _Common.Alt_Button_OK_ = "_OK";
            _Common.Alt_Cancel_ = "_Annuleren";
            _Common.Alt_Close_ = "_Sluiten";
            _Common.Alt_Continue_ = "Doorgaan (_U)";
            _Common.Alt_Dismiss_ = "_Afwijzen";
            _Common.Alt_Dismissable_ = "_Dit bericht niet meer weergeven";
            _Common.Alt_Done_ = "_Gereed";
            _Common.Alt_Help_ = "_Help";
            _Common.Alt_Ignore_ = "Negeren (_I)";
            _Common.Alt_No_ = "_Nee";
            _Common.Alt_OK_ = "_OK";
            _Common.Alt_Previous_ = "_Vorige";
            _Common.Alt_Restore_ = "He_rstellen";
            _Common.Alt_Resume_ = "_Hervatten";
            _Common.Alt_Retry_ = "Nogmaals (_R)";
            _Common.Alt_Run_ = "_Uitvoeren";
            _Common.Alt_Save_ = "Op_slaan";
            _Common.Alt_TryAgain_ = "Opnieuw (_T)";
            _Common.Alt_Yes_ = "Ja (_Y)";
            // %s stands for a value put in at run time, here a number of seconds, so it must
            // survive any change to the text.
            _Common.Closing_Timered_ = "Sluit over %s seconden";
            _Common.CopyAllRows_ = "Tabel kopiëren";
            _Common.CopySelectedRow_ = "Geselecteerde rij(en) kopiëren";
            _Common.CopySelectedText_ = "Geselecteerde tekst kopiëren";
            _Common.Default_ = "Standaard";
            _Common.Goto_ = "Ga naar %s";
            _Common.Graphics_ = "Grafisch";
            _Common.Reverting_Timered_ = "Oorspr. herstellen over %s seconden";
            _Common.lblstrOff_ = "Uit";
            _Common.lblstrOn_ = "Aan";
        }
    }


}
