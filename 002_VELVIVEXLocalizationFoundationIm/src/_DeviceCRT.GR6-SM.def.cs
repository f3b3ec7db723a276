/*
 * Writes three English keyword lists for attribute, adjustment and advanced pages into the static
 * fields of the base DeviceCRT class whenever ReLoad is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : global::VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Display, Refresh, Rate, Resolution, Name, Information, Properties, Analog, CRT, VGA, Monitor, EDID, DDC";
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Resize, Image, Position, Adjust, Size, Horizontal, Vertical, Composite, Sync, Monitor, CRT, Analog, VGA, Picture, Display, Area, Center";
            // This string is character for character identical to
            // DeviceCV.DeviceCVAdvancedKeyWord_, but the two are separate fields and must be
            // edited in both places.
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV, Mode, Resolution, Progressive, Scan, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Custom, Format, Optimized, Underscan, Apply, Remove";
        }
    }
}
