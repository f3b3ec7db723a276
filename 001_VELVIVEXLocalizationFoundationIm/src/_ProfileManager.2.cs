/*
 * Fills the static text fields of Private.ProfileManager with Traditional Chinese strings for the
 * preset screens: preset names and descriptions, hotkey prompts and warnings, dialog titles and
 * button captions. _Load is declared new, so it hides the base member of the same name: a call
 * through _ProfileManager reaches this method, and a call through Private.ProfileManager reaches
 * the base one. The method only writes shared static fields, so its values stay in place for every
 * reader until something assigns them again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no instance members; its one method writes the static fields it inherits from
    /// Private.ProfileManager.
    /// </summary>
    internal sealed class _ProfileManager : Private.ProfileManager
    {
        /// <summary>
        /// Each assignment targets a distinct field, so their order has no effect, and a second
        /// call writes the same values again.
        /// </summary>
        internal static new void _Load()
        {
            Private.ProfileManager.Active_ = "作用中";
            Private.ProfileManager.ActivateProfile_ = "啟動預設";
            Private.ProfileManager.AddPresetDescription_ = "提供以下資訊以建立預設。";
            Private.ProfileManager.AllAvailableActions_ = "所有的可用動作";
            Private.ProfileManager.AllFiles_ = "所有檔案";
            Private.ProfileManager.Application_ = "應用程式";
            Private.ProfileManager.ApplicatoinsManagement_ = "應用程式管理";
            Private.ProfileManager.AssignmentErrorMessageTitle_ = "快速鍵已指派";
            // The product names here and in the three PinToTaskBar_ entries stay in Latin letters
            // inside the translated text.
            Private.ProfileManager.CCC_ = "Catalyst Control Center";
            // The close warning is split over two fields, and the second keeps a trailing space
            // exactly as typed.
            Private.ProfileManager.CloseWarningMessage1_ = "您選擇的預設尚未啟動及/或儲存";
            Private.ProfileManager.CloseWarningMessage2_ = "您是否要繼續？ ";
            Private.ProfileManager.DeleteWarningMessageTitle_ = "刪除預設";
            Private.ProfileManager.DeleteWarningMessage_ = "您確定要將此預設刪除嗎？";
            Private.ProfileManager.FuelPresetATDescription_ = "關閉部分 WiFi 服務，為飛行旅客延長電池壽命";
            Private.ProfileManager.FuelPresetATName_ = "飛行旅客";
            Private.ProfileManager.FuelPresetBSDescription_ = "降低系統耗電量以延長電池壽命。  請注意，某些應用程式在此模式下將會以較低效能運作";
            Private.ProfileManager.FuelPresetBSName_ = "節省電池電量";
            Private.ProfileManager.FuelPresetGamingDescription_ = "充份運用 PC 的能力以提供最佳的遊戲體驗";
            Private.ProfileManager.FuelPresetGamingName_ = "遊戲";
            Private.ProfileManager.FuelPresetMovieDescription_ = "提供出色的 HD 影像檢視體驗，同時可減少系統資源使用量並降低耗電量";
            Private.ProfileManager.FuelPresetMovieName_ = "影片";
            Private.ProfileManager.FuelPresetWBDescription_ = "減少 PC 的系統資源使用量，提供出色的網頁瀏覽體驗，同時可降低耗電量";
            Private.ProfileManager.FuelPresetWBName_ = "網頁瀏覽";
            Private.ProfileManager.HKNotificatonWarningMessage_ = "選取的快速鍵組合已經指派給其他預設。 您目前的預設儲存時沒有配置快速鍵。";
            Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "您選取的按鍵組合已用於另一個應用程式。 請選擇其他組合。";
            Private.ProfileManager.HotkeySelection_ = "輸入按鍵：";
            Private.ProfileManager.Hotkeys_ = "快速鍵";
            Private.ProfileManager.HotkeysActions_ = "快速鍵動作";
            Private.ProfileManager.HotkeysAssignment_ = "指派快速鍵";
            Private.ProfileManager.HotkeysNotification_ = "儲存預設時無快速鍵";
            Private.ProfileManager.IncludedInStartMenu_ = "包含在開始功能表";
            Private.ProfileManager.LaunchApplication_ = "啟動應用程式";
            Private.ProfileManager.Location_ = "位置";
            Private.ProfileManager.ManagePresets_ = "管理預設";
            Private.ProfileManager.ManagePresetsDescription_ = "選擇適合的預設。";
            // Name_, HotkeySelection_, SelectHKModifierKeys_ and Tooltip_ end with a full-width
            // colon, so a caption built from them needs no separator of its own.
            Private.ProfileManager.Name_ = "名稱：";
            Private.ProfileManager.OpenApplicationText_ = "每次套用此預設時，啟動下列應用程式、檔案或捷徑。";
            Private.ProfileManager.PinToTaskBar_CCC_ = "固定至 Catalyst Control Center 工作列的清單";
            Private.ProfileManager.PinToTaskBar_CCCPro_ = "固定至 Catalyst Pro Control Center 工作列的清單";
            Private.ProfileManager.PinToTaskBar_VE_ = "固定至 LANLETRA VISION Engine Control Center 工作列的清單";
            Private.ProfileManager.PresetExistWarningMessage_ = "已經有相同名稱的預設。 您是否要取代現有預設？";
            Private.ProfileManager.Preset_ = "預設";
            Private.ProfileManager.SavePreset_ = "儲存預設";
            Private.ProfileManager.SelectHKModifierKeys_ = "選擇輔助按鍵組合：";
            Private.ProfileManager.ShortCutsPrograms_ = "捷徑; 程式集";
            Private.ProfileManager.ShowInSystemtrayMenu_ = "顯示在系統匣功能表中";
            Private.ProfileManager.Tooltip_ = "工具提示：";
            // Each Alt_ caption puts a Latin letter after an underscore in parentheses, because
            // the Chinese word has no Latin letter to mark. The letters in this group are B, N, O,
            // D, E, A and S, and each is used once. If two captions shared a letter, that key
            // would no longer point to a single command.
            Private.ProfileManager.Alt_Browse_ = "瀏覽(_B)";
            Private.ProfileManager.Alt_Cancel_ = "取消(_N)";
            Private.ProfileManager.Alt_Close_ = "關閉(_O)";
            Private.ProfileManager.Alt_Delete_ = "刪除(_D)";
            Private.ProfileManager.Alt_Edit_ = "編輯(_E)";
            Private.ProfileManager.Alt_Invoke_ = "套用(_A)";
            Private.ProfileManager.Alt_Save_ = "儲存(_S)";
        }
    }
}
