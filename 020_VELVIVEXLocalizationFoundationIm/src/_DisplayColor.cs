/*
 * Sets French text for desktop color settings: one comma-separated keyword list and the labels for
 * color hotkey actions, all assigned in the static _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayColor : DisplayColor
    {
        internal static void _Load()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Affichages,Bureau,Couleur,Gamma,Luminosité,Teinte,Teinte,Contraste,Réinitialiser,Correction,RVB,Rouge,Vert,Bleu";

            // Each hotkey label pairs an action (decrease, increase, restore or reactivate) with
            // 3D brightness, contrast or gamma.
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
