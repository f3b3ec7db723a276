/*
 * Keeps one comma-separated keyword list for notebook display pages, read through a static
 * property, and sets the base flag in the static constructor on first use.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class DeviceLCD : Localization
    {
        protected static string DeviceLCDAttributesKeyWord_ = "Display, Notebook, Mobile, Refresh, Rate, Resolution, Name, Information, Properties, Scale, Scaling, Resize, Image, Center, Ratio";

        static DeviceLCD()
        {
            Localization.DummyMember = true;
        }

        public static string DeviceLCDAttributesKeyWord
        {
            get { return DeviceLCDAttributesKeyWord_; }
        }
    }
}
