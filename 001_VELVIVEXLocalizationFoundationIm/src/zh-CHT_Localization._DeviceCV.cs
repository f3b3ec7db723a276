/*
 * Assigns two comma-separated keyword lists to inherited static members in one static _Load call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
    {
        internal static void _Load()
        {
            // ASCII commas separate the items, with no surrounding spaces. Numbers such as 1080
            // are ordinary items.
            VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,模式,解析度,漸進式,掃描,交錯式,1080,720,480,576,廣播,色差,影像,自訂,格式,最佳化,屏內掃描,套用,移除";
            VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,模式,解析度,漸進式,交錯式,1080,720,480,576,廣播,色差,影像,硬體鎖,監視器";
        }
    }
}
