/*
 * Sets the display-color text fields of the base class to Italian strings: a comma-separated
 * keyword list for the color settings, plus labels for hotkey actions that raise, lower or restore
 * 3D brightness, contrast and gamma.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : Localization.Foundation.Private.DisplayColor
    {
        /// <summary>
        /// Each call assigns the same nine values again, so repeated calls leave the text
        /// unchanged.
        /// </summary>
        internal static void _Load()
        {
            // One string holds fourteen terms separated by commas with no spaces.
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Schermi,Desktop,Colore,Gamma,Luminosità,Tono,Tonalità,Contrasto,Reimposta,Correzione,RGB,Rosso,Verde,Blu";
            lblStrHKActionDec3DBrightness_ = "Riduci luminosità 3D";
            lblStrHKActionDec3DContrast_ = "Riduci contrasto 3D";
            lblStrHKActionDec3DGamma_ = "Riduci gamma 3D";
            lblStrHKActionInc3DBrightness_ = "Aumenta luminosità 3D";
            lblStrHKActionInc3DContrast_ = "Aumenta contrasto 3D";
            lblStrHKActionInc3DGamma_ = "Aumenta gamma 3D";
            lblStrHKActionReactivatePRIRETIAControls_ = "Riattiva controlli colore LANLETRA";
            lblStrHKActionRestore3DDefaults_ = "Ripristina impostazioni predefinite colore 3D";
        }
    }
}
