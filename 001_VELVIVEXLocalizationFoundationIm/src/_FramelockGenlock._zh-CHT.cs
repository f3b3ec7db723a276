/*
 * Loads the Traditional Chinese texts for the framelock and genlock settings screens by assigning
 * literal strings to static members of VELVIVEX.Localization.Foundation.Private.FramelockGenlock.
 * Nothing here creates an instance; callers run the static _Load, and from then on any code
 * reading those base members sees these texts. Each assignment stands alone and reads no other
 * value, so the order of the lines has no effect. Calling _Load again writes the same values back,
 * and until it runs the members keep whatever they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Deriving from the base lets this class reach its members even if they are protected. Each
    /// assignment below names the base type explicitly, so the values go to the base type's static
    /// storage and not to anything declared on this class.
    /// </summary>
    internal sealed class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock
    {
        /// <summary>
        /// Takes no input and returns nothing. Its only effect is to overwrite every member listed
        /// below, one after another.
        /// </summary>
        internal static void _Load()
        {
            // Several members come in pairs: a short label plus a Tooltip_ member that explains
            // the same control, here ApplyToAll_ and Tooltip_ConfigApplyToAll_. Change both when
            // the wording shifts.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ApplyToAll_ = "對所有選取的時序用戶端都使用這些設定。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConfigureText_ = "設定...";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConnectorsStatus_ = "外部接頭狀態";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectDisplays_ = "偵測";
            // The product name is left in Latin script inside many strings in this method.
            // Renaming it means editing every literal that contains it, including the ™ variants
            // further down.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectSyncModule_ = "偵測 LANLETRA FirePro S400 連線";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DismissableText_ = "在偵測到 LANLETRA FirePro S400 同步模組之前都不再顯示此頁。";
            // A single comma-separated keyword list rather than a sentence. It ends with a comma,
            // so splitting it on commas with String.Split yields an empty last element.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "工作站,FirePro,同步化,畫格鎖定同步,外同步,輸出,信號,影像,輸出,多重,顯示器,外部,";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.IdentifyDisplays_ = "識別";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.RefreshConnectorsStatus_ = "重新整理";
            // Field labels such as this one end with the full-width colon "：", which matches the
            // other input labels in this method.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SamplingInterval_ = "取樣間隔：";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ScanRateCoefficient_ = "掃描速率係數：";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ServerDisplayGroup_ = "顯示器群組1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalConfiguration_ = "訊號組態";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalType_ = "訊號類型：";
            // The unit µs is written into the label text itself, so the number entered next to it
            // is read against that unit.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncDelay_ = "同步延遲 (µs)：";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncToField1_ = "和圖場 1 同步";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingClients_ = "時序用戶端";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingServer_ = "時序伺服器";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingSignalProvider_ = "時序訊號來源：";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigClient_ = "設定時序用戶端";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigServer_ = "設定時序伺服器";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "選擇一個時序訊號來源。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = "選擇此選項即可將此組態套用至所有選取的時序用戶端。";
            // The tooltip says that 0 keeps the original sampling rate, so any range check on this
            // field has to let zero through.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = "輸入時序訊號的取樣間隔 (0 表示原始取樣速率)。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "選擇要套用至時序訊號的掃描速率係數。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSignalType_ = "選取的時序訊號類型。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = "輸入時序訊號同步化延遲 (以毫秒為單位)。";
            // Explains both states of the checkbox: cleared means syncing to both fields of an
            // interlaced source, and checked means syncing to field 1 only.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = "清除選取此選項即可同步化交錯來源的兩個圖場，而選擇此選項則會和圖場 1 同步化。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "選擇時序訊號的觸發邊緣。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureClient_ = "按一下即可設定選取的時序用戶端。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureServer_ = "按一下即可設定選取的時序伺服器。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectClient_ = "按一下即可強制重新偵測支援的顯示裝置。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectSyncModule_ = "按一下即可強制重新偵測 LANLETRA FirePro S400 連線。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_IdentifyClient_ = "按一下即可識別所有支援的顯示裝置。";
            // The LED tooltips name the light colours or states. Tooltip_LEDUndefined_ holds the
            // word for "error", while lblstrUndefined_ further down holds "undefined", so the two
            // members are not interchangeable.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = "閃爍綠色";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDGreen_ = "綠色";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDNoLight_ = "無指示燈";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDRed_ = "紅色";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDUndefined_ = "錯誤";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDYellow_ = "黃色";
            // The Tooltip_LV members are full sentences that give a reason and next step for a
            // display row. Each can hold more than one sentence in a single string.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = "圖形卡未連接至 LANLETRA FirePro S400 同步模組。請檢查內部纜線連接然後重試。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "此時序用戶端無可用的時序訊號來源。請選擇一個時序用戶端，或將訊號來源連接至 LANLETRA FirePro S400 外部接頭。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "每個 LANLETRA FirePro S400 內部接頭一次只能有一部顯示器裝置可以當成時序伺服器或用戶端。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "此顯示器和目前顯示器組態不相容。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_RefreshStatus_ = "按一下即可重新整理 LANLETRA FirePro S400™ 同步模組外部接頭的狀態。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_SelectTimingServer_ = "從可用的顯示器裝置清單中選擇一個時序伺服器。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TriggeringEdge_ = "觸發邊緣：";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "顯示器群組";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_Display_ = "顯示器";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_State_ = "狀態";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_VSync_ = "垂直同步";
            // Each \n\n becomes a blank line between paragraphs. The bracketed button name must
            // match the text of DetectSyncModule_, because the message tells the user to click
            // that button.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "已偵測到您系統上有多個 LANLETRA FirePro S400™ 同步模組連線。\n\n請確定此種連線只有一個。\n\n若要重新偵測您系統上的 LANLETRA FirePro S400 連線，請按一下 [偵測 LANLETRA FirePro S400 連線] 按鈕。";
            // The literal %s stays in the string unchanged. This method substitutes nothing, so
            // whatever shows the text must replace it, or it will appear as typed.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportNoModule_ = "您的系統包含一個具備顯示器同步化功能的 LANLETRA FirePro™ 圖形卡，當將它連接至 LANLETRA FirePro S400™ 同步模組時即可啟用此功能。\n\n目前您的系統上並未偵測到有 LANLETRA FirePro S400 連線。若要存取同步化設定，請確定此類連線已存在。\n\n若要重新偵測您系統上的 LANLETRA FirePro S400 連線，請按一下 [偵測 LANLETRA FirePro S400 連線] 按鈕。\n\n如需更多資訊，請參閱 [說明] 和 LANLETRA FirePro S400 安裝指南，或造訪 %s 網站。";
            // Port state names for the external connectors. Each is one short word, so it fits a
            // status column.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Forward_ = "轉送";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Idle_ = "閒置";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Input_ = "輸入";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoCable_ = "無纜線";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoSignal_ = "無訊號";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Output_ = "輸出";
            // The BNC port type uses the same wording as lblstrTSP_HouseSync_, so the connector
            // and the signal source read identically to the user.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_BNC_ = "來源同步";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Scan rate ratios stay as digits and are not translated. Only the 2:5 and 5:2 entries
            // carry the "(SMPTE)" suffix.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
            // The text of lblstrSignalSource_TS_ matches TimingServer_ and
            // lblstrTSP_TimingServer_. They are three separate members, so changing one leaves the
            // other two as they are.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = "內同步";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_TS_ = "時序伺服器";
            // Video format names and the SDI and TTL signal types stay in Latin script. Only
            // lblstrSignalTypeAnalog_ is translated.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480i_ = "480i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480p_ = "480p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576i_ = "576i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576p_ = "576p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720i_ = "720i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720p_ = "720p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeAnalog_ = "類比";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            // Triggering edge choices: both edges, falling edge and rising edge, in that member
            // order.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Both_ = "兩者";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Falling_ = "負緣";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Rising_ = "正緣";
            // The house sync entry with the genlock suffix and the plain one differ only by the
            // text in parentheses. The two RJ-45 entries name the port number in the same way as
            // the lblstrPortType_ labels.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = "來源同步 (外同步)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSync_ = "來源同步";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_Internal_ = "內部 (顯示速率)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_1_ = "另一部電腦 - RJ-45(1)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_2_ = "另一部電腦 - RJ-45(2)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_TimingServer_ = "時序伺服器";
            // Shared fallback texts for none, undefined, the hertz unit and the website label.
            // lblstrWebsiteLabel_ holds only the product name.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTS_None_ = "無";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUndefined_ = "未定義";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUnitHz_ = "Hz";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // Warnings for a timing client or server whose settings are shared within one display
            // group. They differ by which side the change comes from: a genlocked server, an
            // internal server, another client, or the server itself.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "此時序用戶端的唯一信號來源是連接至相同顯示器群組的外同步時序伺服器。此信號來源只能從設定時序伺服器對話方塊中修改。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "此時序用戶端的唯一信號來源是連接至相同顯示器群組的內部時序伺服器。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "連接至相同顯示器群組的其他時序用戶端也會共用此時序用戶端的設定。";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "對此時序伺服器設定所做的變更也會影響連接至相同顯示器群組的時序用戶端。";

        }
    }
}
