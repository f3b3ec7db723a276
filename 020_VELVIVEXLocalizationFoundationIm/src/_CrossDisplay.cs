/*
 * Provides the French text for the page that switches an external graphics dock between allowing
 * extra displays and accelerating notebook displays. It also covers that page's search keywords,
 * warning and hotkey label. _Load copies the literals into static members of the Private
 * CrossDisplay base and must run before the page reads them.
 */
using System.Security.Permissions;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        internal static void _Load()
        {
            // Each of the two options comes as a caption plus a tooltip member. XGPInstruction_
            // presents the two options as a choice between them.
            AccelerateNotebookDisplaysTooltip_ = @"Cochez pour configurer la station d'accueil LANLETRA XGP™ afin qu'elle accélère les performances des affichages de notebooks.";
            AccelerateNotebookDisplays_ = @"Accélérer les affichages de notebooks";
            AllowAdditionalDisplaysTooltip_ = @"Cochez cette option pour que l'LANLETRA XGP™ autorise les affichages supplémentaires.";
            AllowAdditionalDisplays_ = @"Autoriser des affichages supplémentaires";
            XGPInstruction_ = @"Choisissez entre autoriser des affichages supplémentaires ou accélérer les performances graphiques des affichages de notebooks.";
            // This list is comma-separated with no space after the commas, unlike the audio
            // keyword list, which uses comma plus space.
            XGPKeyWord_ = @"XGP,Station d'accueil,Externe,Périphérique,Câble,Module,Accélérer,Performance,Activer,Affichages,Affichage multiple,Améliorer,Graphique,Supplémentaire,Basculement,Technologie,Câble,Ajouter,Intégré,Séparé,Périphérique,3D,Application";
            XGPWarningMessage_ = @"Veillez à refermer les applications lorsque vous basculez entre plusieurs réglages de la Technologie XGP™ LANLETRA.";
            lblHotkey_Toggle_CrossDisplay_Mode_ = @"Basculer entre les modes LANLETRA XGP";
        }

    }
}
