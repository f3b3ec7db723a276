/*
 * Assigns Danish text to static members of DisplayColor when _Load runs. It sets one
 * comma-separated keyword list for desktop color settings, then labels for hotkey actions that
 * raise, lower or restore 3D color values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Skærme,Skrivebord,Farve,Gamma,Lysstyrke,Farvetone,Nuance,Kontrast,Nulstil,Korrigering,RGB,Rød,Grøn,Blå";
            // The labels pair up as Dec and Inc for brightness, contrast and gamma, so keep each
            // pair matched when adding or renaming one.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Reducer 3D-lysstyrke";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Reducer 3D-kontrast";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Reducer 3D-gamma";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Forøg 3D-lysstyrke";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Forøg 3D-kontrast";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Forøg 3D-gamma";
            // Unlike the neighboring 3D labels, this text names the product's color controls.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Genaktivér LANLETRA-farvekontroller";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Gendan standardindstillinger for 3D-farv";
        }
    }
}
