/*
 * Supplies two comma-separated keyword strings of video-mode terms. The static constructor assigns
 * them once, on first static access, and read-only properties return them as stored.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class DeviceCV : Localization
    {
        protected static string DeviceCVFormatsKeyWord_;
        protected static string DeviceCVAdvancedKeyWord_;

        static DeviceCV()
        {
            DeviceCVFormatsKeyWord_ = @"HDTV, Mode, Resolution, Progressive, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Dongle, Monitor";
            // Shares most of its terms with the list above, so a search across both can report the
            // same word from each.
            DeviceCVAdvancedKeyWord_ = @"HDTV, Mode, Resolution, Progressive, Scan, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Custom, Format, Optimized, Underscan, Apply, Remove";

            DummyMember = true;
        }


        public static string DeviceCVFormatsKeyWord     { get { return DeviceCVFormatsKeyWord_; } }
        public static string DeviceCVAdvancedKeyWord    { get { return DeviceCVAdvancedKeyWord_; } }
    }
}
