/*
 * Fills the static string fields inherited from Common with Danish interface text when _Load runs.
 * Until then they keep their earlier values, and calling _Load again writes the same strings back.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : Common
    {
        internal static void _Load()
        {
            // In each Alt_ value the underscore comes before the marked letter. For example,
            // 'Fortsæ_t' marks t while Alt_Resume_ '_Fortsæt' marks F in the same word.
            _Common.Alt_Abort_ = "_Afbryd";
            _Common.Alt_Accept_ = "_Acceptér";
            _Common.Alt_AutoApplyDismissable_ = "A_nvend altid automatisk ændringer";
            _Common.Alt_Button_OK_ = "_OK";
            _Common.Alt_Cancel_ = "_Annullér";
            _Common.Alt_Close_ = "_Luk";
            _Common.Alt_Continue_ = "Fortsæ_t";
            _Common.Alt_Dismissable_ = "_Vis ikke denne meddelelse igen";
            _Common.Alt_Done_ = "_Udført";
            _Common.Alt_Help_ = "_Hjælp";
            _Common.Alt_Ignore_ = "_Tilsidesæt";
            _Common.Alt_No_ = "_Nej";
            _Common.Alt_OK_ = "_OK";
            _Common.Alt_Restore_ = "_Gendan";
            _Common.Alt_Resume_ = "_Fortsæt";
            _Common.Alt_Retry_ = "_Forsøg igen";
            _Common.Alt_Run_ = "_Kør";
            _Common.Alt_Save_ = "_Gem";
            _Common.Alt_TryAgain_ = "_Prøv igen";
            _Common.Alt_Yes_ = "_Ja";
            // %s is a literal token, not a {0} slot, so string.Format leaves it as is. Whoever
            // fills it must replace the token, here and in Goto_.
            _Common.Closing_Timered_ = "Lukker om %s sekunder";
            _Common.CopyAllRows_ = "Kopiér tabel";
            _Common.CopySelectedRow_ = "Kopiér valgte række(r)";
            _Common.CopySelectedText_ = "Kopiér valgt tekst";
            // The trailing space is part of the value, so text appended directly after it stays
            // separated.
            _Common.Default_ = "Standard ";
            _Common.Goto_ = "Gå til %s";
            _Common.Graphics_ = "Grafik";
            _Common.Reverting_Timered_ = "Tilbagestiller om %s sekunder";
            _Common.lblstrOff_ = "Slukket";
            _Common.lblstrOn_ = "Tændt";
        }
    }
}
