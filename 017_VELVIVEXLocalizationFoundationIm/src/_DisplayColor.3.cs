/*
 * Fills static members of DisplayColor with Italian labels for hotkey actions that raise, lower or
 * reset 3D color settings, once, from the static constructor.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    internal sealed class _DisplayColor : DisplayColor
    {
        static _DisplayColor()
        {
            // The raise and lower labels come in matched pairs for brightness, contrast and gamma;
            // the last two labels cover reactivating controls and restoring defaults.
            DisplayColor.lblStrHKActionDec3DBrightness_ = "Riduci luminosità 3D";
            DisplayColor.lblStrHKActionDec3DContrast_ = "Riduci contrasto 3D";
            DisplayColor.lblStrHKActionDec3DGamma_ = "Riduci gamma 3D";
            DisplayColor.lblStrHKActionInc3DBrightness_ = "Aumenta luminosità 3D";
            DisplayColor.lblStrHKActionInc3DContrast_ = "Aumenta contrasto 3D";
            DisplayColor.lblStrHKActionInc3DGamma_ = "Aumenta gamma 3D";
            DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Riattiva controlli colore LANLETRA";
            DisplayColor.lblStrHKActionRestore3DDefaults_ = "Ripristina impostazioni predefinite colore 3D";
        }

        public _DisplayColor()
        {
        }
    }
}
