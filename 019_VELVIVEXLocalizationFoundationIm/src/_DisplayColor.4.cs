/*
 * Provides the Swedish desktop-colour keyword list and the 3D colour hotkey labels on
 * DisplayColor. The values are set from the static constructor of _DisplayColor, so they exist
 * only after that subclass has been initialized.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static _DisplayColor()
        {
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Bildskärmar,Skrivbord,Färg,Gamma,Ljusstyrka,Nyans,Nyans,Kontrast,Återställ,Korrigering,RGB,Röd,Grön,Blå";
            // The 3D hotkey labels come in decrease/increase pairs for brightness, contrast and
            // gamma, plus a restore-defaults entry.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Minska 3D-ljushet";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Minska 3D-kontrast";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Minska 3D-gamma";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Öka 3D-ljushet";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Öka 3D-kontrast";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Öka 3D-gamma";
            // "LANLETRA" is part of the label text and is written exactly as it stands.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Återaktivera LANLETRA-färgkontroller";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Återställ 3D-standardfärgvärden";
        }
    }
}
