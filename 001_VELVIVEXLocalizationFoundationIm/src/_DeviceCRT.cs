/*
 * Supplies the Traditional Chinese search keyword lists for three display device pages: advanced
 * HDTV modes, analog CRT adjustment and display attributes, assigned by _Load to inherited static
 * members.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// See <see cref="VELVIVEX.Localization.Foundation.Private.DeviceCRT"/> for description.
    /// </summary>
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {

        internal static void _Load()
        {
            // Numbers such as 1080 and 720 are search terms here, not values the code reads.
            DeviceAdvancedKeyWord_ = "HDTV,模式,解析度,漸進式,掃描,交錯式,1080,720,480,576,廣播,色差,影像,自訂,格式,最佳化,屏內掃描,套用,移除";
            DeviceCRTAdjustmentKeyWord_ = "調整大小,影像,位置,調整,大小,水平,垂直,複合,同步,監視器,CRT,類比,VGA,圖片,顯示器,區域,置中";
            DeviceCRTAttributesKeyWord_ = "顯示器,重新整理,評分,解析度,名稱,資訊,內容,類比,CRT,VGA,監視器,EDID,DDC";
        }
    }
}
