/*
 * Provides only search keyword lists for the analog CRT display page: one for attributes, one for
 * adjustment and one for advanced settings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// velviVex.devicecrt Localization Class
    /// </summary>
    internal sealed class _DeviceCRT : DeviceCRT
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            DeviceCRT.DeviceCRTAttributesKeyWord_ = "Display, Refresh, Rate, Resolution, Name, Information, Properties, Analog, CRT, VGA, Monitor, EDID, DDC";
            DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Resize, Image, Position, Adjust, Size, Horizontal, Vertical, Composite, Sync, Monitor, CRT, Analog, VGA, Picture, Display, Area, Center";
            // This advanced list is word for word the same as the component video page's advanced
            // list, but the two are separate literals, so editing one leaves the other as it is.
            DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV, Mode, Resolution, Progressive, Scan, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Custom, Format, Optimized, Underscan, Apply, Remove";
        }
    }
}
