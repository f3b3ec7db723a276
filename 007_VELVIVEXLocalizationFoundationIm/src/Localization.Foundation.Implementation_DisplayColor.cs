/*
 * Sets the German colour keyword list and the hotkey action names for raising, lowering and
 * resetting 3D brightness, contrast and gamma. Each one is a single assignment to a static member
 * inherited from DisplayColor.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor: DisplayColor
    {
        internal static void _Load()
        {
			DisplaysManagerDesktopPropertiesColorKeyWord_ = "Anzeigen,Desktop,Farbe,Gamma,Helligkeit,Farbton,Tönung,Kontrast,Reset,Korrektur,RGB,Rot,Grün,Blau";
			lblStrHKActionDec3DBrightness_ = "3D-Helligkeit verringern";
			lblStrHKActionDec3DContrast_ = "3D-Kontrast verringern";
			lblStrHKActionDec3DGamma_ = "3D-Gamma verringern";
			lblStrHKActionInc3DBrightness_ = "3D-Helligkeit erhöhen";
			lblStrHKActionInc3DContrast_ = "3D-Kontrast erhöhen";
			lblStrHKActionInc3DGamma_ = "3D-Gamma erhöhen";
			// This literal also contains the brand name, so renaming the brand means editing it
			// here too.
			lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA-Farbregler reaktivieren";
			lblStrHKActionRestore3DDefaults_ = "3D-Standardfarbeinstellungen wiederherstellen";
        }
    }
}
