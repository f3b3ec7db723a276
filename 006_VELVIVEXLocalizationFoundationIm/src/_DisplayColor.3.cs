/*
 * Supplies the Dutch text for DisplayColor: one keyword list and eight hotkey action labels. A
 * static constructor writes them once, on first use of _DisplayColor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
	{
		static _DisplayColor()
		{
			VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Beeldschermen,Bureaublad,Kleur,Gamma,Helderheid,Tint,Tint,Contrast,Opnieuw inst.,Correctie,RGB,Rood,Groen,Blauw";
			// The labels come in decrease and increase pairs for brightness, contrast and gamma,
			// phrased with verkleinen or vergroten, so a new pair should use the same wording.
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "3D-helderheid verkleinen";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "3D-contrast verkleinen";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "3D-gamma verkleinen";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "3D-helderheid vergroten";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "3D-contrast vergroten";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "3D-gamma vergroten";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA-kleurbeheer opnieuw inschakelen";
			// Restores the 3D colour values to factory settings; it is the counterpart to the six
			// step labels above.
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Fabrieksinstellingen voor 3D-kleur herstellen";
		}
	}
}
