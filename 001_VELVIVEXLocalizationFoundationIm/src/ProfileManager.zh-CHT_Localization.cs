/*
 * Supplies the Traditional Chinese text for preset management by assigning the static string
 * fields of the ProfileManager base in a single _Load call. The strings cover activating, saving
 * and deleting presets, warnings about hotkey assignment, options for launching applications, and
 * five FuelPreset name and description pairs. Nothing here is read or computed. Each field keeps
 * its assigned value until other code overwrites it.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _ProfileManager : ProfileManager
	{
		internal static void _Load()
		{
			ProfileManager.ActivateProfile_ = "啟動預設";
			ProfileManager.Active_ = "作用中";
			ProfileManager.AddPresetDescription_ = "提供以下資訊以建立預設。";
			ProfileManager.AllAvailableActions_ = "所有的可用動作";
			ProfileManager.AllFiles_ = "所有檔案";

			// The Alt_ strings use access-key syntax, where an underscore marks the letter after
			// it. The Latin letter in forms such as (_B) stays even though the rest of the text is
			// Chinese.
			ProfileManager.Alt_Browse_ = "瀏覽(_B)";
			ProfileManager.Alt_Cancel_ = "取消(_N)";
			ProfileManager.Alt_Close_ = "關閉(_O)";
			ProfileManager.Alt_Delete_ = "刪除(_D)";
			ProfileManager.Alt_Edit_ = "編輯(_E)";
			ProfileManager.Alt_Invoke_ = "套用(_A)";
			ProfileManager.Alt_Save_ = "儲存(_S)";
			ProfileManager.Application_ = "應用程式";
			ProfileManager.ApplicatoinsManagement_ = "應用程式管理";
			ProfileManager.AssignmentErrorMessageTitle_ = "快速鍵已指派";
			ProfileManager.CCC_ = "Catalyst Control Center\u00A0";
			// The close warning is split across two fields. The second field ends with a trailing
			// space that is part of its value.
			ProfileManager.CloseWarningMessage1_ = "您選擇的預設尚未啟動及/或儲存";
			ProfileManager.CloseWarningMessage2_ = "您是否要繼續？ ";
			ProfileManager.DeleteWarningMessageTitle_ = "刪除預設";
			ProfileManager.DeleteWarningMessage_ = "您確定要將此預設刪除嗎？";

			// The FuelPreset fields come in Description and Name pairs that share the same infix.
			// Adding a preset here means setting both fields of its pair.
			ProfileManager.FuelPresetATDescription_ = "關閉部分 WiFi 服務，為飛行旅客延長電池壽命";
			ProfileManager.FuelPresetATName_ = "飛行旅客";

			ProfileManager.FuelPresetBSDescription_ = "降低系統耗電量以延長電池壽命。  請注意，某些應用程式在此模式下將會以較低效能運作";
			ProfileManager.FuelPresetBSName_ = "節省電池電量";

			ProfileManager.FuelPresetGamingDescription_ = "充份運用 PC 的能力以提供最佳的遊戲體驗";
			ProfileManager.FuelPresetGamingName_ = "遊戲";

			ProfileManager.FuelPresetMovieDescription_ = "提供出色的 HD 影像檢視體驗，同時可減少系統資源使用量並降低耗電量";
			ProfileManager.FuelPresetMovieName_ = "影片";

			ProfileManager.FuelPresetWBDescription_ = "減少 PC 的系統資源使用量，提供出色的網頁瀏覽體驗，同時可降低耗電量";
			ProfileManager.FuelPresetWBName_ = "網頁瀏覽";

			ProfileManager.HKNotificatonWarningMessage_ = "選取的快速鍵組合已經指派給其他預設。 您目前的預設儲存時沒有配置快速鍵。";
			ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "您選取的按鍵組合已用於另一個應用程式。 請選擇其他組合。";
			ProfileManager.HotkeySelection_ = "輸入按鍵：";
			ProfileManager.HotkeysActions_ = "快速鍵動作";
			ProfileManager.HotkeysAssignment_ = "指派快速鍵";
			ProfileManager.HotkeysNotification_ = "儲存預設時無快速鍵";
			ProfileManager.Hotkeys_ = "快速鍵";
			ProfileManager.IncludedInStartMenu_ = "包含在開始功能表";
			ProfileManager.LaunchApplication_ = "啟動應用程式";
			ProfileManager.Location_ = "位置";
			ProfileManager.ManagePresetsDescription_ = "選擇適合的預設。";
			ProfileManager.ManagePresets_ = "管理預設";
			ProfileManager.Name_ = "名稱：";
			ProfileManager.OpenApplicationText_ = "每次套用此預設時，啟動下列應用程式、檔案或捷徑。";
			ProfileManager.PinToCCCTaskBar_ = "固定到 CCC 工作列中的清單";
			ProfileManager.PresetExistWarningMessage_ = "已經有相同名稱的預設。 您是否要取代現有預設？";
			ProfileManager.Preset_ = "預設";
			ProfileManager.SavePreset_ = "儲存預設";
			ProfileManager.SelectHKModifierKeys_ = "選擇輔助按鍵組合：";
			// The semicolon-separated text is stored as one string. Nothing in this file splits
			// it.
			ProfileManager.ShortCutsPrograms_ = "捷徑; 程式集";
			ProfileManager.ShowInSystemtrayMenu_ = "顯示在系統匣功能表中";
			ProfileManager.Tooltip_ = "工具提示：";
		}

	}
}
