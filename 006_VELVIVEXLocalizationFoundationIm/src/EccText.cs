/*
 * Sets the Dutch texts for the GPU error-correction page by assigning literals to static fields
 * that the class inherits from its base, so these values are only present once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class EccText : VELVIVEX.Localization.Foundation.Private.ECC
    {
        internal static void _Load()
        {
            CorrectedErrosText_ = "Gecorrigeerde fouten";
            ECCInstructionText_ = "Gebruik onderstaande schakelknoppen om foutcorrectie voor uw grafische processor(s) in of uit te schakelen.";
            // One comma-separated string with no spaces after the commas; split on commas it gives
            // eight terms.
            ECCKeyWord_ = "ECC,SEC,DED,fout,correctie,geheugen,RAM,detecteren";
            EnableTooltipText_ = "Foutcorrectie in- of uitschakelen voor deze grafische processor.";
            RestartWarningText_ = "Deze pagina geeft misschien niet meer de nieuwste foutcorrectie-instellingen weer. Wilt u de nieuwste instellingen zien, dan moet u uw computer opnieuw opstarten.";
            TotalStatisticsText_ = "Totaal aantal fouten:";
            UncorrectedErrosText_ = "Niet corrigeerbare fouten";
        }
    }
}
