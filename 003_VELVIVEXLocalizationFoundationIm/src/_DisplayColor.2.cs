/*
 * Sets one desktop-colour keyword list and eight colour hotkey labels on DisplayColor when
 * _DisplayColor's static constructor first runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayColor : DisplayColor
    {
        static _DisplayColor()
        {
            DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = @"Skærme,Skrivebord,Farve,Gamma,Lysstyrke,Farvetone,Nuance,Kontrast,Nulstil,Korrigering,RGB,Rød,Grøn,Blå";
            // The 3D labels form Dec/Inc pairs for brightness, contrast and gamma. The reactivate
            // and restore labels name the two remaining hotkey actions.
            DisplayColor.lblStrHKActionDec3DBrightness_ = @"Reducer 3D-lysstyrke";
            DisplayColor.lblStrHKActionDec3DContrast_ = @"Reducer 3D-kontrast";
            DisplayColor.lblStrHKActionDec3DGamma_ = @"Reducer 3D-gamma";
            DisplayColor.lblStrHKActionInc3DBrightness_ = @"Forøg 3D-lysstyrke";
            DisplayColor.lblStrHKActionInc3DContrast_ = @"Forøg 3D-kontrast";
            DisplayColor.lblStrHKActionInc3DGamma_ = @"Forøg 3D-gamma";
            DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = @"Genaktivér LANLETRA-farvekontroller";
            DisplayColor.lblStrHKActionRestore3DDefaults_ = @"Gendan standardindstillinger for 3D-farv";
        }
    }
}
