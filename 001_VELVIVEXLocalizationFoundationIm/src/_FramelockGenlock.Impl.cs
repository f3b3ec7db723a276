/*
 * Fills the text table for the display synchronization pages with Traditional Chinese labels,
 * dialog titles, tooltips, port and signal names, warnings and a search keyword list. The single
 * static _Load writes each literal into an inherited member of the base class, so the values are
 * in place only after it has run. Running it again writes the same values back.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _FramelockGenlock: FramelockGenlock
	{
		/// <summary>
		/// Being static, it assigns static members inherited from the base type without an
		/// instance. Each line replaces any earlier value. No string depends on another, so the
		/// order of the lines carries no meaning.
		/// </summary>
		internal static void _Load()
		{
			ApplyToAll_ = "對所有選取的時序用戶端都使用這些設定。";
			ConfigureText_ = "設定...";
			ConnectorsStatus_ = "外部接頭狀態";
			DetectDisplays_ = "偵測";
			DetectSyncModule_ = "偵測 LANLETRA FirePro S400 連線";
			DismissableText_ = "在偵測到 LANLETRA FirePro S400 同步模組之前都不再顯示此頁。";
			// These are comma-separated search terms rather than display text, and a term may
			// repeat in the list.
			DisplayConfigFramelockGenlockKeyWord_ = "工作站,FirePro,同步化,畫格鎖定同步,外同步,輸出,信號,影像,輸出,多重,顯示器,外部,";
			IdentifyDisplays_ = "識別";
			RefreshConnectorsStatus_ = "重新整理";
			SamplingInterval_ = "取樣間隔：";
			ScanRateCoefficient_ = "掃描速率係數：";
			ServerDisplayGroup_ = "顯示器群組1";
			SignalConfiguration_ = "訊號組態";
			SignalType_ = "訊號類型：";
			SyncDelay_ = "同步延遲 (µs)：";
			SyncToField1_ = "和圖場 1 同步";
			TimingClients_ = "時序用戶端";
			TimingServer_ = "時序伺服器";
			TimingSignalProvider_ = "時序訊號來源：";
			Title_ConfigClient_ = "設定時序用戶端";
			Title_ConfigServer_ = "設定時序伺服器";
			Tooltip_ChooseTimingSignalSource_ = "選擇一個時序訊號來源。";
			Tooltip_ConfigApplyToAll_ = "選擇此選項即可將此組態套用至所有選取的時序用戶端。";
			// The wording carries an input rule for the user: an interval of 0 stands for the raw
			// sampling rate.
			Tooltip_ConfigSampleRate_ = "輸入時序訊號的取樣間隔 (0 表示原始取樣速率)。";
			Tooltip_ConfigScanRateCoef_ = "選擇要套用至時序訊號的掃描速率係數。";
			Tooltip_ConfigSignalType_ = "選取的時序訊號類型。";
			Tooltip_ConfigSyncDelay_ = "輸入時序訊號同步化延遲 (以毫秒為單位)。";
			Tooltip_ConfigSyncToField1_ = "清除選取此選項即可同步化交錯來源的兩個圖場，而選擇此選項則會和圖場 1 同步化。";
			Tooltip_ConfigTriggeringEdge_ = "選擇時序訊號的觸發邊緣。";
			Tooltip_ConfigureClient_ = "按一下即可設定選取的時序用戶端。";
			Tooltip_ConfigureServer_ = "按一下即可設定選取的時序伺服器。";
			Tooltip_DetectClient_ = "按一下即可強制重新偵測支援的顯示裝置。";
			Tooltip_DetectSyncModule_ = "按一下即可強制重新偵測 LANLETRA FirePro S400 連線。";
			Tooltip_IdentifyClient_ = "按一下即可識別所有支援的顯示裝置。";
			Tooltip_LEDFlashingGreen_ = "閃爍綠色";
			Tooltip_LEDGreen_ = "綠色";
			Tooltip_LEDNoLight_ = "無指示燈";
			Tooltip_LEDRed_ = "紅色";
			Tooltip_LEDUndefined_ = "錯誤";
			Tooltip_LEDYellow_ = "黃色";
			Tooltip_LVGPUNotConnected_ = "圖形卡未連接至 LANLETRA FirePro S400 同步模組。請檢查內部纜線連接然後重試。";
			Tooltip_LVNoAvailableTimingSignal_ = "此時序用戶端無可用的時序訊號來源。請選擇一個時序用戶端，或將訊號來源連接至 LANLETRA FirePro S400 外部接頭。";
			Tooltip_LVNoFreeGLSConnector_ = "每個 LANLETRA FirePro S400 內部接頭一次只能有一部顯示器裝置可以當成時序伺服器或用戶端。";
			Tooltip_LVNotCompatibleWithTopology_ = "此顯示器和目前顯示器組態不相容。";
			Tooltip_RefreshStatus_ = "按一下即可重新整理 LANLETRA FirePro S400™ 同步模組外部接頭的狀態。";
			Tooltip_SelectTimingServer_ = "從可用的顯示器裝置清單中選擇一個時序伺服器。";
			TriggeringEdge_ = "觸發邊緣：";
			lblstrLVColumn_DisplayGroup_ = "顯示器群組";
			lblstrLVColumn_Display_ = "顯示器";
			lblstrLVColumn_State_ = "狀態";
			lblstrLVColumn_VSync_ = "垂直同步";
			// The \n\n sequences split the message into paragraphs. The bracketed button name
			// repeats DetectSyncModule_ exactly, so the two must be kept alike.
			lblstrNotSupportMultiModule_ = "已偵測到您系統上有多個 LANLETRA FirePro S400™ 同步模組連線。\n\n請確定此種連線只有一個。\n\n若要重新偵測您系統上的 LANLETRA FirePro S400 連線，請按一下 [偵測 LANLETRA FirePro S400 連線] 按鈕。";
			// This holds a %s format placeholder. An edit must keep exactly one of them so the
			// substituted value still lines up.
			lblstrNotSupportNoModule_ = "您的系統包含一個具備顯示器同步化功能的 LANLETRA FirePro™ 圖形卡，當將它連接至 LANLETRA FirePro S400™ 同步模組時即可啟用此功能。\n\n目前您的系統上並未偵測到有 LANLETRA FirePro S400 連線。若要存取同步化設定，請確定此類連線已存在。\n\n若要重新偵測您系統上的 LANLETRA FirePro S400 連線，請按一下 [偵測 LANLETRA FirePro S400 連線] 按鈕。\n\n如需更多資訊，請參閱 [說明] 和 LANLETRA FirePro S400 安裝指南，或造訪 %s 網站。";
			lblstrPortState_Forward_ = "轉送";
			lblstrPortState_Idle_ = "閒置";
			lblstrPortState_Input_ = "輸入";
			lblstrPortState_NoCable_ = "無纜線";
			lblstrPortState_NoSignal_ = "無訊號";
			lblstrPortState_Output_ = "輸出";
			// The BNC port type is labelled by its role, while the two RJ-45 ports keep their
			// connector names with a numeric suffix.
			lblstrPortType_BNC_ = "來源同步";
			lblstrPortType_RJ45_1_ = "RJ-45(1)";
			lblstrPortType_RJ45_2_ = "RJ-45(2)";
			// Scan rate ratios stay as digit pairs and read the same in every language. Only the
			// two SMPTE-tagged entries carry a suffix.
			lblstrScanRateCoef_1_ = "1:1";
			lblstrScanRateCoef_1_div_2_ = "1:2";
			lblstrScanRateCoef_1_div_3_ = "1:3";
			lblstrScanRateCoef_1_div_4_ = "1:4";
			lblstrScanRateCoef_1_div_5_ = "1:5";
			lblstrScanRateCoef_2_div_1_ = "2:1";
			lblstrScanRateCoef_2_div_3_ = "2:3";
			lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
			lblstrScanRateCoef_3_div_1_ = "3:1";
			lblstrScanRateCoef_3_div_2_ = "3:2";
			lblstrScanRateCoef_4_div_1_ = "4:1";
			lblstrScanRateCoef_4_div_5_ = "4:5";
			lblstrScanRateCoef_5_div_1_ = "5:1";
			lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
			lblstrScanRateCoef_5_div_4_ = "5:4";
			lblstrSignalSource_FreeRun_ = "內同步";
			lblstrSignalSource_TS_ = "時序伺服器";
			// Video format names and the SDI and TTL types stay untranslated; only the analog type
			// is rendered in Chinese.
			lblstrSignalType1080i_ = "1080i";
			lblstrSignalType1080p_ = "1080p";
			lblstrSignalType480i_ = "480i";
			lblstrSignalType480p_ = "480p";
			lblstrSignalType576i_ = "576i";
			lblstrSignalType576p_ = "576p";
			lblstrSignalType720i_ = "720i";
			lblstrSignalType720p_ = "720p";
			lblstrSignalTypeAnalog_ = "類比";
			lblstrSignalTypeSDI_ = "SDI";
			lblstrSignalTypeTTL_ = "TTL";
			lblstrTE_Both_ = "兩者";
			lblstrTE_Falling_ = "負緣";
			lblstrTE_Rising_ = "正緣";
			lblstrTSP_HouseSyncG_ = "來源同步 (外同步)";
			lblstrTSP_HouseSync_ = "來源同步";
			lblstrTSP_Internal_ = "內部 (顯示速率)";
			lblstrTSP_RJ45_1_ = "另一部電腦 - RJ-45(1)";
			lblstrTSP_RJ45_2_ = "另一部電腦 - RJ-45(2)";
			lblstrTSP_TimingServer_ = "時序伺服器";
			lblstrTS_None_ = "無";
			lblstrUndefined_ = "未定義";
			lblstrUnitHz_ = "Hz";
			lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
			// These warnings cover settings shared within a display group. The first says the
			// genlocked server source can only be changed in the dialog titled by
			// Title_ConfigServer_.
			lblstrWrn_TCSharingWithGenlockedTS_ = "此時序用戶端的唯一信號來源是連接至相同顯示器群組的外同步時序伺服器。此信號來源只能從設定時序伺服器對話方塊中修改。";
			lblstrWrn_TCSharingWithInternalTS_ = "此時序用戶端的唯一信號來源是連接至相同顯示器群組的內部時序伺服器。";
			lblstrWrn_TCSharingWithOtherTC_ = "連接至相同顯示器群組的其他時序用戶端也會共用此時序用戶端的設定。";
			lblstrWrn_TSSharingWithOtherTC_ = "對此時序伺服器設定所做的變更也會影響連接至相同顯示器群組的時序用戶端。";
		}
	}
}
