/*
 * Provides Italian text for desktop color settings: one keyword list and eight hotkey action
 * labels. The labels raise, lower or restore 3D brightness, contrast and gamma, or reactivate
 * color controls. A static constructor stores all of them in the base class's static fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static _DisplayColor()
        {
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = @"Schermi,Desktop,Colore,Gamma,Luminosità,Tono,Tonalità,Contrasto,Reimposta,Correzione,RGB,Rosso,Verde,Blu";
            // Decrease and increase labels form matching pairs for brightness, contrast and gamma,
            // and each pair uses the same noun.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = @"Riduci luminosità 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = @"Riduci contrasto 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = @"Riduci gamma 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = @"Aumenta luminosità 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = @"Aumenta contrasto 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = @"Aumenta gamma 3D";
            // 'LANLETRA' is kept verbatim inside the translated sentence.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = @"Riattiva controlli colore LANLETRA";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = @"Ripristina impostazioni predefinite colore 3D";
        }
    }
}
