/*
 * Sets the Traditional Chinese text for the display detection options, meaning automatic detection
 * when the control center opens versus manual detection only, along with a keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
	{
		internal static void _Load()
		{
			// Messages ending in _CCCPro_ and _VE_ come in pairs whose wording differs only in the
			// control center's name, so any change to one should be made to both.
			AutoDetectText_CCCPro_ = "當開啟 LANLETRA FirePro Control Center 時偵測。";
			AutoDetectText_VE_ = "當開啟 LANLETRA Catalyst Control Center 時偵測。";
			AutoDetectToolTip_CCCPro_ = "選取時，每當 LANLETRA FirePro Control Center 開啟時就會執行顯示器偵測。";
			AutoDetectToolTip_VE_ = "選取時，每當 LANLETRA Catalyst Control Center 開啟時就會執行顯示器偵測。";
			DisplayDetectionText_CCCPro_ = "選擇 LANLETRA FirePro Control Center 即將偵測顯示器裝置的方式：";
			DisplayDetectionText_VE_ = "選擇 LANLETRA Catalyst Control Center 即將偵測顯示器裝置的方式：";
			DisplaysOptionsKeyWord_ = "偵測,TV,色差,影像,解析度,模式,解析度,取景,偵測顯示器";
			displayDetectOptionText_ = "顯示器偵測選項";
			rbManualDetectText_ = "僅限使用手動偵測 (我必須按一下 [偵測顯示器] 按鈕)";
			rbManualDetectToolTip_ = "選取時，您必須按一下 [建立和排列桌面] 裡的 [偵測顯示器] 按鈕，手動偵測附加的顯示器。";
		}
	}
}
