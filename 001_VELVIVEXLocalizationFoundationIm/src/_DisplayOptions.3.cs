/*
 * Assigns Traditional Chinese keyword, label and tooltip text for the display detection options in
 * the static constructor. The values are in place only after that constructor has run.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Resources;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// A class to hold Display Options' Strings
    /// </summary>
    internal sealed class _DisplayOptions : DisplayOptions
    {
        //Keywords used for Device Property View search criteria

        static _DisplayOptions()
        {
			DisplaysOptionsKeyWord_ = "偵測,TV,色差,影像,解析度,模式,解析度,取景,偵測顯示器";
			// Text and ToolTip values pair up by prefix, so cbForceCV, cbForceTV, rbAutoDetect and
			// rbManualDetect each get both. An added option needs both too.
			cbForceCVText_ = "強制色差影像偵測";
			cbForceCVToolTip_ = "您的圖形卡無法正常偵測到色差影像裝置的強制偵測。";
			cbForceTVText_ = "強制 TV 偵測";
			cbForceTVToolTip_ = "強制偵測使用非標準的輸入且您的圖形卡無法正常偵測到的 TV 集。";
			displayDetectOptionText_ = "顯示器偵測選項";
			gbForceDetectionText_ = "如果尚未偵測我的裝置...";
			rbAutoDetectText_ = "當開啟 Catalyst Control Center 時偵測。";
			rbAutoDetectToolTip_ = "選取時，每當 Catalyst Control Center 開啟時就會執行顯示器偵測。";
			rbManualDetectText_ = "僅限使用手動偵測 (我必須按一下 [偵測顯示器] 按鈕)";
			rbManualDetectToolTip_ = "選取時，您必須按一下 [建立和排列桌面] 裡的 [偵測顯示器] 按鈕，手動偵測附加的顯示器。";
			tbDisplayDetectionText_ = "選擇 Catalyst Control Center 即將偵測顯示器裝置的方式：";
        }
    }
}
