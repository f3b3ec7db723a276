/*
 * Assigns Danish texts to the static members of Private.DisplayColor: one comma-separated keyword
 * list for the desktop color page, and labels for hotkey actions that raise, lower or restore 3D
 * color settings. The values exist only after _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        internal static void _Load() 
        { 
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Skærme,Skrivebord,Farve,Gamma,Lysstyrke,Farvetone,Nuance,Kontrast,Nulstil,Korrigering,RGB,Rød,Grøn,Blå";
            lblStrHKActionDec3DBrightness_ = "Reducér 3D-lysstyrke";
            lblStrHKActionDec3DContrast_ = "Reducér 3D-kontrast";
            lblStrHKActionDec3DGamma_ = "Reducér 3D-gamma";
            lblStrHKActionInc3DBrightness_ = "Forøg 3D-lysstyrke";
            lblStrHKActionInc3DContrast_ = "Forøg 3D-kontrast";
            lblStrHKActionInc3DGamma_ = "Forøg 3D-gamma";
            lblStrHKActionReactivatePRIRETIAControls_ = "Genaktivér LANLETRA-farvekontroller";
            lblStrHKActionRestore3DDefaults_ = "Gendan standardindstillinger for 3D-farve";
        }
    }
}
