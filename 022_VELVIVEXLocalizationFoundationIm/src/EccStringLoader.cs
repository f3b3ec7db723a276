/*
 * Fills the error-correction (ECC) page's text fields with Czech strings by assigning static
 * members reachable from the ECC base type.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class EccStringLoader
        : ECC
    {
        /// <summary>
        /// Being static and marked new, this hides the base _Load, so only a call made through
        /// EccStringLoader runs this version.
        /// </summary>
        internal new static void _Load()
        {
            CorrectedErrosText_ = "Opravené chyby";
            ECCInstructionText_ = "Pomocí následujících přepínačů povolte nebo zakažte opravu chyb pro grafické procesory.";
            // Search keywords kept as one comma-separated string with no spaces.
            ECCKeyWord_ = "ECC,SEC,DED,chyba,oprava,paměť,RAM,detekovat";
            EnableTooltipText_ = "Povolte nebo zakažte opravu chyb pro tento grafický procesor.";
            RestartWarningText_ = "Na této stránce se již nemusí zobrazovat nejnovější nastavení oprav chyb. Chcete-li zobrazit nejnovější nastavení, restartujte počítač.";
            TotalStatisticsText_ = "Celkem chyb:";
            UncorrectedErrosText_ = "Neopravitelné chyby";
        }
    }
}
