/*
 * Loads the Simplified Chinese text for the Dashboard base class by assigning each of its static
 * string fields in _Dashboard._Load. Several messages come in pairs with _CCCPro_ and _VE_
 * suffixes that differ only in the product title they name, matching Title_CCCPro_ and Title_VE_.
 * This loader sets both members of each pair, so whichever variant is read has text. The fields
 * are shared statics, so loading must happen before the dashboard reads them, and a later loader
 * overwrites them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _Dashboard: Dashboard
  {
    internal static void _Load()
    {
      Dashboard.Add_Preset_ = "添加预设...";
      Dashboard.AdvancedView_ = "高级视图";
      Dashboard.Alt_ApplyChanges_ = "应用(_A)";
      Dashboard.Alt_DiscardChanges_ = "放弃(_S)";
      Dashboard.Alt_RestoreDefaults_ = "默认值(_E)";
      Dashboard.AlwaysAutomaticallyApply_ = "始终自动应用更改";
      Dashboard.AlwaysOnTop_ = "始终在最上面";
      Dashboard.ApplyChangesToolTip_CCCPro_ = "应用所有 FirePro 高级设置更改。";
    Dashboard.ApplyChangesToolTip_VE_ = "应用所有 Radeon 附加设置更改。";
      // The \n escape puts a real line break into the message, so the second sentence appears on
      // its own line, and the space before it stays at the end of the first line.
      Dashboard.CCCNoLongerSupportedText_CCCPro_ = "您即将退出 FirePro 高级设置。 \n已经没有使用 FirePro 高级设置配置的任何设置。";
      Dashboard.CCCNoLongerSupportedText_VE_ = "您即将退出 Radeon 附加设置。 \n已经没有使用 Radeon 附加设置配置的任何设置。";
      Dashboard.CCCNotSupportedText_CCCPro_ = "FirePro 高级设置无法启动。 \n目前已经没有使用 FirePro 高级设置配置的任何设置。";
      Dashboard.CCCNotSupportedText_VE_ = "Radeon 附加设置无法启动。 \n目前已经没有使用 Radeon 附加设置配置的任何设置。";
      Dashboard.CloseToolTip_ = "关闭";
      Dashboard.DiscardChangesToolTip_CCCPro_ = "放弃尚未应用的所有 FirePro 高级设置更改。";
      Dashboard.DiscardChangesToolTip_VE_ = "放弃尚未应用的所有 Radeon 附加设置更改。";
      Dashboard.HelpButtonTooltip_ = "帮助";
      Dashboard.LanguageSelectionDialogText_AppSetting_ = "使用应用程序语言设置";
      Dashboard.LanguageSelectionDialogText_OSSetting_ = "使用 Windows 显示语言设置";
      Dashboard.LanguageSelectionDialogText_Title_ = "选择语言";
      Dashboard.ManageProfiles_ = "管理配置文件...";
      Dashboard.Manage_Presets_ = "管理预设...";
      Dashboard.MinimizeToolTip_ = "最小化";
      Dashboard.NavigateWithUnAppliedText_ = "某些设置尚未应用。您必须应用这些设置，才能继续。";
      Dashboard.Navigation_More_ = "更多...";
      Dashboard.Navigation_More_ToolTip_ = "单击以查看此分类的更多选择。";
      Dashboard.NoSearchResultsText_ = "没有找到结果";
      Dashboard.PRWText_ = "问题报告向导...";
      Dashboard.PinPageToolTip_ = "添加到桌面上下文菜单。";
      Dashboard.Preferences_ = "首选项";
      Dashboard.Presets_ = "预设";
      Dashboard.ReportProblemToolTip_ = "请单击链接，以报告问题。";
      Dashboard.ReportProblem_ = "报告问题";
      Dashboard.RestoreDefaultSettingsText_CCCPro_ = "恢复出厂默认设置会将所有的 FirePro 高级设置的设置更改为默认值。 \n您要继续吗？";
      Dashboard.RestoreDefaultSettingsText_VE_ = "恢复出厂默认设置会将所有的 Radeon 附加设置的设置更改为默认值。 \n您要继续吗？";
      Dashboard.RestoreDefaultSettingsTitle_ = "恢复默认设定值";
      Dashboard.RestoreDefaultsToolTip_ = "将此页上的所有设置恢复为其默认值。";
      Dashboard.RestoreDismissedMessages_ = "恢复丢弃的信息";
      Dashboard.RestoreFactoryDefaults_ = "恢复出厂默认值...";
      Dashboard.RestoreToolTip_ = "还原";
      Dashboard.SearchBoxShadowText_ = "搜索";
      // {0} is a composite-format placeholder for String.Format: with 3 as the argument, the text
      // reads 搜索结果 (3). The strings here that use %s instead would pass through String.Format
      // unchanged.
      Dashboard.SearchResults_ = "搜索结果 ({0})";
      Dashboard.SearchTextboxTT_ = "输入搜索字符串";
      Dashboard.StandardView_ = "标准视图";
      Dashboard.Title_CCCPro_ = "FirePro 高级设置";
      Dashboard.Title_VE_ = "Radeon 附加设置";
      Dashboard.UnpinPageToolTip_ = "从桌面上下文菜单移除。";
      Dashboard.VisitProductURL_ = "访问 %s ...";
      Dashboard.WaitApply_ = "应用您的更改。这可能会占用几秒钟时间。";
      Dashboard.WaitCancel_ = "取消更改。这可能会占用几秒钟时间。";
      Dashboard.WaitDetect_ = "检查系统设置更改。这可能会占用几秒钟时间。";
      Dashboard.WaitFactory_ = "重置为工厂默认值。这可能会占用几秒钟时间。";
      Dashboard.WaitProgressFormMessageText_ = "正在等待。";
      Dashboard.WaitProgressFormTitleText_ = "请等待...";
      Dashboard.WaitReconstruct_CCCPro_ = "系统设置已经更改。 FirePro 高级设置正在同步。 这可能会占用几秒钟时间。";
      Dashboard.WaitReconstruct_VE_ = "系统设置已经更改。 Radeon 附加设置正在同步。 这可能会占用几秒钟时间。";
      Dashboard.WeAlsoSuggest_ = "我们建议：";
    }
  }
}
