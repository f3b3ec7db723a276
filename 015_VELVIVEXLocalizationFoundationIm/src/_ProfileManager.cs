/*
 * Sets the static text members of the Private.ProfileManager base type to Simplified Chinese
 * strings for preset management. These cover dialog buttons, hotkey assignment messages, delete,
 * close and overwrite warnings, and the names and descriptions of five built-in presets. As in the
 * PowerXpress loader, one static _Load method writes every member with a literal assignment and no
 * branching. The members hold this text only after it runs, and running it again changes nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using global::System;
	using global::System.Globalization;
	using global::System.Threading;
	using global::System.Reflection;
	using global::System.Resources;
	using global::System.Diagnostics;

	using global::VELVIVEX.Localization.Foundation;
	
	/// <summary>
	/// The class has no members of its own. Its only effect is the writes that _Load makes to the
	/// base type's static members.
	/// </summary>
	internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager
	{
		/// <summary>
		/// Every assignment is independent of the others, so their order can change without effect.
		/// </summary>
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = "激活预设";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = "活动";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = "提供下列信息以创建预设。";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = "所有可用的动作";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = "所有文件";
			// Each Alt_ caption marks one letter with an underscore inside parentheses. The seven
			// letters B, N, O, D, E, A and S are all different, so no two of these captions share
			// a letter.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = "浏览(_B)";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = "取消(_N)";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = "关闭(_O)";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = "删除(_D)";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = "编辑(_E)";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = "应用(_A)";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = "保存(_S)";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = "应用程序";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = "应用程序管理";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = "热键已经分配";
			// CCCPro_ and CCC_ are separate literals from PinToTaskBar_CCCPro_ and
			// PinToTaskBar_CCC_. Those two embed the same names as fixed text rather than
			// formatting these members in, so a rename must be made in all four places.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CCCPro_ = "LANLETRA FirePro Control Center";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = "LANLETRA Catalyst Control Center";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = "您选择的预设已激活并/或保存";
			// The value ends with a space after the full-width question mark, and that space is
			// part of the string.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = "您要继续吗？ ";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = "删除预设";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = "确定要删除此预设吗？";
			// The built-in presets are AT, BS, Gaming, Movie and WB. Each has one Description_ and
			// one Name_ member, ten members in all. The descriptions carry no closing punctuation.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = "关闭某些 WiFi 服务，延长空中旅行时的电池续航时间";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = "空中旅行";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = "降低系统用电量，以提升电池续航能力。注意，此模式会降低某些应用程序的性能级别";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = "省电";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = "发挥计算机的全部潜力，享受一流的游戏体验";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = "游戏";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = "提供一流的高清视频体验，同时能减少系统资源使用量和降低用电量";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = "电影";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = "减少计算机系统资源使用量，以此提供一流的网络浏览体验，并保持较低的用电量";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = "网络浏览";
			// This message goes with HotkeysNotification_ below, which states the same outcome:
			// the preset is saved without a hotkey.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = "选定的热键组合已分配给另一个预设。当前预设保存时未分配热键。";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "另一个应用程序正在使用您选择的键组合。请选择其它组合。";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = "输入一个按键：";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = "热键动作";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = "分配热键";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = "预设保存时无热键";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = "热键";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = "包含在开始菜单中";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = "启动应用程序";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = "位置";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = "选择相应的预设。";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = "管理预设";
			// Ends with a full-width colon, unlike the bare "名称" used for HeaderApplicationName_
			// in the PowerXpress loader.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = "名称：";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = "每次应用预设时，开启下列应用程序、文件或快捷方式。";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCCPro_ = "固定到 LANLETRA FirePro Control Center 任务栏中的列表";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCC_ = "固定到 LANLETRA Catalyst Control Center 任务栏中的列表";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = "同名预设已存在。是否要替换现有的预设？";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = "预设";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = "保存预设";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = "选择一个修改器键组合：";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = "快捷方式；程序";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = "显示在系统托盘菜单中";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = "工具提示：";
		}
	}
}
