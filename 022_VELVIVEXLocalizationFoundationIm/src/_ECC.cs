/*
 * Fills the static text fields of Private.ECC with Czech strings for the GPU error-correction
 * page. _Load must run before those fields are read, and calling it again only rewrites the same
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _ECC : VELVIVEX.Localization.Foundation.Private.ECC
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "Opravené chyby";
            VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "Pomocí následujících přepínačů povolte nebo zakažte opravu chyb pro grafické procesory.";
            // These are comma-separated terms with no spaces, so splitting on commas gives eight
            // entries, starting with ECC, SEC and DED.
            VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,chyba,oprava,paměť,RAM,detekovat";
            VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "Povolte nebo zakažte opravu chyb pro tento grafický procesor.";
            VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "Na této stránce se již nemusí zobrazovat nejnovější nastavení oprav chyb. Chcete-li zobrazit nejnovější nastavení, restartujte počítač.";
            VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "Celkem chyb:";
            VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "Neopravitelné chyby";
        }
    }
}
