/*
 * Sets the single English attribute keyword list on the base DeviceLCD class's static field
 * whenever ReLoad is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : global::VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Display, Notebook, Mobile, Refresh, Rate, Resolution, Name, Information, Properties, Scale, Scaling, Resize, Image, Center, Ratio";
        }
    }
}
