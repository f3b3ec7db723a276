//---------------------------------------------
// fr-fr
// French/France
//---------------------------------------------
using System.Security.Permissions;

using DisplayColorStringResources = VELVIVEX.Localization.Foundation.Private.DisplayColor;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Follows the same pattern as the other loaders: a sealed subclass that exists only to write
    /// the static text members of its aliased base type.
    /// </summary>
    internal sealed class _DisplayColor : DisplayColorStringResources
    {
        /// <summary>
        /// Replaces the color keyword list and the hotkey action labels with French text. Each
        /// statement targets a distinct member, so calling it again just rewrites the same values.
        /// </summary>
        internal static void _Load()
        {
            // Single comma-separated keyword string with no spaces around the commas.
            DisplayColorStringResources.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Affichages,Bureau,Couleur,Gamma,Luminosité,Teinte,Teinte,Contraste,Réinitialiser,Correction,RVB,Rouge,Vert,Bleu";
            // The decrease and increase labels come in pairs for brightness, contrast and gamma.
            // The increase forms follow the three decrease forms.
            DisplayColorStringResources.lblStrHKActionDec3DBrightness_ = "Diminuer la luminosité 3D";
            DisplayColorStringResources.lblStrHKActionDec3DContrast_ = "Diminuer le contraste 3D";
            DisplayColorStringResources.lblStrHKActionDec3DGamma_ = "Diminuer le gamma 3D";
            DisplayColorStringResources.lblStrHKActionInc3DBrightness_ = "Augmenter la luminosité 3D";
            DisplayColorStringResources.lblStrHKActionInc3DContrast_ = "Augmenter le contraste 3D";
            DisplayColorStringResources.lblStrHKActionInc3DGamma_ = "Augmenter le gamma 3D";
            DisplayColorStringResources.lblStrHKActionReactivatePRIRETIAControls_ = "Réactiver les commandes de couleur LANLETRA";
            DisplayColorStringResources.lblStrHKActionRestore3DDefaults_ = "Restaurer paramètres par défaut de couleurs 3D";
        }
    }
}
