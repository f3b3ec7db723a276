/*
 * Supplies the Simplified Chinese text for window-maximize settings. `_Load` assigns one fixed
 * string to each static member inherited from `Settings`. The `AutoWarningDialog` members form the
 * captions, messages and checkbox of a warning dialog. The `Page_Label` members name the maximize
 * targets, and the `TT` members are tooltips describing the shortcut for each target. The values
 * are present only after `_Load` runs.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Implementation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _Settings : VELVIVEX.Localization.Foundation.Private.Hydravision.Settings
    {
        internal static void _Load()
        {
            HV_Settings_AutoWarningDialog_OKButton_ = @"确定";
            HV_Settings_AutoWarningDialog_Text_ = @"HydraVision 最大化设置";
            // Inside a verbatim literal a doubled quote yields one ASCII double quote, so this
            // text shows the term in straight quotes while neighbouring strings use full-width
            // ones; the same holds for `HV_Settings_Text_TTEnableDialog_`.
            HV_Settings_AutoWarningDialog_WarningText1Label_ = @"您已经选择""自动调整""实用工具。";
            HV_Settings_AutoWarningDialog_WarningText2Label_ = @"“自动调整”只为 CrossFireX™ 配置中的“显示 GPU”和第一个“渲染 GPU”配置 LANLETRA OverDrive 设置， 不会自动配置配置中的其他 GPU。";
            HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = @"不再显示此信息。";
            HV_Settings_AutoWarningDialog_label1_ = @"结合最大化按钮对特定 Microsoft 应用程序（例如 Windows Explorer 和 Internet Explorer）使用本键可启用真正的全屏模式（相当于按 F11 键）。将 HydraVision 最大化功能指定给包含 Ctrl 键的快捷键时须牢记此点。";
            HV_Settings_AutoWarningDialog_label2_ = @"您已选择 Ctrl 键用作键盘快捷键。";
            HV_Settings_HKSomeSetting_ = @"设置 1";
            HV_Settings_Page_Label_AttachToGrid_ = @"连接到 HydraGrid";
            HV_Settings_Page_Label_EntireDesktop_ = @"整个桌面";
            HV_Settings_Page_Label_MainDisplay_ = @"Eyefinity 首选显示器";
            HV_Settings_Page_Label_SingleDisplay_ = @"单显示器";
            HV_Settings_Page_Label_WinCorners_ = @"窗角";
            HV_Settings_Text_BannerText_ = @"HydraVision 设置";
            HV_Settings_Text_Disabled_ = @"已禁用";
            HV_Settings_Text_HKEnableDialog_ = @"启用/禁用对话框重新定位";
            HV_Settings_Text_HKEnablePreserveAPS_ = @"启用/禁用保留 APS";
            HV_Settings_Text_HKEnableSingleWindow_ = @"启用/禁用允许跨越显示";
            HV_Settings_Text_Instruction_ = @"要将应用程序最大化到特定区域，单击该应用程序窗口的最大化按钮时请按住相应的修改键（如下所示）。必须首先启用 HydraGrid 和/或“桌面管理器”。";
            HV_Settings_Text_MenuName_ = @"最大化";
            HV_Settings_Text_NoModifier_ = @"无修改器";
            HV_Settings_Text_TTAttachToGrid_ = @"结合“最大化”按钮使用此快捷键，将窗口连接到 HydraGrid。";
            HV_Settings_Text_TTEnableDialog_ = @"选中此框可启用或禁用""对话框重新定位""。";
            HV_Settings_Text_TTEnablePreserveAPS_ = @"启用此框时，在会话之间保留应用程序位置和大小 (APS)。";
            HV_Settings_Text_TTMaxToCorners_ = @"结合“最大化”按钮使用此快捷键，将窗口最大化到显示器，包括左上角和右下角。";
            HV_Settings_Text_TTMaxToDesktop_ = @"结合“最大化”按钮使用此快捷键，将窗口最大化到整个桌面。";
            HV_Settings_Text_TTMaxToDisplay_ = @"结合“最大化”按钮使用此快捷键，将窗口最大化到单个显示器。";
            HV_Settings_Text_TTMaxToMain_ = @"结合“最大化”按钮使用此快捷键，可将窗口最大化到 LANLETRA Eyefinity™ 显示器组的首选显示器。";
            // Begins with an ASCII space before the full-width parenthesis, and that space is part
            // of the value. If the marker is appended after other text, trimming it would join the
            // two directly.
            HV_Settings_Text_Used_ = @" （已被使用）";
            // Comma-separated search terms held in one string; 应用程序 appears twice as written.
            HydraVersionSettingsKeyWord_ = @"HydraVision,HydraGrid,最大化,Windows,键盘,快捷方式,窗口,最小化,位置,对话框,应用程序,桌面,应用程序,显示,多个,子级,父级,扩展,控制,跨越,首选";
        }
    }
}
