/*
 * Fills the static string members inherited from the OverDrive5 base class with Traditional
 * Chinese text for the OverDrive clock, fan, power, temperature and auto-tune screens. _Load takes
 * no input, reads nothing and only assigns constant strings in one pass. Calling it again writes
 * the same values, and any later assignment to one of these members replaces its text. Each
 * assignment names the fully qualified base type, so the values land on the static members
 * declared there rather than on anything owned by this sealed class.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementation of _OverDrive5
	/// </summary>
	internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
	{
		/// <summary>
		/// Loads the localized strings
		/// </summary>
		internal static void _Load()
		{
			// Labels that end in the full-width colon (：) are prefixes, so a value placed after
			// them reads as "label：value", for example the core clock label followed by a clock
			// reading.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = "核心時脈：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = "記憶體時脈：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = "總計要測試的 GPU：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = "您已選取自動微調公用程式。";
			// The second auto-tune warning limits the tuning to the display and the first
			// rendering GPU and says the other GPUs stay unset. It goes with the first warning
			// above, which only names the selected utility.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = "自動微調僅會對 CrossFireX™ 組態中的顯示器和第一個演算 GPU 進行 LANLETRA OverDrive 設定。組態中的其他 GPU 將不會自動設定。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = "時脈設定僅適用於當 GPU 在高效能模式中運作時。";
			// The keyword list is one string with ASCII commas between terms and no spaces.
			// Splitting on ',' yields terms such as 效能 and 風扇 that need no trimming, and the list
			// ends without a trailing comma.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,效能,風扇,記憶體,時脈,速度,調整,GPU,圖形,處理器,MHz,系統,核心,自動微調,測試,溫度,熱,最大化,過熱,啟用,停用,轉接器,活動";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.TestCustomClocksTitle_ = "自訂時脈測試";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAccept_ = "接受";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAutoTune_ = "自動微調…";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.btnRestore_ = "還原";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.btnTestOnce_ = "測試自訂時脈";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.cbEnableFanSpeed_ = "啟用手動風扇控制";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.gbActualSettings_ = "目前值";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualFanSpeed_ = "風扇轉速";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualGPUClock_ = "GPU 時脈";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualMemoryClock_ = "記憶體時脈";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualPowerControl_ = "電源";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = "成功完成自動微調。";
			// Each \n\n puts a blank line between paragraphs. The closing colon introduces the 執行
			// and 取消 choices, whose bracketed names match the button captions.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "執行「自動微調」時，您將無法在儀表板中調整功能。\n\n若您想執行「自動微調」，請關閉要測試的 GPU，並選擇 [執行] 或 [取消] 來進行：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "自動微調公用程式會判定建議您系統使用的 LANLETRA OverDrive GPU 和記憶體時脈設定。\n\n若公用程式有所遲滯，請重新啟動系統，亦須設定已知最新的時脈。\n\n公用程式需花幾分鐘時間運作。若要停止公用程式，請隨時按下 [取消] 按鈕。";
			// Bracketed words such as [繼續] and [中止] name buttons by their captions, so this text
			// and those captions agree only while both keep the same words.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "自動微調測試不完整。\n\n選取 [繼續] 按鈕以繼續測試。若要停止自動微調測試，按一下 [中止]。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = "目前正在測試 GPU：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = "活動";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = "選擇要設定的 GPU：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = "溫度";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = "尚未適當初始化 LANLETRA OverDrive 性能。請稍後再試一次。";
			// This is the longest entry, four paragraphs separated by \n\n. It is kept as a single
			// literal, so any change to its wording goes here.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "警告： LANLETRA 處理器只能在其相關規格和原廠設定下運作。在超出官方 LANLETRA 規格或原廠設定下操作您的 LANLETRA 處理器，包括但不限於進行超頻 (包括使用超頻軟體，即使此類軟體是由 LANLETRA 或 LANLETRA 的附屬公司直接或間接提供)，可能會使您的處理器受損及/或導致其他問題，包括但不限於使系統元件 (包括主機板和主機板上的元件 (例如記憶體)) 受損、系統不穩定 (例如資料遺失和影像損毀)、降低系統效能、縮短處理器、系統元件及/系統壽命，在嚴重情況下，可能會使整個系統故障。\n\nLANLETRA 不支援或維修由於超出官方 LANLETRA 規格或原廠設定以外使用 LANLETRA 處理器引起的此類問題或受損。您可能也無法從您的主機板或系統製造商取得支援或維修服務。\n\n在使用此超頻軟體之前，請確定您已儲存所有重要資料。\n\nLANLETRA 產品保固不涵蓋由於超出官方 LANLETRA 規格或原廠設定以外使用 LANLETRA 處理器引起損壞，而您的主機板或系統製造商的保固可能也不涵蓋此類損壞。請參閱相關 LANLETRA 超頻軟體中的最終使用者授權合約以取得詳細資訊。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = "高效能 GPU 時脈設定：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMaxFanSpeedControl_ = "最大風扇轉速：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = "高效能記憶體時脈設定：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = "電源控制設定：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedTempControl_ = "目標 GPU 溫度：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = "狀態：";
			// The heat-map axis labels carry the (%) suffix. The grid labels that follow have the
			// same words without it, so each pair differs only by that suffix.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGPUClock_ = "GPU 時脈 (%)";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridGPUclock_ = "GPU 時脈";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridPowerlimit_ = "電源限制";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapPowerLimit_ = "電源限制 (%)";
			// The "(預設)" suffix marks the all-GPUs entry as the default choice in its text.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = "所有可自動微調的 GPU (預設)";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = "失敗";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = "GPU";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = "已鎖定";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = "確定";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = "通過";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = "正在測試";
			// Unlike 已鎖定, the unlocked status ends in a colon so that a value can follow it.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = "解除鎖定於：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "執行測試時，您將無法在儀表板中調整功能。\n\n請等到測試完成後選擇接受新的時脈設定，或還原為之前的時脈設定。";
			// The unit keeps its leading space so it can be appended directly to a number. For
			// example, "70" + this gives "70 ° C".
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = " ° C";
			// The default names come one per display type: VGA monitor, CV, digital panel, generic
			// device, LCD and TV.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = "預設的 VGA 監視器";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = "預設 CV";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = "預設數位面板";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = "預設";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = "預設 LCD";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = "預設 TV";
			// The member name contains PRIRETIA while its text says Graphics OverDrive. Look it up
			// by the member name, not by the displayed text.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "啟用 Graphics OverDrive";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = "要求的時脈設定";
			// MHz, % and RPM carry no leading space, unlike the temperature unit, so any spacing
			// before them has to come from whatever joins them to a number.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = "MHz";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "LANLETRA OverDrive 自動化時脈組態";
			// The two notebook warnings cover different states. One is for running on battery
			// power, and the other requires the AC adapter plus the maximum-performance power
			// setting.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "當筆記型電腦使用電池電源時，您無法變更 LANLETRA OverDrive GPU 和記憶體設定。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = "只有當筆記型電腦透過 AC 變壓器連接電源並設為最大效能時才能使用 LANLETRA OverDrive 設定。若要檢視或變更目前的電源設定，請選擇 PowerPlay™。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive 警告";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = "%";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = "RPM";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = "自動化時脈設置公用程式將根據您的系統設置將超頻圖形處理器和圖形記憶體速度設為建議設定。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = "按一下即可測試目前的設定或執行自動微調以自動設定時脈。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbEnableAutoOverClock_ = "勾選此項即可使用根據溫度的 Overdrive 設定，或取消勾選以使用預設的驅動程式設定。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = "核取此選項即可啟用手動風扇轉速控制，或取消核取此選項即可啟用自動風扇轉速控制。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "勾選此項即可使用您要求的 OverDrive 設定，或取消勾選以使用預設的驅動程式設定。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = "調整選取圖形處理器的 GPU 時脈速度。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = "調整選取圖形處理器的風扇轉速。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "選擇圖形處理器的最大風扇轉速。 將會根據溫度動態調整風扇轉速，但不會超出此上限。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = "調整選取圖形處理器的記憶體時脈速度。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = "調整選取圖形處理器的最大電源限制。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbTempControl_ = "調整選取圖形處理器的目標溫度設定。";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrcbEnableAutoOverclock_ = "啟用根據溫度的 Overdrive";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlGPUClock_ = "GPU 時脈設定：";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlPowerLimit_ = "電源限制設定：";
		}
	}
}
