/*
 * Sets the French texts for the page that chooses between accelerating notebook displays and
 * allowing additional displays on an external dock. _Load assigns each literal to a static member
 * of Foundation.Private.CrossDisplay. Each setting has a label paired with a tooltip, followed by
 * an instruction line, a warning, a hotkey name and a search keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossDisplay : Foundation.Private.CrossDisplay
    {
        internal static void _Load()
        {
            Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Cochez pour configurer la station d'accueil LANLETRA XGP™ afin qu'elle accélère les performances des affichages de notebooks.";
            Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Accélérer les affichages de notebooks";
            Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Cochez cette option pour que l'LANLETRA XGP™ autorise les affichages supplémentaires.";
            Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Autoriser des affichages supplémentaires";
            Foundation.Private.CrossDisplay.XGPInstruction_ = "Choisissez entre autoriser des affichages supplémentaires ou accélérer les performances graphiques des affichages de notebooks.";
            // In this keyword list, terms are separated by commas alone, with no space after a
            // comma. A term may itself contain spaces, as in Station d'accueil or Affichage
            // multiple, so a comma must never appear inside a term.
            Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Station d'accueil,Externe,Périphérique,Câble,Module,Accélérer,Performance,Activer,Affichages,Affichage multiple,Améliorer,Graphique,Supplémentaire,Basculement,Technologie,Câble,Ajouter,Intégré,Séparé,Périphérique,3D,Application";
            Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Veillez à refermer les applications lorsque vous basculez entre plusieurs réglages de la Technologie XGP™ LANLETRA.";
            Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Basculer entre les modes LANLETRA XGP";
        }
    }
}
