/*
 * Sets the Simplified Chinese text for the display detection options on the DisplayOptions base
 * type's static fields: the labels for automatic and manual detection, their tooltips and a search
 * keyword list. _Load only assigns values, so it must run before any of this text is read.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DisplayOptions : global::VELVIVEX.Localization.Foundation.Private.DisplayOptions {
        internal static void _Load() {
            // Each _CCCPro string has a _VE twin that names the other control center product; the
            // sentences are otherwise the same, so edit them together.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "打开 LANLETRA FirePro Control Center 时进行检测。";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "打开 LANLETRA Catalyst Control Center 时进行检测。";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "如果选中该项，只要打开 LANLETRA FirePro Control Center 就会对显示器进行检测。";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "如果选中该项，只要打开 LANLETRA Catalyst Control Center 就会对显示器进行检测。";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "选择 LANLETRA FirePro Control Center 检测显示设备的方式：";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "选择 LANLETRA Catalyst Control Center 检测显示设备的方式：";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "检测,TV,分量,视频,分辨率,模式,分辨率,扫视,检测显示器";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "显示器检测选项";
            // These ASCII quotes must be escaped inside the C# literal, while the tooltip below
            // uses full-width quotes that need no escaping; both name the same detect button.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "仅使用手动检测（我必须单击\"检测显示器\"按钮）";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "如果选中该项，您必须通过单击“创建并排列桌面”中的“检测显示器”按钮来手动检测连接的显示器。";
        }
    }
}
