/*
 * Supplies the search keyword lists for the component video display page, one for formats and one
 * for advanced settings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// velviVex.devicecv Localization Class
    /// </summary>
    internal sealed class _DeviceCV : DeviceCV
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            // Resolution numbers such as 1080 and 720 appear as entries of their own alongside the
            // words.
            DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV, Mode, Resolution, Progressive, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Dongle, Monitor";
            DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV, Mode, Resolution, Progressive, Scan, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Custom, Format, Optimized, Underscan, Apply, Remove";
        }
    }
}
