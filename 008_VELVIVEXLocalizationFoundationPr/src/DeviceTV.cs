/*
 * Supplies three comma-separated keyword strings of TV-output terms. The static constructor
 * assigns them once, before any static member is first used, and read-only properties return them
 * as stored. Like the other keyword classes, it also sets the inherited DummyMember.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class DeviceTV : Localization
    {
        protected static string DeviceTVFormatsKeyWord_;
        protected static string DeviceTVAdjustmentKeyWord_;
        protected static string DeviceTVImageQualityKeyWord_;

        static DeviceTV()
        {
            // Standard names and numbers sit in the same list as plain words, so a matcher treats
            // NTSC or PAL just like Format.
            DeviceTVFormatsKeyWord_ = @"Format, Mode, NTSC, PAL, SECAM, Region, Signal, Country, TV, Broadcast, Refresh, Rate, Resolution";
            DeviceTVAdjustmentKeyWord_ = @"Resize, Image, Adjust, Size, Horiztonal, Vertical, Underscan, Overscan, TV, Position, Size, Center, Screen, Video, Mode, Automatic, Settings";
            DeviceTVImageQualityKeyWord_ = @"Image, Quality, Flicker, Composite, Sharpness, S-Video, TV";

            DummyMember = true;
        }


        public static string DeviceTVFormatsKeyWord { get { return DeviceTVFormatsKeyWord_; } }
        public static string DeviceTVAdjustmentKeyWord { get { return DeviceTVAdjustmentKeyWord_; } }
        public static string DeviceTVImageQualityKeyWord { get { return DeviceTVImageQualityKeyWord_; } }
    }
}
