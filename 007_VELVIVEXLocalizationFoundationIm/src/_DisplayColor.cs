/*
 * Loads German labels for color hotkey actions and one keyword list for desktop color settings.
 * _Load writes each static field of DisplayColor from a literal.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _DisplayColor : DisplayColor
	{
		internal static void _Load()
		{
			DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Anzeigen,Desktop,Farbe,Gamma,Helligkeit,Farbton,Tönung,Kontrast,Reset,Korrektur,RGB,Rot,Grün,Blau";
			// The 3D hotkeys come in decrease/increase pairs for brightness, contrast and gamma,
			// plus one entry that restores their defaults.
			DisplayColor.lblStrHKActionDec3DBrightness_ = "3D-Helligkeit verringern";
			DisplayColor.lblStrHKActionDec3DContrast_ = "3D-Kontrast verringern";
			DisplayColor.lblStrHKActionDec3DGamma_ = "3D-Gamma verringern";
			DisplayColor.lblStrHKActionInc3DBrightness_ = "3D-Helligkeit erhöhen";
			DisplayColor.lblStrHKActionInc3DContrast_ = "3D-Kontrast erhöhen";
			DisplayColor.lblStrHKActionInc3DGamma_ = "3D-Gamma erhöhen";
			// The field name holds one vendor name, while the displayed text uses LANLETRA.
			DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA-Farbregler reaktivieren";
			DisplayColor.lblStrHKActionRestore3DDefaults_ = "3D-Standardfarbeinstellungen wiederherstellen";
		}
	}
}
