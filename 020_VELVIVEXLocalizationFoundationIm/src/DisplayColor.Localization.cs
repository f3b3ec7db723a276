/*
 * Supplies French text for desktop color settings. The static constructor sets one keyword list
 * for the color page and eight action labels. Six of the labels form increase and decrease pairs
 * for 3D brightness, contrast and gamma. The other two restore the 3D color defaults and re-enable
 * the LANLETRA color controls. All values go into static fields declared on the base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
	{
		static _DisplayColor()
		{
			VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Affichages,Bureau,Couleur,Gamma,Luminosité,Teinte,Teinte,Contraste,Réinitialiser,Correction,RVB,Rouge,Vert,Bleu";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Diminuer la luminosité 3D";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Diminuer le contraste 3D";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Diminuer le gamma 3D";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Augmenter la luminosité 3D";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Augmenter le contraste 3D";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Augmenter le gamma 3D";
			// LANLETRA is part of the label text and is shown exactly as written.
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Réactiver les commandes de couleur LANLETRA";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Restaurer paramètres par défaut de couleurs 3D";
		}
	}
}
