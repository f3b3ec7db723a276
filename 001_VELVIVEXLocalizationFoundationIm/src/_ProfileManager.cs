/*
 * Fills the static text members inherited from ProfileManager with Traditional Chinese strings for
 * a preset manager. These cover dialog buttons, hotkey conflict messages, save and delete
 * warnings, and the names and descriptions of built-in presets. _Load only assigns, one member per
 * statement, so the text sits in static storage shared across the process and reaches readers only
 * after _Load has run. A repeat call writes identical values. No value in this file contains a {0}
 * slot.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Derives from the Private ProfileManager type to reach its static members; this file never
    /// creates an instance.
    /// </summary>
    internal sealed class _ProfileManager : global::VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        /// <summary>
        /// Must run before the preset screens read ProfileManager text, or they see the members'
        /// earlier values. Each statement writes a distinct member and none reads another, so their
        /// order does not matter.
        /// </summary>
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = "啟動預設";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = "作用中";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = "提供以下資訊以建立預設。";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = "所有的可用動作";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = "所有檔案";
            // Each Alt_ value ends with an underscore-letter pair in parentheses, such as (_B)
            // here and (_N) for Cancel. If a label treats the underscore as an access-key prefix,
            // the Latin letter becomes the mnemonic. No two Alt_ letters repeat: B, N, O, D, E, A,
            // S.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = "瀏覽(_B)";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = "取消(_N)";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = "關閉(_O)";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = "刪除(_D)";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = "編輯(_E)";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = "套用(_A)";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = "儲存(_S)";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = "應用程式";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = "應用程式管理";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = "快速鍵已指派";
            // The same names appear again, written out in full, inside PinToTaskBar_CCCPro_ and
            // PinToTaskBar_CCC_ rather than being built from these members. Renaming a product
            // here therefore means editing those strings as well.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CCCPro_ = "LANLETRA FirePro Control Center";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = "LANLETRA Catalyst Control Center";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = "您選擇的預設尚未啟動及/或儲存";
            // The trailing space after the full-width question mark is part of the stored string.
            // This is the second half of a warning whose first half is CloseWarningMessage1_.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = "您是否要繼續？ ";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = "刪除預設";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = "您確定要將此預設刪除嗎？";
            // Five built-in presets follow, each as a Description_ and Name_ pair with a shared
            // infix: AT, BS, Gaming, Movie and WB. Adding a preset means adding both members.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = "關閉部分 WiFi 服務，為飛行旅客延長電池壽命";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = "飛行旅客";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = "降低系統耗電量以延長電池壽命。請注意，某些應用程式在此模式下將會以較低效能運作";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = "節省電池電量";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = "充份運用 PC 的能力以提供最佳的遊戲體驗";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = "遊戲";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = "提供出色的 HD 影像檢視體驗，同時可減少系統資源使用量並降低耗電量";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = "影片";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = "減少 PC 的系統資源使用量，提供出色的網頁瀏覽體驗，同時可降低耗電量";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = "網頁瀏覽";
            // Covers a key combination already held by another preset, where the preset is saved
            // without a hotkey. HotkeyAssignedOutsideWarningMessage_ covers a combination used by
            // another application and asks for a different one instead.
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = "選取的快速鍵組合已經指派給其他預設。您目前的預設儲存時沒有配置快速鍵。";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "您選取的按鍵組合已用於另一個應用程式。請選擇其他組合。";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = "輸入按鍵：";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = "快速鍵動作";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = "指派快速鍵";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = "儲存預設時無快速鍵";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = "快速鍵";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = "包含在開始功能表";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = "啟動應用程式";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = "位置";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = "選擇適合的預設。";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = "管理預設";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = "名稱：";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = "每次套用此預設時，啟動下列應用程式、檔案或捷徑。";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCCPro_ = "固定至 LANLETRA FirePro Control Center 工作列的清單";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCC_ = "固定至 LANLETRA Catalyst Control Center 工作列的清單";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = "已經有相同名稱的預設。您是否要取代現有預設？";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = "預設";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = "儲存預設";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = "選擇輔助按鍵組合：";
            // Two entries separated by a semicolon and a space, so splitting on ';' leaves a
            // leading space on the second entry: " 程式集".
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = "捷徑; 程式集";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = "顯示在系統匣功能表中";
            global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = "工具提示：";
        }
    }
}
