/*
 * Fills the static text fields of the ECC resource class with Dutch wording for error-correction
 * settings: labels for corrected and uncorrected errors, instructions, a tooltip, a restart
 * warning and search keywords.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class EccTextResources : global::VELVIVEX.Localization.Foundation.Private.ECC
    {
        /// <summary>
        /// Each call overwrites these shared static fields, so ECC text read before this runs does
        /// not show this wording.
        /// </summary>
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "Gecorrigeerde fouten";
            global::VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "Gebruik onderstaande schakelknoppen om foutcorrectie voor uw grafische processor(s) in of uit te schakelen.";
            // Search terms are held as one comma-separated string, not as separate entries.
            global::VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,fout,correctie,geheugen,RAM,detecteren";
            global::VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "Foutcorrectie in- of uitschakelen voor deze grafische processor.";
            global::VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "Deze pagina geeft misschien niet meer de nieuwste foutcorrectie-instellingen weer. Wilt u de nieuwste instellingen zien, dan moet u uw computer opnieuw opstarten.";
            global::VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "Totaal aantal fouten:";
            global::VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "Niet corrigeerbare fouten";
        }
    }
}
