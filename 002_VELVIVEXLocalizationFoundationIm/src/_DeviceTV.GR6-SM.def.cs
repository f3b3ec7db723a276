/*
 * Writes three English keyword lists, for formats, adjustment and image quality, into the static
 * fields of the base DeviceTV class each time ReLoad runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceTV : global::VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Format, Mode, NTSC, PAL, SECAM, Region, Signal, Country, TV, Broadcast, Refresh, Rate, Resolution";
            // "Size" occurs twice in this list, so splitting it produces a duplicate keyword.
            global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Resize, Image, Adjust, Size, Horiztonal, Vertical, Underscan, Overscan, TV, Position, Size, Center, Screen, Video, Mode, Automatic, Settings";
            global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Image, Quality, Flicker, Composite, Sharpness, S-Video, TV";
        }
    }
}
