/*
 * Supplies Traditional Chinese strings for the device property pages. Most belong to the custom
 * resolution editor: its timing fields, tooltips, warnings and buttons. The rest are keyword lists
 * and the split-view hotkey labels. _Load writes each inherited static field directly, so calling
 * it again just assigns the same values once more.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
	{
		internal static void _Load()
		{
	
			// Button labels put the access-key letter after an underscore inside parentheses, as
			// in (_A), and that form should be kept when the wording changes.
			AcceptButton_ = "接受(_A)";
			BasicTimingHeaderText_ = "基本模式";
			CreatedCustomResolutionTooltip_ = "選擇要編輯的自訂解析度。";
			CustomResHeaderText_ = "自訂解析度";
			CustomResNodeText_ = "自訂解析度";
			DeleteModeWarningText_ = "您是否要刪除此自訂解析度？";
			DeleteSLSModesWarningText_ = "此自訂解析度用於 LANLETRA Eyefinity 顯示器群組。您是否要刪除此自訂解析度以刪除該顯示器群組？";
			DetTimingHeaderText_ = "詳細時序";
			DeviceColorCorrectionKeyWord_ = "顏色,更正,應用程式,亮度,色調,飽和度,對比度,LCD,監視器,筆記型電腦,行動,顯示器";
		// This keyword list, like the others, joins its terms with commas and keeps repeated terms
		// such as 解析度.
		DeviceCustomResolutionsKeyWord_ = "自訂,解析度,模式,顯示器,基本,詳細資訊,時序,標準,GMT,CVT,水平,垂直,交錯式,漸進式,前,邊緣,同步,寬度,高度,極性,Pixel,時脈,重新整理速率,解析度,基礎,DMT,遮沒,降低,CRT,DFP,LCD,自動";
		DeviceDisplayScalingKeyWord_ = "縮放,影像,調整大小,調整,縮放,大小,圖片,縱橫,縱橫比,數位,面板,LCD,螢幕,DVI,DisplayPort,HDMI,圖片,置中,屏內掃描,全畫面掃描,解析度";
			DeviceImageScalingKeyWord_ = "縮放,影像,大小,縮放,調整大小,圖片,區域,縱橫,縱橫比,面板,大小,居中,時序,置中,全螢幕,GPU";
		DeviceOverdriveKeyWord_ = "LCD,顯示器,Overdrive,監視器,筆記型電腦,行動,校準,預覽";
      DeviceSplitDisplayKeyWord_ = "SplitView,分割,分割,顯示器,桌面,LCD,監視器,筆記型電腦,行動,多重";
      DisplaySCTooltip_ = "此解析度的顯示器解析度。";
			DisplaylblText_ = "顯示器：";
			FPorchSCTooltip_ = "此解析度的前緣。";
			FPorchlblText_ = "前緣：";
			FreeSyncHeader_ = "LANLETRA FreeSync™ 技術 (或 DP 適應性同步)";
			FreeSyncTT_ = "針對靜態畫面、影像播放和遊戲啟用 LANLETRA FreeSync™ 技術 (或 DP 適應性同步)。";
			FrequencyMeasure_ = "Hz";
			GRRTooltip_ = "此解析度的全域重新整理速率。";
			GloballblText_ = "全域";
			HSpinControlTooltip_ = "選擇水平像素解析度。";
			HTiminglblText_ = "水平時序";
			HTotalSCTooltip_ = "此解析度的總像素。";
			HorizontallblText_ = "水平解析度：";
		
			InstructionText_ = "超出官方 LANLETRA 規格的組態不在 LANLETRA 產品保固涵蓋範圍內。當檢查自訂解析度時，您的顯示器可能會暫時變空白。";
			InterlacedText_ = "交錯式";

		
			LCDOD_MoveMsg_CCCPro_ = "LANLETRA FirePro Control Center 現在可移動到選取的顯示器。";
			LCDOD_MoveMsg_CCCVE_ = "LANLETRA Catalyst Control Center 現在可移動到選取的顯示器。";
			Liscence_Instruction_ = "檢視授權合約然後按一下 [接受]。";
			ModeTypeTooltip_ = "選擇適合的掃描設定。";
			ModeTypelblText_ = "交錯式/漸進式：";
			// The \n breaks the warning into two lines, the problem first and the request to retry
			// second.
			ModeVefiryFailedWarningText_ = "自訂解析度設定和此顯示器不相容。\n請重新進行設定然後重試。";
			NewButtonTooltip_ = "建立新的自訂解析度。";
			NewButton_ = "新增(_N)";
			NewCustomResolution_ = "<<新增>>";
			NotAvailableWarningText_ = "您必須停用 [畫格鎖定同步/外同步]，並以單一顯示器或延伸的桌面模式排列顯示器，以建立自訂解析度。";
			NotDeletableModeWarningText_ = "此自訂解析度目前在使用中。如要刪除此解析度，請先至 [桌面內容] 頁面，然後變更顯示器解析度或重新整理速率。";
			PClockMeasure_ = "KHz";
			PClockTooltip_ = "此解析度的全域像素時脈。";
			PClocklblText_ = "像素時脈：";
			PolarityNegText_ = "負緣";
			PolarityPosText_ = "正緣";
			PolaritySCTooltip_ = "此解析度的時序極性。";
			PolaritylblText_ = "極性：";
			ProgressiveText_ = "漸進式";
			RRSpinControlTooltip_ = "選擇重新整理速率。";
			RecalculateWarningText_ = "如要檢視更新的時序設定，請展開 [詳細時序] 群組。";
			RefreshRatelblText_ = "重新整理速率：";
			RemoveButtonTooltip_ = "刪除選取的自訂解析度。";
			RemoveButton_ = "移除(_R)";
			ReplaceModeWarningText_ = "此基本模式組合已存在。您是否要取代現有設定？";
			SaveButton_ = "儲存(_S)";
			SyncWidthSCTooltip_ = "此解析度的同步寬度。";
			SyncWidthlblText_ = "同步寬度：";
			TSTooltip_ = "選擇適合的時序標準。針對非標準時序，請選擇 [手動]。";
			TimerMsgText_ = "您的自訂解析度設定已套用。您是否要儲存變更？";
			// The %s takes the number of seconds left before the change is reverted.
			TimerWarningText_ = "將於 %s 秒內恢復。";
			// Each TimingStandard text labels one choice of timing standard; the CUSTOM entry is
			// shown as the word for manual.
			TimingStandardCUSTOMText_ = "手動";
			TimingStandardCVTRBText_ = "CVT 降低遮沒";
			TimingStandardCVTText_ = "CVT";
			TimingStandardDMTText_ = "DMT";
			TimingStandardGTFText_ = "GTF";
			TimingStandardlblText_ = "時序標準：";
			TotallblText_ = "總共：";
			VSpinControlTooltip_ = "選擇垂直像素解析度。";
			VTiminglblText_ = "垂直時序";
			VTotalSCTooltip_ = "此解析度的總行數。";
			VerifyButtonTooltip_ = "在選取顯示器上測試自訂解析度設定。";
			VerifyButton_ = "驗證(_V)";
			VerticallblText_ = "垂直解析度：";
      lblDisableSplitViewHotkey_ = "停用 SplitView";
      lblEnableSplitViewHotkey_ = "啟用 SplitView";
      lblToggleSplitDisplayHotkey_ = "切換 SplitView";
    }
	}
}
