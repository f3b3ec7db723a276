/*
 * Assigns three English hotkey labels (disable, enable and toggle) and five keyword lists to the
 * static fields of the base DeviceProperty class. ReLoad is static and only writes fields, so it
 * can be called again to restore these values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : global::VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Disable SplitView";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Enable SplitView";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Toggle SplitView";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView, Split, Divide, Display, Desktop, LCD, Monitor, Notebook, Mobile, Multiple";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Color, Correction, Application, Brightness, Hue, Saturation, Contrast, LCD, Monitor, Notebook, Mobile, Display";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD, Display, Overdrive, Monitor, Notebook, Mobile, Calibration, Preview";
            // "Size" appears twice here, so splitting on commas yields a duplicate entry, and the
            // first comma has no space after it.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Scaling,Image, Size, Scale, Resize, Picture, Area, Aspect, Ratio, Panel, Size, Centered, Timing, Center, Full, GPU";
            // "Picture" appears twice in this list.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Scaling, Image, Resize, Adjust, Scale, Size, Picture, Aspect, Ratio, Digital, Panel, LCD, Screen, DVI, DisplayPort, HDMI, Picture, Center, Underscan, Overscan, Resolution";
        }
    }
}
