/*
 * Sets two English keyword lists, one for formats and one for advanced settings, on the static
 * fields of the base DeviceCV class each time ReLoad runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCV : global::VELVIVEX.Localization.Foundation.Private.DeviceCV
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV, Mode, Resolution, Progressive, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Dongle, Monitor";
            // This matches DeviceCRT.DeviceAdvancedKeyWord_ exactly, and the formats list above
            // repeats most of its terms.
            global::VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV, Mode, Resolution, Progressive, Scan, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Custom, Format, Optimized, Underscan, Apply, Remove";
        }
    }
}
