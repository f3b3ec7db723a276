/*
 * Sets the Chinese search keyword strings for the TV adjustment, TV format and TV image quality
 * pages on Private.DeviceTV when _Load is called.
 */
#region Localizable


namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Localizable.DeviceTV

    sealed class _DeviceTV : Private.DeviceTV
    {
        #region _DeviceTV Members

        internal static void _Load()
        {
            Private.DeviceTV.DeviceTVAdjustmentKeyWord_
                = "調整大小,影像,調整,大小,水平,垂直,屏內掃描,全畫面掃描,TV,位置,大小,置中,螢幕,影像,模式,自動,設定";

            // Like the other keyword lists, these terms are comma-separated with no spaces between
            // them.
            Private.DeviceTV.DeviceTVFormatsKeyWord_
                = "格式,模式,NTSC,PAL,SECAM,區域,信號,國家,TV,廣播,重新整理,評分,解析度";


                //keywords regarding the TV Image Quality Settings Page

            Private.DeviceTV.DeviceTVImageQualityKeyWord_
                = "影像,品質,Flicker,複合,清晰度,S 影像,TV";
        }

        #endregion
    }

    #endregion

}

#endregion
