/*
 * Sets English hotkey action labels and a keyword list on the static fields of the base
 * DisplayColor class. The six adjustment labels form decrease and increase pairs for brightness,
 * contrast and gamma. Two more labels cover reactivating the color controls and restoring the
 * defaults.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : global::VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Decrease 3D Brightness";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Decrease 3D Contrast";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Decrease 3D Gamma";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Increase 3D Brightness";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Increase 3D Contrast";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Increase 3D Gamma";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Reactivate LANLETRA color controls";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Restore 3D Color Defaults";
            // Near the end the space comes before the comma (", Green ,Blue"), so a split entry
            // can carry a trailing space as well as a leading one.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Displays, Desktop, Color, Gamma, Brightness, Tint, Hue, Contrast, Reset, Correction, RGB, Red, Green ,Blue";
        }
    }
}
