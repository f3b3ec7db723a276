/*
 * Holds only search keyword strings for three analog display pages: attribute details, image
 * position and size adjustment, and advanced TV-format modes. Each value is one comma-and-space
 * separated string, and numbers such as 1080 and 720 are stored as words like any other entry.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : DeviceCRT
    {
        internal static void Load()
        {
            DeviceCRT.DeviceCRTAttributesKeyWord_ = "Display, Refresh, Rate, Resolution, Name, Information, Properties, Analog, CRT, VGA, Monitor, EDID, DDC";
            DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Resize, Image, Position, Adjust, Size, Horizontal, Vertical, Composite, Sync, Monitor, CRT, Analog, VGA, Picture, Display, Area, Center";
            DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV, Mode, Resolution, Progressive, Scan, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Custom, Format, Optimized, Underscan, Apply, Remove";
        }
    }
}
