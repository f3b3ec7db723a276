/*
 * Loads the simplified-Chinese text for the main application window: title, about dialog, apply,
 * discard and restore controls, navigation, pinning, search, preferences and wait messages. _Load
 * only assigns inherited static fields, one per string, so a later call writes the same values
 * again. Many entries come in _CCCPro_ and _VE_ pairs that hold the same sentence and differ only
 * in the product name, so a caller must read the field that matches its variant. Placeholders are
 * mixed: several strings use C-style %s and SearchResults_ uses composite {0}, so each needs its
 * own way of filling in the value.
 */
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Win32;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
	{
		internal static void _Load()
		{
			_Dashboard.AboutCatalystControlCenter_CCCPro_ = "关于AMD FirePro Control Center...";
			_Dashboard.AboutCatalystControlCenter_VE_ = "关于AMD Catalyst Control Center ...";
			_Dashboard.AboutDlg_Build_ = "编译";
			_Dashboard.AboutDlg_CCCPro_ = "关于AMD FirePro™ Control Center";
			_Dashboard.AboutDlg_Copyright_ = "版权所有 © 2002 - 2013 Northwind Graphics, Inc.\n\n保留所有权利。";
			_Dashboard.AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center 是基于 Microsoft® .NET Framework 的应用程序。";
			_Dashboard.AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center 是基于 Microsoft® .NET Framework 的应用程序。";
			_Dashboard.AboutDlg_VE_ = "关于AMD Catalyst™ Control Center ";
			_Dashboard.AboutDlg_Version_ = "版本";
			_Dashboard.Add_Preset_ = "添加预设...";
			_Dashboard.AdvancedView_ = "高级视图";
			// The underscores mark the access keys: A for apply, S for discard and E for restore
			// defaults.
			_Dashboard.Alt_ApplyChanges_ = "应用(_A)";
			_Dashboard.Alt_DiscardChanges_ = "放弃(_S)";
			_Dashboard.Alt_RestoreDefaults_ = "默认值(_E)";
			_Dashboard.AlwaysAutomaticallyApply_ = "始终自动应用更改";
			_Dashboard.AlwaysOnTop_ = "始终在最上面";
			_Dashboard.ApplyChangesToolTip_CCCPro_ = "应用所有的 LANLETRA FirePro Control Center 更改。";
			_Dashboard.ApplyChangesToolTip_VE_ = "应用所有的 LANLETRA Catalyst Control Center 更改。";
			_Dashboard.AudioDriverVersionText_ = "LANLETRA 音频驱动程序版本";
			_Dashboard.CCCNoLongerSupportedText_CCCPro_ = "您即将退出 LANLETRA FirePro Control Center。已经没有使用 LANLETRA FirePro Control Center 配置的任何设置。";
			_Dashboard.CCCNoLongerSupportedText_VE_ = "您即将退出 LANLETRA Catalyst Control Center。已经没有使用 LANLETRA Catalyst Control Center 配置的任何设置。";
			_Dashboard.CCCNotSupportedText_CCCPro_ = "无法启动 LANLETRA FirePro Control Center。当前没有使用 LANLETRA FirePro Control Center 配置的任何设置。";
			_Dashboard.CCCNotSupportedText_VE_ = "无法启动 LANLETRA Catalyst Control Center。当前没有使用 LANLETRA Catalyst Control Center 配置的任何设置。";
			_Dashboard.CloseToolTip_ = "关闭";
			_Dashboard.DiscardChangesToolTip_CCCPro_ = "放弃尚未应用的所有 LANLETRA FirePro Control Center 更改。";
			_Dashboard.DiscardChangesToolTip_VE_ = "放弃尚未应用的所有 LANLETRA Catalyst Control Center 更改。";
			_Dashboard.DisplayLanguage_CCCPro_ = "如果当前 Windows 显示语言不可用于 LANLETRA FirePro Control Center，将使用英语。";
			_Dashboard.DisplayLanguage_VE_ = "如果当前 Windows 显示语言不可用于 LANLETRA Catalyst Control Center，将使用英语。";
			_Dashboard.EnableSystemTrayMenu_ = "启用系统托盘菜单";
			_Dashboard.FollowWindowsScheme_ = "按照 Windows 方案进行配色";
			_Dashboard.HelpButtonTooltip_ = "帮助";
			_Dashboard.Hotkeys_ = "热键 ...";
			_Dashboard.LanguageSelectionDialogText_AppSetting_ = "使用应用程序语言设置";
			_Dashboard.LanguageSelectionDialogText_OSSetting_ = "使用 Windows 显示语言设置";
			_Dashboard.LanguageSelectionDialogText_Title_ = "选择语言";
			_Dashboard.ManageProfiles_ = "管理配置文件...";
			_Dashboard.Manage_Presets_ = "管理预设...";
			_Dashboard.MinimizeToolTip_ = "最小化";
			// This text tells the user that pending settings must be applied before they can
			// continue to another page.
			_Dashboard.NavigateWithUnAppliedText_ = "某些设置尚未应用。您必须应用这些设置，才能继续。";
			_Dashboard.Navigation_More_ = "更多...";
			_Dashboard.Navigation_More_ToolTip_ = "单击以查看此分类的更多选择。";
			_Dashboard.NoSearchResultsText_ = "没有找到结果";
			_Dashboard.PinPageToolTip_ = "将此页面添加到固定列表。";
			_Dashboard.PinnedPages_ = "固定";
			_Dashboard.Pinned_CCCPro_Pages_ = "固定的 LANLETRA FirePro Control Center 页面";
			_Dashboard.Pinned_VE_Pages_ = "固定的 LANLETRA Catalyst Control Center 页面";
			_Dashboard.Preferences_ = "首选项";
			_Dashboard.Presets_ = "预设";
			_Dashboard.ReportProblemToolTip_ = "请单击链接，以报告问题。";
			_Dashboard.ReportProblem_ = "报告问题";
			_Dashboard.RestoreDefaultSettingsText_CCCPro_ = "恢复出厂默认设置会将所有的 LANLETRA FirePro Control Center 设置更改为默认值。您要继续吗？";
			_Dashboard.RestoreDefaultSettingsText_VE_ = "恢复出厂默认设置会将所有的 LANLETRA Catalyst Control Center 设置更改为默认值。您要继续吗？";
			_Dashboard.RestoreDefaultSettingsTitle_ = "恢复默认设定值";
			_Dashboard.RestoreDefaultsToolTip_ = "将此页上的所有设置恢复为其默认值。";
			_Dashboard.RestoreDismissedMessages_ = "恢复丢弃的信息";
			_Dashboard.RestoreFactoryDefaults_ = "恢复出厂默认值...";
			_Dashboard.RestoreToolTip_ = "还原";
			_Dashboard.SearchBoxShadowText_ = "搜索";
			// {0} is a composite-format slot, so String.Format(SearchResults_, 5) gives 搜索结果 (5).
			_Dashboard.SearchResults_ = "搜索结果 ({0})";
			_Dashboard.SearchTextboxTT_ = "输入搜索字符串";
			_Dashboard.SelectALanguage_ = "选择语言 ...";
			_Dashboard.StandardView_ = "标准视图";
			_Dashboard.Title_CCCPro_ = "LANLETRA FirePro Control Center";
			_Dashboard.Title_VE_ = "LANLETRA Catalyst Control Center";
			_Dashboard.ToggleColorThemes_ = "切换颜色主题";
			_Dashboard.UnpinPageToolTip_ = "将此页面从固定列表删除。";
			_Dashboard.VersionText_CCCPro_ = "LANLETRA FirePro Control Center 版本";
			_Dashboard.VersionText_VE_ = "LANLETRA Catalyst Control Center 版本";
			// Here String.Format would return the text unchanged, so the target name has to be put
			// in by replacing %s directly.
			_Dashboard.VisitProductURL_ = "访问 %s ...";
			// The Wait texts cover apply, cancel, change detection, factory reset and resync, each
			// of which may take a few seconds. The resync pair again differs only in the product
			// name.
			_Dashboard.WaitApply_ = "应用您的更改。这可能会占用几秒钟时间。";
			_Dashboard.WaitCancel_ = "取消更改。这可能会占用几秒钟时间。";
			_Dashboard.WaitDetect_ = "检查系统设置更改。这可能会占用几秒钟时间。";
			_Dashboard.WaitFactory_ = "重置为工厂默认值。这可能会占用几秒钟时间。";
			// Generic body and title text for the wait progress form itself.
			_Dashboard.WaitProgressFormMessageText_ = "正在等待。";
			_Dashboard.WaitProgressFormTitleText_ = "请等待...";
			_Dashboard.WaitReconstruct_CCCPro_ = "系统设置已经更改。LANLETRA FirePro Control Center 正在同步。这可能会占用几秒钟时间。";
			_Dashboard.WaitReconstruct_VE_ = "系统设置已经更改。LANLETRA Catalyst Control Center 正在同步。这可能会占用几秒钟时间。";
			_Dashboard.WeAlsoSuggest_ = "我们建议：";
		}
	}
}
