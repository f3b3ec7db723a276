/*
 * Fills the static text fields of the EDID base class with Traditional Chinese strings for an EDID
 * and branch emulation settings page. These cover buttons, tooltips, connector and connection
 * labels, file dialogs and warning messages. The only method, _Load, makes one assignment per
 * field and reads nothing, so calling it again writes the same values. The fields are static
 * members of the base class, so every reader shares them, and the last loader to run decides the
 * text. Code that reads the fields before _Load runs does not get these strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {

	#region Class: _EDID
	/// <summary>
	/// Deriving from the base class only provides short access to its static fields. Every
	/// assignment below still writes through the full base-class name, so nothing is stored on this
	/// sealed class.
	/// </summary>
	internal sealed class _EDID : VELVIVEX.Localization.Foundation.Private.EDID {
		/// <summary>
		/// Runs straight-line assignments with no branching or input. A field added to the base
		/// class keeps whatever value it had until a line for it is added here.
		/// </summary>
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.EDID.BoardLayoutValid_Text_ = "顯示卡可能和圖片有所出入。";
			VELVIVEX.Localization.Foundation.Private.EDID.BoardLayout_Title_ = "顯示卡顯示器接頭";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Text_ = "套用";
			// Technical terms such as EDID stay in Latin script inside the translated text. The
			// ViewEDID tooltip below does the same with HEX.
			VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Tooltip_ = "套用 EDID 模擬。";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Text_ = "放棄";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Tooltip_ = "捨棄所有變更。";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_Text_ = "管理分支";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_ToolTip_ = "新增分支或修改分支內容。";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_Text_ = "管理 EDID";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_ToolTip_ = "新增或修改模擬內容。";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_Text_ = "移除";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_ToolTip_ = "移除選取的 EDID 或分支模擬。";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_Text_ = "儲存 EDID";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_ToolTip_ = "將選取的 EDID 儲存至檔案。";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_Text_ = "檢視原始 EDID";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_ToolTip_ = "以 HEX 格式檢視選取的 EDID。";
			VELVIVEX.Localization.Foundation.Private.EDID.ButtonsHeader_Title_ = "EDID 模擬選項：";
			// The BranchEmulation tooltips for Always and Off have no matching Text field assigned
			// here. The WhenConnected and WhenNotConnected pairs set both text and tooltip.
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Always_Tooltip_ = "一律套用分支模擬。";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Off_Tooltip_ = "分支模擬已停用。";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Text_ = "當偵測到分支時模擬";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = "只有當偵測到分支時才套用分支模擬。";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = "當未偵測到分支時模擬";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "只有在未偵測到分支時才套用分支模擬。";
			// The DisplayPort adapter labels differ only in the adapter kind in parentheses
			// (active or passive) and the target connector. They must stay distinct so the user
			// can tell adapter types apart in a list.
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Active_Text_ = "DisplayPort (主動式轉接器)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort 轉 DVI-D 雙連結 (主動式轉接器)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort 轉 DVI-D 單連結 (主動式轉接器)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_Passive_Text_ = "DisplayPort 轉 DVI (被動式轉接器)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Active_Text_ = "DisplayPort 轉 HDMI (主動式轉接器)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Passive_Text_ = "DisplayPort 轉 HDMI (被動式轉接器)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Text_ = "DisplayPort";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_VGA_Active_Text_ = "DisplayPort 轉 VGA (主動式轉接器)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_I_Text_ = "DVI-I";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_SL_Text_ = "DVI-SL";
			// The four EDID emulation modes run Always, Off, WhenConnected and WhenNotConnected.
			// Each has a Text and a Tooltip field, and the tooltip restates the condition under
			// which emulation applies.
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Text_ = "一律模擬";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Tooltip_ = "一律套用 EDID 模擬。";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Text_ = "關閉";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Tooltip_ = "EDID 模擬已停用。";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Text_ = "模擬";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Text_ = "當偵測到顯示器時模擬";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Tooltip_ = "只有當偵測到顯示器時才套用 EDID 模擬。";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Text_ = "當未偵測到顯示器時模擬";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = "只有在未偵測到顯示器時才套用 EDID 模擬。";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_HDMI_Text_ = "HDMI";
			// Connection_MST_Text_ and Connection_Status_DPBranch_Text_ hold identical text, as do
			// Connection_Emulation_Text_ and Connection_Status_Emulated_Text_. They are separate
			// fields, so each can be retranslated without touching the other.
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_MST_Text_ = "DisplayPort 分支";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_MaxRes_Text_ = "最大解析度";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Connected_Text_ = "已連線";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_DPBranch_Text_ = "DisplayPort 分支";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Emulated_Text_ = "模擬";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_LastActive_Text_ = "上次啟動";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_NotConnected_Text_ = "未連接";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Text_ = "接線端";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_VGA_Text_ = "VGA";
			// The Connector_ labels repeat several Connection_ labels, for example DVI-I and HDMI.
			// They are assigned independently, so editing one group leaves the other unchanged.
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_DP_Text_ = "DisplayPort";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_D_Text_ = "DVI-D";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_I_Text_ = "DVI-I";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_HDMI_Text_ = "HDMI";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_Unknown_Text_ = "未知";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_VGA_Text_ = "VGA";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_VIRTUAL_Text_ = "虛擬";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_miniDP_Text_ = "Mini DisplayPort";
			VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Title_ = "重新整理";
			VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Tooltip_ = "重新整理 EDID 模擬清單。";
			// The keywords form a single comma-separated string with no spaces, in the same style
			// as the ECC keyword list. Inserting a comma inside a term would split it into two
			// entries for anything that separates on commas.
			VELVIVEX.Localization.Foundation.Private.EDID.EDIDKeyWord_ = "EDID,模擬,管理模擬,集線器模擬,移除模擬";
			// The file-dialog filter fields hold only the human-readable description, with no
			// wildcard pattern such as an extension mask, so any pattern must come from elsewhere.
			VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Bin_Filter_ = "二進位檔案";
			VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_INF_Filter_ = "設定資訊檔案";
			VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Open_Title_ = "開啟";
			VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Save_Title_ = "另存新檔";
			VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Txt_Filter_ = "文字檔案";
			VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_View_Title_ = "檢視原始資料";
			VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Text_ = "強制 EDID 模擬";
			// Two sentences joined by a full-width period followed by an ASCII space. The second
			// sentence says the last connected display's EDID is used when no emulation is set.
			VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Tooltip_ = "啟用此功能以強制所有接線端的 EDID 模擬，不論其個別設定為何。 如果未設定 EDID 模擬，將會使用上一個連接的顯示器 EDID。";
			VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_ManageEDID_ToolTip_ = "新增 EDID 模擬";
			VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_Remove_ToolTip_ = "移除模擬";
			VELVIVEX.Localization.Foundation.Private.EDID.InstructionText_ = "超出官方 LANLETRA 規格的組態不在 LANLETRA 產品保固涵蓋範圍內。";
			VELVIVEX.Localization.Foundation.Private.EDID.ListView_Title_ = "選擇要設定的顯示器接線端：";
			VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Selected_Title_ = "選取的 MST 連接埠";
			VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Title_ = "可用的 MST 連接埠";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Header_Text_ = "分支模擬";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Properties_Header_Text_ = "分支接線端內容：";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Selected_Ports_Text_ = "將分支 EDID 模擬套用至這些接線端：";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_Overrride_Text_ = "所選接線端的現有分支模擬設定都將會遺失。";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_SLS_Text_ = "分支模擬可能會影響任何現有包含模擬顯示器的 LANLETRA Eyefinity 組態。 如要將此影響降至最低，在設定 LANLETRA Eyefinity 之前，請先設定分支模擬。";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_Display_Text_ = "從顯示器：";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_File_Text_ = "從檔案：";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Header_Text_ = "EDID 模擬";
			// The 3D capability and bandwidth labels keep Latin text (Framepack, 3D Caps, GHz)
			// next to translated words. The bit-rate values are literal numbers copied into the
			// text, not computed.
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "備用 Framepack";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_None_Text_ = "無";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_Text_ = "3D Caps";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1.62 GHz";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2.7 GHz";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3.24 GHz";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5.4 GHz";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_Text_ = "頻寬";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bitrate_Text_ = "位元速率";
			// Each Colordepth field name encodes bits per channel repeated three times, and the
			// label shows a single channel's count. For example, Colordepth_101010 maps to 10 bits
			// and Colordepth_888 maps to 8 bits.
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_101010_Text_ = "10 位元";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_121212_Text_ = "12 位元";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_141414_Text_ = "14 位元";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_161616_Text_ = "16 位元";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_666_Text_ = "6 位元";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_888_Text_ = "8 位元";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_Text_ = "色深";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Header_Text_ = "接線端內容：";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Lanes_Text_ = "通道";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_MSTPorts_Text_ = "MST 連接埠";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Unknown_Text_ = "未知";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Select_EDID_Text_ = "選擇 EDID：";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Selected_Ports_Text_ = "將 EDID 模擬套用至這些接線端：";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_Overrride_Text_ = "選取接線端的現有 EDID 模擬設定都將會遺失。";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_SLS_Text_ = "EDID 模擬可能會影響任何現有包含模擬顯示器的 LANLETRA Eyefinity 組態。 如要將此影響降至最低，在設定 LANLETRA Eyefinity 之前，請先設定 EDID 模擬。";
			// The tokens #1, #2, #3 and #4 are kept verbatim inside the translated port label. A
			// translation edit must keep every token, because changing or dropping one alters what
			// any later replacement of those markers would find.
			VELVIVEX.Localization.Foundation.Private.EDID.Port_Text_ = "接線端 #1 - #2 (#3#4)";
			VELVIVEX.Localization.Foundation.Private.EDID.PortsCollection_Title_ = "顯示器接線端";
			// The warning messages that follow tell the user which action is blocked and what to
			// change. Several contain an ASCII space after a full-width period, and that spacing
			// is part of the string value.
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_ApplyEDID_Text_ = "為選取要套用的模擬設定停用「強制 EDID 模擬」。";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_BadInput_Text_ = "選取了無效/不完整的 EDID。 請選擇有效的 EDID";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = "無法同時設定 EDID 和分支模擬。";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_NoEDID_Text_ = "選取的檔案未包含有效的 EDID 資料。";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_RemoveEmulation_Text_ = "只能移除模擬的接線端。 選擇一或多個模擬的接線端，然後重試。";
			// The escape \n puts a line break between the statement and the confirmation question,
			// so the dialog shows them on separate lines. It is preceded by a space that stays in
			// the text.
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Text_ = "將會移除此顯示器接線端的 EDID 模擬。 \n您是否要移除此 EDID 模擬？";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Title_ = "移除模擬";
			// The branch-selection warning names DisplayPort 1.2 in Latin script. The text limits
			// branch selection to those connectors, in line with the MST port labels above.
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectBranch_Text_ = "僅選擇 DisplayPort 1.2 接線端。";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectEDID_Text_ = "從顯示器/檔案選擇 EDID";
			// This is the last field assigned, and _Load ends here without returning any value or
			// signalling that loading has finished.
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectPorts_Text_ = "選擇類似類型的顯示器接線端來設定多個 EDID 模擬。";
		}
	}
	#endregion
}
