/*
 * Loads Dutch text for controls shared across pages (dialog buttons, copy commands, countdown
 * notices and on/off labels) into static members of the base type in one parameterless call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        internal static void _Load()
        {
            // Every Alt_ value holds exactly one underscore, placed right before a letter; where
            // the Dutch word lacks the wanted letter, that letter is appended in parentheses, as
            // in "Doorgaan (_U)" or "Ja (_Y)". If the text is shown as access text, moving or
            // adding an underscore changes or breaks the key.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Afbreken";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Accepteren";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "Wijzigingen a_ltijd automatisch toepassen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Annuleren";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Sluiten";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Doorgaan (_U)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_Afwijzen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Dit bericht niet meer weergeven";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Gereed";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Help";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "Negeren (_I)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Nee";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "_Vorige";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "He_rstellen";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Hervatten";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "Nogmaals (_R)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Uitvoeren";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "Op_slaan";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "Opnieuw (_T)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "Ja (_Y)";
            // "%s" marks the inserted value in Closing_Timered_, Goto_ and Reverting_Timered_.
            // String.Format leaves "%s" as literal text, so whatever fills these must replace that
            // token itself; for example, "5" gives "Sluit over 5 seconden".
            VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Sluit over %s seconden";
            VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Tabel kopiëren";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Geselecteerde rij(en) kopiëren";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Geselecteerde tekst kopiëren";
            VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Standaard";
            VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Ga naar %s";
            VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Grafisch";
            VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Oorspr. herstellen over %s seconden";
            // Off and On are plain labels with no access key.
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Uit";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Aan";
        }
    }
}
