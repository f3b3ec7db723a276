/*
 * Fills the static text fields inherited from DisplayColor with Norwegian wording for display
 * color settings. The values are one comma-separated keyword string and labels for hotkey actions
 * that raise, lower or restore 3D brightness, contrast and gamma.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace  VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayColor : DisplayColor
	{
		internal static void _Load()
		{
			// All keywords sit in one string separated by commas with no spaces, so any split must
			// be on the comma alone.
			DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Skjermer,Skrivebord,Farge,Gamma,Lysstyrke,Fargetone,Fargenyanse,Kontrast,Nullstille,korrigering,RGB,Rødt,Grønt,Blå";
			DisplayColor.lblStrHKActionDec3DBrightness_ = "Reduser 3D-lysstyrke";
			DisplayColor.lblStrHKActionDec3DContrast_ = "Reduser 3D-kontrast";
			DisplayColor.lblStrHKActionDec3DGamma_ = "Reduser 3D-gamma";
			DisplayColor.lblStrHKActionInc3DBrightness_ = "Øk 3D-lysstyrke";
			DisplayColor.lblStrHKActionInc3DContrast_ = "Øk 3D-kontrast";
			DisplayColor.lblStrHKActionInc3DGamma_ = "Øk 3D-gamma";
			DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Aktiver LANLETRA-fargekontroller på nytt";
			DisplayColor.lblStrHKActionRestore3DDefaults_ = "Gjenopprett 3D-fargestandarder";
		}
	}
}
