/*
 * Provides Norwegian desktop colour keywords and the hotkey labels for raising and lowering 3D
 * brightness, contrast and gamma, restoring 3D colour defaults and re-enabling colour controls.
 */
#pragma warning disable

namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _DisplayColor : DisplayColor
	{
		static _DisplayColor()
		{
			DisplaysManagerDesktopPropertiesColorKeyWord_ = "Skjermer,Skrivebord,Farge,Gamma,Lysstyrke,Fargetone,Fargenyanse,Kontrast,Nullstille,korrigering,RGB,Rødt,Grønt,Blå";
			// Reduce and increase labels come in matching pairs for brightness, contrast and
			// gamma.
			lblStrHKActionDec3DBrightness_ = "Reduser 3D-lysstyrke";
			lblStrHKActionDec3DContrast_ = "Reduser 3D-kontrast";
			lblStrHKActionDec3DGamma_ = "Reduser 3D-gamma";
			lblStrHKActionInc3DBrightness_ = "Øk 3D-lysstyrke";
			lblStrHKActionInc3DContrast_ = "Øk 3D-kontrast";
			lblStrHKActionInc3DGamma_ = "Øk 3D-gamma";
			lblStrHKActionReactivatePRIRETIAControls_ = "Aktiver LANLETRA-fargekontroller på nytt";
			lblStrHKActionRestore3DDefaults_ = "Gjenopprett 3D-fargestandarder";
		}
	}
}
