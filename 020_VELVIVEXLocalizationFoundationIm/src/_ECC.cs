/*
 * Loads the French user-interface text for the error-correction page by assigning a literal string
 * to each static text member of the ECC base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _ECC : ECC
    {
        /// <summary>
        /// This method only assigns values, so calling it again writes the same strings again.
        /// Until it runs, each member keeps whatever value it had before.
        /// </summary>
        internal static void _Load()
        {
            ECC.CorrectedErrosText_ = "Erreurs corrigées";
            ECC.ECCInstructionText_ = "Utilisez les boutons à bascule ci-dessous pour activer ou désactiver la correction d\'erreur pour vos processeurs graphiques.";
            ECC.ECCKeyWord_ = "ECC,SEC,DED,erreur,correction,mémoire,RAM,détecter";
            ECC.EnableTooltipText_ = "Activer ou désactiver la correction d\'erreur pour ce processeur graphique.";
            ECC.RestartWarningText_ = "Cette page ne peut plus montrer les dernier réglages de correction d\'erreur. Pour voir les derniers réglages, vous devez redémarrer votre ordinateur.";
            ECC.TotalStatisticsText_ = "Erreurs totales :";
            ECC.UncorrectedErrosText_ = "Erreurs non corrigibles";
        }
    }
}
