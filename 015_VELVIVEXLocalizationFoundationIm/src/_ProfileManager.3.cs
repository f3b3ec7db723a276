/*
 * Loads Simplified Chinese text for the preset (profile) manager by assigning a literal to each
 * static string member on ProfileManager. Nothing here reads, formats or checks the values. Until
 * _Load runs, those members keep whatever values they held before. Calling it again writes the
 * same literals again.
 */
using System.Runtime.CompilerServices;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass whose only content is the static loader below. It adds no instance state, so
    /// the loader is its only use.
    /// </summary>
    sealed class _ProfileManager: VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        /// <summary>
        /// Assigns in member-name order. Each assignment is independent of the others, so
        /// reordering or dropping one changes only that member.
        /// </summary>
        internal static void _Load()
        {            
            ProfileManager.ActivateProfile_ = "激活预设";
            ProfileManager.Active_ = "活动";
            ProfileManager.AddPresetDescription_ = "提供下列信息以创建预设。";
            ProfileManager.AllAvailableActions_ = "所有可用的动作";
            ProfileManager.AllFiles_ = "所有文件";
            // The Alt_ members hold button labels followed by a parenthesised underscore-letter
            // marker. That marker is part of the stored text.
            ProfileManager.Alt_Browse_ = "浏览(_B)";
            ProfileManager.Alt_Cancel_ = "取消(_N)";
            ProfileManager.Alt_Close_ = "关闭(_O)";
            ProfileManager.Alt_Delete_ = "删除(_D)";
            ProfileManager.Alt_Edit_ = "编辑(_E)";
            ProfileManager.Alt_Invoke_ = "应用(_A)";
            ProfileManager.Alt_Save_ = "保存(_S)";
            ProfileManager.Application_ = "应用程序";
            ProfileManager.ApplicatoinsManagement_ = "应用程序管理";
            ProfileManager.AssignmentErrorMessageTitle_ = "热键已经分配";
            // Kept untranslated; the value is the product name itself.
            ProfileManager.CCC_ = "Catalyst Control Center";
            // The warning is split across two members, and the second ends with a trailing space.
            // Whatever joins or displays them receives that spacing exactly as stored.
            ProfileManager.CloseWarningMessage1_ = "您选择的预设已激活并/或保存";
            ProfileManager.CloseWarningMessage2_ = "您要继续吗？ ";
            ProfileManager.DeleteWarningMessageTitle_ = "删除预设";
            ProfileManager.DeleteWarningMessage_ = "确定要删除此预设吗？";
            // Each built-in preset is a Name/Description pair sharing a code (AT, BS, Gaming,
            // Movie, WB). Adding a preset here means setting both members.
            ProfileManager.FuelPresetATDescription_ = "关闭某些 WiFi 服务，延长空中旅行时的电池续航时间";
            ProfileManager.FuelPresetATName_ = "空中旅行";
            ProfileManager.FuelPresetBSDescription_ = "降低系统用电量，以提升电池续航能力。  注意，此模式会降低某些应用程序的性能级别";
            ProfileManager.FuelPresetBSName_ = "省电";
            ProfileManager.FuelPresetGamingDescription_ = "发挥计算机的全部潜力，享受一流的游戏体验";
            ProfileManager.FuelPresetGamingName_ = "游戏";
            ProfileManager.FuelPresetMovieDescription_ = "提供一流的高清视频体验，同时能减少系统资源使用量和降低用电量";
            ProfileManager.FuelPresetMovieName_ = "电影";
            ProfileManager.FuelPresetWBDescription_ = "减少计算机系统资源使用量，以此提供一流的网络浏览体验，并保持较低的用电量";
            ProfileManager.FuelPresetWBName_ = "网络浏览";
            ProfileManager.HKNotificatonWarningMessage_ = "选定的热键组合已分配给另一个预设。 当前预设保存时未分配热键。";
            ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "另一个应用程序正在使用您选择的键组合。 请选择其它组合。";
            ProfileManager.HotkeySelection_ = "输入一个按键：";
            ProfileManager.HotkeysActions_ = "热键动作";
            ProfileManager.HotkeysAssignment_ = "分配热键";
            ProfileManager.HotkeysNotification_ = "预设保存时无热键";
            ProfileManager.Hotkeys_ = "热键";
            ProfileManager.IncludedInStartMenu_ = "包含在开始菜单中";
            ProfileManager.LaunchApplication_ = "启动应用程序";
            ProfileManager.Location_ = "位置";
            ProfileManager.ManagePresetsDescription_ = "选择相应的预设。";
            ProfileManager.ManagePresets_ = "管理预设";
            ProfileManager.Name_ = "名称：";
            ProfileManager.OpenApplicationText_ = "每次应用预设时，开启下列应用程序、文件或快捷方式。";
            // Three variants keyed by the CCCPro, CCC and VE suffixes differ only in the product
            // name embedded in the sentence.
            ProfileManager.PinToTaskBar_CCCPro_ = "固定到 Catalyst Pro Control Center 任务栏中的列表";
            ProfileManager.PinToTaskBar_CCC_ = "固定到 Catalyst Control Center 任务栏中的列表";
            ProfileManager.PinToTaskBar_VE_ = "固定到 LANLETRA VISION Engine Control Center 任务栏中的列表";
            ProfileManager.PresetExistWarningMessage_ = "同名预设已存在。 是否要替换现有的预设？";
            ProfileManager.Preset_ = "预设";
            ProfileManager.SavePreset_ = "保存预设";
            ProfileManager.SelectHKModifierKeys_ = "选择一个修改器键组合：";
            ProfileManager.ShortCutsPrograms_ = "快捷方式；程序";
            ProfileManager.ShowInSystemtrayMenu_ = "显示在系统托盘菜单中";
            ProfileManager.Tooltip_ = "工具提示：";
        }
    }
}
