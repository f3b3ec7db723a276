/*
 * Sets the French keyword list for the desktop color page and the captions of the 3D color
 * hotkeys, all in a static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static _DisplayColor()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Affichages,Bureau,Couleur,Gamma,Luminosité,Teinte,Teinte,Contraste,Réinitialiser,Correction,RVB,Rouge,Vert,Bleu";
            // The hotkey captions come in decrease and increase pairs for brightness, contrast and
            // gamma, followed by a reactivate caption and a restore-defaults caption.
            lblStrHKActionDec3DBrightness_ = "Diminuer la luminosité 3D";
            lblStrHKActionDec3DContrast_ = "Diminuer le contraste 3D";
            lblStrHKActionDec3DGamma_ = "Diminuer le gamma 3D";
            lblStrHKActionInc3DBrightness_ = "Augmenter la luminosité 3D";
            lblStrHKActionInc3DContrast_ = "Augmenter le contraste 3D";
            lblStrHKActionInc3DGamma_ = "Augmenter le gamma 3D";
            lblStrHKActionReactivatePRIRETIAControls_ = "Réactiver les commandes de couleur LANLETRA";
            lblStrHKActionRestore3DDefaults_ = "Restaurer paramètres par défaut de couleurs 3D";
        }
    }
}
