using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Attributes;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Supplies the Simplified Chinese display-detection text. Most entries exist in three variants
    /// with the suffixes _CCCPro_, _CCC_ and _VE_, one for each control center product name, and a
    /// wording change should be made to all three.
    /// </summary>
    internal sealed class _DisplayOptions : DisplayOptions
    {
        /// <summary>
        /// Assigns every DisplayOptions string in one pass. Escaped quotes inside
        /// rbManualDetectText_ and rbManualDetectToolTip_ quote the button name. They must name the
        /// same button as the detect-displays entry in DisplaysOptionsKeyWord_, so the search term
        /// and the on-screen label agree.
        /// </summary>
        internal static void _Load()
        {
            // Auto detect display check box text in Catalyst Pro Control Center
            _DisplayOptions.AutoDetectText_CCCPro_ = "打开 Catalyst Pro Control Center 时进行检测。";

            // Auto detect display check box text in Catalyst Control Center
            _DisplayOptions.AutoDetectText_CCC_ = "打开 Catalyst Control Center 时进行检测。";

            // Auto detect display check box text in LANLETRA VISION Engine Control Center
            _DisplayOptions.AutoDetectText_VE_ = "打开 LANLETRA VISION Engine Control Center 时进行检测。";

            // Auto detect display check box tooltip in Catalyst Pro Control Center
            _DisplayOptions.AutoDetectToolTip_CCCPro_ = "如果选中该项，只要打开 Catalyst Pro Control Center 就会对显示器进行检测。";

            // Auto detect display check box tooltip in Catalyst Control Center
            _DisplayOptions.AutoDetectToolTip_CCC_ = "如果选中该项，只要打开 Catalyst Control Center 就会对显示器进行检测。";

            // Auto detect display check box tooltip in LANLETRA VISION Engine Control Center
            _DisplayOptions.AutoDetectToolTip_VE_ = "如果选中该项，只要打开 LANLETRA VISION Engine Control Center 就会对显示器进行检测。";

            // Display detection text in Catalyst Pro Control Center
            _DisplayOptions.DisplayDetectionText_CCCPro_ = "选择 Catalyst Pro Control Center 检测显示设备的方式：";

            // Display detection text in Catalyst Control Center
            _DisplayOptions.DisplayDetectionText_CCC_ = "选择 Catalyst Control Center 检测显示设备的方式：";

            // Display detection text in LANLETRA VISION Engine Control Center
            _DisplayOptions.DisplayDetectionText_VE_ = "选择 LANLETRA VISION Engine Control Center 检测显示设备的方式：";

            // Display options keyword
            _DisplayOptions.DisplaysOptionsKeyWord_ = "检测,TV,分量,视频,分辨率,模式,分辨率,扫视,检测显示器";

            // Display detection option text
            _DisplayOptions.displayDetectOptionText_ = "显示器检测选项";

            // Manual detect display menu main text
            _DisplayOptions.rbManualDetectText_ = "仅使用手动检测（我必须单击\"检测显示器\"按钮）";

            // Manual detect display menu main tooltip
            _DisplayOptions.rbManualDetectToolTip_ = "如果选中该项，您必须通过单击\"创建并排列桌面\"中的\"检测显示器\"按钮来手动检测连接的显示器。";

        }
    }
}
