/*
 * Assigns Traditional Chinese text to the inherited static fields for the display detection
 * options: detection when the control application opens, manual-only detection, and their tooltips
 * and search keywords.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : DisplayOptions
    {
        internal static void _Load()
        {
        // The label, tooltip and prompt each come in three versions, told apart by suffix, that
        // differ only in the application name they mention.
        AutoDetectText_CCCPro_ = "當開啟 Catalyst Pro Control Center 時偵測。";
        AutoDetectText_CCC_ = "當開啟 Catalyst Control Center 時偵測。";
        AutoDetectText_VE_ = "當開啟 LANLETRA VISION Engine Control Center 時偵測。";
        AutoDetectToolTip_CCCPro_ = "選取時，每當 Catalyst Pro Control Center 開啟時就會執行顯示器偵測。";
        AutoDetectToolTip_CCC_ = "選取時，每當 Catalyst Control Center 開啟時就會執行顯示器偵測。";
        AutoDetectToolTip_VE_ = "選取時，每當 LANLETRA VISION Engine Control Center 開啟時就會執行顯示器偵測。";
        DisplayDetectionText_CCCPro_ = "選擇 Catalyst Pro Control Center 即將偵測顯示器裝置的方式：";
        DisplayDetectionText_CCC_ = "選擇 Catalyst Control Center 即將偵測顯示器裝置的方式：";
        DisplayDetectionText_VE_ = "選擇 LANLETRA VISION Engine Control Center 即將偵測顯示器裝置的方式：";
        DisplaysOptionsKeyWord_ = "偵測,TV,色差,影像,解析度,模式,解析度,取景,偵測顯示器";
        displayDetectOptionText_ = "顯示器偵測選項";
        // Both manual-detect strings name the detect-displays button with the same bracketed text,
        // so they must change together.
        rbManualDetectText_ = "僅限使用手動偵測 (我必須按一下 [偵測顯示器] 按鈕)";
        rbManualDetectToolTip_ = "選取時，您必須按一下 [建立和排列桌面] 裡的 [偵測顯示器] 按鈕，手動偵測附加的顯示器。";
        }
    }
}
