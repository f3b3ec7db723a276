/*
 * Fills the preset manager's display strings with Simplified Chinese text. The single static
 * method _Load writes one literal into each static member it names; because these members are
 * reached unqualified from a static context, they belong to this class or to its base
 * ProfileManager. Nothing is read or computed, so the only ordering rule is that _Load must run
 * before code reads these members. A second call writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    internal sealed class _ProfileManager : ProfileManager
    {
        /// <summary>
        /// Assignments are ordered by member name, and their order has no effect because no
        /// assignment depends on another.
        /// </summary>
        internal static void _Load()
        {
            ActivateProfile_ = "激活预设";
            Active_ = "活动";
            AddPresetDescription_ = "提供下列信息以创建预设。";
            AllAvailableActions_ = "所有可用的动作";
            AllFiles_ = "所有文件";
            // Each Alt_ value ends with an underscore-prefixed letter in parentheses, the
            // access-key convention in which the character after the underscore becomes the
            // keyboard mnemonic; for example, Alt_Browse_ gives B.
            Alt_Browse_ = "浏览(_B)";
            Alt_Cancel_ = "取消(_N)";
            Alt_Close_ = "关闭(_O)";
            Alt_Delete_ = "删除(_D)";
            Alt_Edit_ = "编辑(_E)";
            Alt_Invoke_ = "应用(_A)";
            Alt_Save_ = "保存(_S)";
            Application_ = "应用程序";
            ApplicatoinsManagement_ = "应用程序管理";
            AssignmentErrorMessageTitle_ = "热键已经分配";
            CCC_ = "Catalyst Control Center";
            CloseWarningMessage1_ = "您选择的预设已激活并/或保存";
            // The value keeps a trailing space after the full-width question mark, and any code
            // that joins it with other text carries that space along.
            CloseWarningMessage2_ = "您要继续吗？ ";
            DeleteWarningMessageTitle_ = "删除预设";
            DeleteWarningMessage_ = "确定要删除此预设吗？";
            FuelPresetATDescription_ = "关闭某些 WiFi 服务，延长空中旅行时的电池续航时间";
            FuelPresetATName_ = "空中旅行";
            FuelPresetBSDescription_ = "降低系统用电量，以提升电池续航能力。  注意，此模式会降低某些应用程序的性能级别";
            FuelPresetBSName_ = "省电";
            FuelPresetGamingDescription_ = "发挥计算机的全部潜力，享受一流的游戏体验";
            FuelPresetGamingName_ = "游戏";
            FuelPresetMovieDescription_ = "提供一流的高清视频体验，同时能减少系统资源使用量和降低用电量";
            FuelPresetMovieName_ = "电影";
            FuelPresetWBDescription_ = "减少计算机系统资源使用量，以此提供一流的网络浏览体验，并保持较低的用电量";
            FuelPresetWBName_ = "网络浏览";
            HKNotificatonWarningMessage_ = "选定的热键组合已分配给另一个预设。 当前预设保存时未分配热键。";
            HotkeyAssignedOutsideWarningMessage_ = "另一个应用程序正在使用您选择的键组合。 请选择其它组合。";
            HotkeySelection_ = "输入一个按键：";
            HotkeysActions_ = "热键动作";
            HotkeysAssignment_ = "分配热键";
            HotkeysNotification_ = "预设保存时无热键";
            Hotkeys_ = "热键";
            IncludedInStartMenu_ = "包含在开始菜单中";
            LaunchApplication_ = "启动应用程序";
            Location_ = "位置";
            ManagePresetsDescription_ = "选择相应的预设。";
            ManagePresets_ = "管理预设";
            Name_ = "名称：";
            OpenApplicationText_ = "每次应用预设时，开启下列应用程序、文件或快捷方式。";
            PinToTaskBar_CCCPro_ = "固定到 Catalyst Pro Control Center 任务栏中的列表";
            PinToTaskBar_CCC_ = "固定到 Catalyst Control Center 任务栏中的列表";
            PinToTaskBar_VE_ = "固定到 LANLETRA VISION Engine Control Center 任务栏中的列表";
            PresetExistWarningMessage_ = "同名预设已存在。 是否要替换现有的预设？";
            Preset_ = "预设";
            SavePreset_ = "保存预设";
            SelectHKModifierKeys_ = "选择一个修改器键组合：";
            ShortCutsPrograms_ = "快捷方式；程序";
            ShowInSystemtrayMenu_ = "显示在系统托盘菜单中";
            Tooltip_ = "工具提示：";
        }
    }
}
