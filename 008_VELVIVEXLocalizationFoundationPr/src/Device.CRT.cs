/*
 * Stores three comma-separated keyword lists for analog monitor pages (attributes, image
 * adjustment and advanced modes), each in a protected static field read through a matching public
 * static property.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class DeviceCRT : Localization
    {
        protected static string DeviceCRTAttributesKeyWord_ = "Display, Refresh, Rate, Resolution, Name, Information, Properties, Analog, CRT, VGA, Monitor, EDID, DDC";
        protected static string DeviceCRTAdjustmentKeyWord_ = "Resize, Image, Position, Adjust, Size, Horizontal, Vertical, Composite, Sync, Monitor, CRT, Analog, VGA, Picture, Display, Area, Center";
        /// <summary>
        /// Entries such as 1080 and 720 are plain text items like the words around them, not
        /// numbers.
        /// </summary>
        protected static string DeviceAdvancedKeyWord_ = "HDTV, Mode, Resolution, Progressive, Scan, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Custom, Format, Optimized, Underscan, Apply, Remove";

        /// <summary>
        /// Sets the base flag once, before first use of any static member here.
        /// </summary>
        static DeviceCRT()
        {
            Localization.DummyMember = true;
        }

        public static string DeviceCRTAttributesKeyWord
        {
            get { return DeviceCRTAttributesKeyWord_; }
        }

        public static string DeviceCRTAdjustmentKeyWord
        {
            get { return DeviceCRTAdjustmentKeyWord_; }
        }

        public static string DeviceAdvancedKeyWord
        {
            get { return DeviceAdvancedKeyWord_; }
        }
    }
}
