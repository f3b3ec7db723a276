/*
 * Fills the French text of the frame-rate limit settings: checkbox labels, tooltips, the group
 * title, the notice text and the unit. It does this by assigning each static text member that _FPS
 * inherits from FPS. fr_Localization.Load calls _Load right after _Erecord._Load.
 */
using VELVIVEX.Localization.Foundation.Private;
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FPS : FPS
    {
        internal static void _Load()
        {
            FPS.FPSACDesktopCheckboxText_ = "Taux d\x27image maximum";
            FPS.FPSACDesktopTooltipText_ = "Sélectionner pour spécifier un taux d\x27image maximum pour une application. Un taux d\x27image plus faible procure généralement une meilleure économie d\x27énergie.";
            // The mobile AC and DC labels and tooltips are separate members from the desktop ones,
            // so a wording change has to be made in each of them.
            FPS.FPSACMobileCheckboxText_ = "Taux d\x27image maximum (branché sur secteur)";
            FPS.FPSACMobileTooltipText_ = "Sélectionner pour spécifier un taux d\x27image maximum pour les PC de bureau ou portables branchés sur le secteur. Un taux d\x27image plus faible procure généralement une meilleure économie d\x27énergie.";
            FPS.FPSDCCheckboxText_ = "Taux d\x27image maximum (sur batterie)";
            FPS.FPSDCTooltipText_ = "Sélectionner pour spécifier un taux d\x27image maximum pour les PC portables fonctionnant sur la batterie. Un taux d\x27image plus faible procure généralement une meilleure économie d\x27énergie.";
            FPS.FPSGroupBoxTitle_ = "Paramètres d'application généraux";
            FPS.FPSInstructionText_ = "Les réglages de taux d\x27image ne sont pas disponibles pour votre configuration système actuelle. Ils sont prévus pour être utilisés lorsque les économies d\x27énergie l'emportent sur les performances graphiques pour les systèmes avec un seul affichage et un seul processeur graphique.";
            // Holds all terms as one comma-separated string, mixing lower-case and capitalised
            // words such as Batterie; it also contains the unit from FPSUnitText_.
            FPS.FPSKeyWord_ = "ips,global,paramètres,moniteur,image,Batterie,branché";
            FPS.FPSUnitText_ = "ips";
        }
    }
}
