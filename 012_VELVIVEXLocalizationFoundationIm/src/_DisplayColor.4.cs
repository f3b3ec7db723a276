/*
 * Sets the Norwegian colour keyword list and the hotkey action labels for 3D colour adjustment on
 * the DisplayColor base. A static constructor assigns them once, when _DisplayColor is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DisplayColor : DisplayColor
    {
        static _DisplayColor()
        {
            DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Skjermer,Skrivebord,Farge,Gamma,Lysstyrke,Fargetone,Fargenyanse,Kontrast,Nullstille,korrigering,RGB,Rødt,Grønt,Blå";
            // The six adjustment labels come in Reduser/Øk pairs for brightness, contrast and
            // gamma. After them come one label that turns the colour controls back on and one that
            // restores the defaults.
            DisplayColor.lblStrHKActionDec3DBrightness_ = "Reduser 3D-lysstyrke";
            DisplayColor.lblStrHKActionDec3DContrast_ = "Reduser 3D-kontrast";
            DisplayColor.lblStrHKActionDec3DGamma_ = "Reduser 3D-gamma";
            DisplayColor.lblStrHKActionInc3DBrightness_ = "Øk 3D-lysstyrke";
            DisplayColor.lblStrHKActionInc3DContrast_ = "Øk 3D-kontrast";
            DisplayColor.lblStrHKActionInc3DGamma_ = "Øk 3D-gamma";
            DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Aktiver Zentaro-fargekontroller på nytt";
            DisplayColor.lblStrHKActionRestore3DDefaults_ = "Gjenopprett 3D-fargestandarder";
        }
    }
}
