/*
 * Assigns Chinese text for the display detection options page to the static members of
 * Private.DisplayOptions. Most strings come in sets of three, one each for the _CCCPro_, _CCC_ and
 * _VE_ variants, which differ only in the product name. The remaining strings are captions and
 * tooltips for the forced-detection check boxes, the group and page titles, and the
 * manual-detection radio button.
 */
#region Localizable


namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Localizable.DisplayOptions

    sealed class _DisplayOptions : Private.DisplayOptions
    {
        #region _DisplayOptions Members

        internal static void _Load()
        {
            Private.DisplayOptions.DisplaysOptionsKeyWord_
                = "偵測,TV,色差,影像,解析度,模式,解析度,取景,偵測顯示器";

            // This set of three and the sets of three below share one sentence with only the
            // product name swapped, so an edit must go into all three.
            Private.DisplayOptions.AutoDetectText_CCCPro_
                = "當開啟 Catalyst Pro Control Center 時偵測。";

            Private.DisplayOptions.AutoDetectText_CCC_
                = "當開啟 Catalyst Control Center 時偵測。";


            Private.DisplayOptions.AutoDetectText_VE_
                = "當開啟 LANLETRA VISION Engine Control Center 時偵測。";


            Private.DisplayOptions.AutoDetectToolTip_CCCPro_

                = "選取時，每當 Catalyst Pro Control Center 開啟時就會執行顯示器偵測。";

            Private.DisplayOptions.AutoDetectToolTip_CCC_

                = "選取時，每當 Catalyst Control Center 開啟時就會執行顯示器偵測。";


            Private.DisplayOptions.AutoDetectToolTip_VE_
                = "選取時，每當 LANLETRA VISION Engine Control Center 開啟時就會執行顯示器偵測。";


            Private.DisplayOptions.DisplayDetectionText_CCCPro_
                = "選擇 Catalyst Pro Control Center 即將偵測顯示器裝置的方式：";

            Private.DisplayOptions.DisplayDetectionText_CCC_
                = "選擇 Catalyst Control Center 即將偵測顯示器裝置的方式：";


            Private.DisplayOptions.DisplayDetectionText_VE_
                = "選擇 LANLETRA VISION Engine Control Center 即將偵測顯示器裝置的方式：";


            // Each check box has a Text caption and a ToolTip explanation, and both must describe
            // the same device type.
            Private.DisplayOptions.cbForceCVText_
                = "強制色差影像偵測";


            Private.DisplayOptions.cbForceCVToolTip_
                = "您的圖形卡無法正常偵測到色差影像裝置的強制偵測。";


            Private.DisplayOptions.cbForceTVText_
                = "強制 TV 偵測";


            Private.DisplayOptions.cbForceTVToolTip_
                = "強制偵測使用非標準的輸入且您的圖形卡無法正常偵測到的 TV 集。";


            Private.DisplayOptions.displayDetectOptionText_
                = "顯示器偵測選項";


            Private.DisplayOptions.gbForceDetectionText_
                = "如果尚未偵測我的裝置...";


            // The bracketed button name appears in both this caption and its tooltip, so a change
            // to it must be made in both strings.
            Private.DisplayOptions.rbManualDetectText_
                = "僅限使用手動偵測 (我必須按一下 [偵測顯示器] 按鈕)";


            Private.DisplayOptions.rbManualDetectToolTip_
                = "選取時，您必須按一下 [建立和排列桌面] 裡的 [偵測顯示器] 按鈕，手動偵測附加的顯示器。";
        }

        #endregion
    }

    #endregion

}

#endregion
