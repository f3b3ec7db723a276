/*
 * Gives the static fields of the DisplayColor base class their Italian texts through the static
 * _Load method. These are one keyword list for desktop colour settings and the labels for colour
 * hotkey actions.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// This is the implementation class for part of the DisplayColor localized strings.
    /// </summary>
    internal sealed class _DisplayColor : DisplayColor {
        internal static void _Load() {
            DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Schermi,Desktop,Colore,Gamma,Luminosità,Tono,Tonalità,Contrasto,Reimposta,Correzione,RGB,Rosso,Verde,Blu";
            // The 3D hotkey labels come in increase/decrease pairs for brightness, contrast and
            // gamma, plus a single restore-defaults action.
            DisplayColor.lblStrHKActionDec3DBrightness_ = "Riduci luminosità 3D";
            DisplayColor.lblStrHKActionDec3DContrast_ = "Riduci contrasto 3D";
            DisplayColor.lblStrHKActionDec3DGamma_ = "Riduci gamma 3D";
            DisplayColor.lblStrHKActionInc3DBrightness_ = "Aumenta luminosità 3D";
            DisplayColor.lblStrHKActionInc3DContrast_ = "Aumenta contrasto 3D";
            DisplayColor.lblStrHKActionInc3DGamma_ = "Aumenta gamma 3D";
            // The PRIRETIA field name and the LANLETRA text stay as written.
            DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Riattiva controlli colore LANLETRA";
            DisplayColor.lblStrHKActionRestore3DDefaults_ = "Ripristina impostazioni predefinite colore 3D";
        }

        public _DisplayColor() {
        }
    }
}
