/*
 * Loads seven French texts for an error-correction settings page into static members inherited
 * from ECC, through one parameterless _Load that only assigns literals. Code that reads ECC sees
 * them after the call.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
internal sealed class EccStrings : global::VELVIVEX.Localization.Foundation.Private.ECC
{
internal static void _Load()
{
    global::VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "Erreurs corrigées";
    global::VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "Utilisez les boutons à bascule ci-dessous pour activer ou désactiver la correction d'erreur pour vos processeurs graphiques.";
    // Eight comma-separated terms with no spaces, so splitting on ',' yields them without
    // trimming.
    global::VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,erreur,correction,mémoire,RAM,détecter";
    global::VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "Activer ou désactiver la correction d'erreur pour ce processeur graphique.";
    global::VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "Cette page ne peut plus montrer les dernier réglages de correction d'erreur. Pour voir les derniers réglages, vous devez redémarrer votre ordinateur.";
    // Ends in a colon with no trailing space, so appending "3" gives "Erreurs totales :3".
    global::VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "Erreurs totales :";
    global::VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "Erreurs non corrigibles";
}
}
}
