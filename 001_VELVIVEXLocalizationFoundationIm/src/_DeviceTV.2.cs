using VELVIVEX.Localization.Foundation.Private;
using System.Resources;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// A class to hold Device TV's Strings
    /// </summary>
    internal sealed class _DeviceTV : DeviceTV
    {
        //Keywords used for Device Property View search criteria

        static _DeviceTV()
        {
			// These three TV keyword lists are each one comma-separated string.
			DeviceTVAdjustmentKeyWord_ = "調整大小,影像,調整,大小,水平,垂直,屏內掃描,全畫面掃描,TV,位置,大小,置中,螢幕,影像,模式,自動,設定";
			DeviceTVFormatsKeyWord_ = "格式,模式,NTSC,PAL,SECAM,區域,信號,國家,TV,廣播,重新整理,評分,解析度";
			// "S 影像" keeps its inner space, so that space belongs to the term itself rather than
			// acting as a separator.
			DeviceTVImageQualityKeyWord_ = "影像,品質,Flicker,複合,清晰度,S 影像,TV";
        }
    }
}
