/*
 * Supplies the Korean strings for the EDID emulation screens by assigning each static text field
 * of the base EDID class in one pass when _Load runs. The values cover button labels and tooltips,
 * connection and connector type names, emulation modes for displays and branches, file dialog
 * titles and filters, connection property choices and warning messages. Nothing is read or
 * checked, since every assignment is a plain literal. The order of the lines has no effect, and a
 * repeat call only writes the same values again.
 */
#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed and internal, it adds no members of its own and only holds _Load. The fields it fills
	/// belong to the base class and are reached through the base class name.
	/// </summary>
	internal sealed class _EDID : Private.EDID 
	{
		/// <summary>
		/// Static, so it is called on the type without an instance. It takes no arguments, returns
		/// nothing, and leaves any base field not listed here untouched.
		/// </summary>
		internal static void _Load() 
		{
			Private.EDID.BoardLayoutValid_Text_ = "그래픽 카드는 그림과 다소 다를 수도 있습니다.";
			Private.EDID.BoardLayout_Title_ = "그래픽 카드 디스플레이 커넥터";
			Private.EDID.Button_Apply_Text_ = "적용";
			Private.EDID.Button_Apply_Tooltip_ = "EDID 에뮬레이션을 적용합니다.";
			Private.EDID.Button_Discard_Text_ = "취소";
			Private.EDID.Button_Discard_Tooltip_ = "모든 변경 내용을 취소합니다.";
			Private.EDID.Button_ManageBranch_Text_ = "분기 관리";
			Private.EDID.Button_ManageBranch_ToolTip_ = "분기를 추가하거나 분기 속성을 수정합니다.";
			Private.EDID.Button_ManageEDID_Text_ = "EDID 관리";
			Private.EDID.Button_ManageEDID_ToolTip_ = "에뮬레이션 속성을 추가 또는 수정합니다.";
			Private.EDID.Button_Remove_Text_ = "제거";
			Private.EDID.Button_Remove_ToolTip_ = "선택한 EDID 또는 분기 에뮬레이션을 제거합니다.";
			Private.EDID.Button_SaveEDID_Text_ = "EDID 저장";
			Private.EDID.Button_SaveEDID_ToolTip_ = "선택한 EDID를 파일에 저장합니다.";
			Private.EDID.Button_ViewEDID_Text_ = "원시 EDID 보기";
			Private.EDID.Button_ViewEDID_ToolTip_ = "선택한 EDID를 HEX 형식으로 봅니다.";
			Private.EDID.ButtonsHeader_Title_ = "EDID 에뮬레이션 옵션:";
			// Branch emulation entries mirror the display emulation entries further down, with a
			// text naming each mode and a tooltip saying when it applies. The Always and Off
			// branch modes get only tooltips here.
			Private.EDID.Connection_BranchEmulation_Always_Tooltip_ = "분기 에뮬레이션이 항상 적용됩니다.";
			Private.EDID.Connection_BranchEmulation_Off_Tooltip_ = "분기 에뮬레이션이 비활성화되었습니다.";
			Private.EDID.Connection_BranchEmulation_WhenConnected_Text_ = "분기가 감지될 때 에뮬레이션";
			Private.EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = "분기가 감지된 경우에만 분기 에뮬레이션이 적용됩니다.";
			Private.EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = "분기가 감지되지 않을 때 에뮬레이션";
			Private.EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "분기가 감지되지 않은 경우에만 분기 에뮬레이션이 적용됩니다.";
			// Connection names keep DisplayPort, DVI, HDMI and VGA untranslated and put the
			// adapter kind, active or passive, in parentheses after the source and target
			// interface.
			Private.EDID.Connection_DP_Active_Text_ = "DisplayPort(액티브 어댑터)";
			Private.EDID.Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort 대 DVI-D 이중 링크(액티브 어댑터)";
			Private.EDID.Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort 대 DVI-D 단일 링크(액티브 어댑터)";
			Private.EDID.Connection_DP_DVI_Passive_Text_ = "DisplayPort 대 DVI(패시브 어댑터)";
			Private.EDID.Connection_DP_HDMI_Active_Text_ = "DisplayPort 대 HDMI(액티브 어댑터)";
			Private.EDID.Connection_DP_HDMI_Passive_Text_ = "DisplayPort 대 HDMI(패시브 어댑터)";
			Private.EDID.Connection_DP_Text_ = "DisplayPort";
			Private.EDID.Connection_DP_VGA_Active_Text_ = "DisplayPort 대 VGA(액티브 어댑터)";
			Private.EDID.Connection_DVI_I_Text_ = "DVI-I";
			Private.EDID.Connection_DVI_SL_Text_ = "DVI-SL";
			Private.EDID.Connection_Emulation_Always_Text_ = "항상 에뮬레이션";
			Private.EDID.Connection_Emulation_Always_Tooltip_ = "EDID 에뮬레이션이 항상 적용됩니다.";
			Private.EDID.Connection_Emulation_Off_Text_ = "꺼짐";
			Private.EDID.Connection_Emulation_Off_Tooltip_ = "EDID 에뮬레이션이 비활성화되었습니다.";
			Private.EDID.Connection_Emulation_Text_ = "에뮬레이션";
			Private.EDID.Connection_Emulation_WhenConnected_Text_ = "디스플레이가 감지될 때 에뮬레이션";
			Private.EDID.Connection_Emulation_WhenConnected_Tooltip_ = "EDID 에뮬레이션은 디스플레이가 감지된 경우에만 적용됩니다.";
			Private.EDID.Connection_Emulation_WhenNotConnected_Text_ = "디스플레이가 감지되지 않을 때 에뮬레이션";
			Private.EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = "EDID 에뮬레이션은 디스플레이가 감지되지 않은 경우에만 적용됩니다.";
			Private.EDID.Connection_HDMI_Text_ = "HDMI";
			Private.EDID.Connection_MST_Text_ = "DisplayPort 분기";
			Private.EDID.Connection_MaxRes_Text_ = "최대 해상도";
			Private.EDID.Connection_Status_Connected_Text_ = "연결됨";
			Private.EDID.Connection_Status_DPBranch_Text_ = "DisplayPort 분기";
			Private.EDID.Connection_Status_Emulated_Text_ = "에뮬레이션됨";
			Private.EDID.Connection_Status_LastActive_Text_ = "마지막 활성";
			Private.EDID.Connection_Status_NotConnected_Text_ = "연결되지 않음";
			Private.EDID.Connection_Text_ = "연결 서비스";
			Private.EDID.Connection_VGA_Text_ = "VGA";
			// Connector names form a group separate from the Connection names above. DVI-D, miniDP
			// and VIRTUAL appear only here, and Unknown gives a fallback label.
			Private.EDID.Connector_DP_Text_ = "DisplayPort";
			Private.EDID.Connector_DVI_D_Text_ = "DVI-D";
			Private.EDID.Connector_DVI_I_Text_ = "DVI-I";
			Private.EDID.Connector_HDMI_Text_ = "HDMI";
			Private.EDID.Connector_Unknown_Text_ = "알 수 없음";
			Private.EDID.Connector_VGA_Text_ = "VGA";
			Private.EDID.Connector_VIRTUAL_Text_ = "가상";
			Private.EDID.Connector_miniDP_Text_ = "미니 DisplayPort";
			Private.EDID.DetectDisplays_Title_ = "새로 고침";
			Private.EDID.DetectDisplays_Tooltip_ = "EDID 에뮬레이션 목록을 새로 고칩니다.";
			// Search keywords are held in one comma-separated string. Some entries contain spaces,
			// so only the commas separate terms.
			Private.EDID.EDIDKeyWord_ = "EDID,에뮬레이션,에뮬레이션 관리,허브 에뮬레이션,에뮬레이션 제거";
			// Filter texts hold only the display names for binary, setup information and text
			// files, and no file extension pattern is part of these strings.
			Private.EDID.FileDialog_Bin_Filter_ = "바이너리 파일";
			Private.EDID.FileDialog_INF_Filter_ = "설정 정보 파일";
			Private.EDID.FileDialog_Open_Title_ = "열기";
			Private.EDID.FileDialog_Save_Title_ = "다른 이름으로 저장";
			Private.EDID.FileDialog_Txt_Filter_ = "텍스트 파일";
			Private.EDID.FileDialog_View_Title_ = "원시 데이터 보기";
			// This is the forced-emulation option with its tooltip. The tooltip says that when no
			// emulation is configured, the EDID of the last connected display is used.
			Private.EDID.GlobalPersistence_Text_ = "EDID 에뮬레이션 강제 적용";
			Private.EDID.GlobalPersistence_Tooltip_ = "개별 설정에 관계 없이 모든 연결에 EDID 에뮬레이션을 강제 적용하려면 이 옵션을 활성화합니다. EDID 에뮬레이션이 구성되지 않은 경우에는 마지막으로 연결했던 디스플레이 EDID가 사용됩니다.";
			Private.EDID.Inlinebutton_ManageEDID_ToolTip_ = "EDID 에뮬레이션 추가";
			Private.EDID.Inlinebutton_Remove_ToolTip_ = "에뮬레이션 제거";
			Private.EDID.InstructionText_ = "공식적인 AMD의 사양 이외의 구성에는 LANLETRA 제품 보증이 적용되지 않습니다.";
			Private.EDID.ListView_Title_ = "구성할 디스플레이 연결을 선택합니다.";
			Private.EDID.MSTCollection_Selected_Title_ = "선택된 MST 포트";
			Private.EDID.MSTCollection_Title_ = "사용 가능한 MST 포트";
			Private.EDID.ManageBranch_Header_Text_ = "분기 에뮬레이션";
			Private.EDID.ManageBranch_Properties_Header_Text_ = "분기 연결 속성:";
			Private.EDID.ManageBranch_Selected_Ports_Text_ = "분기 EDID 에뮬레이션을 적용할 연결:";
			Private.EDID.ManageBranch_Warning_Overrride_Text_ = "선택된 연결에 대한 기존 분기 에뮬레이션 설정은 잃게 됩니다.";
			Private.EDID.ManageBranch_Warning_SLS_Text_ = "분기 에뮬레이션은 에뮬레이션된 디스플레이를 포함하는 기존 LANLETRA Eyefinity 구성에 영향을 줄 수 있습니다. 이 영향을 최소화하려면 LANLETRA Eyefinity를 구성하기 전에 분기 에뮬레이션을 구성하십시오.";
			Private.EDID.ManageEDID_From_Display_Text_ = "디스플레이에서:";
			Private.EDID.ManageEDID_From_File_Text_ = "파일에서:";
			Private.EDID.ManageEDID_Header_Text_ = "EDID 에뮬레이션";
			Private.EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "대체 프레임팩";
			Private.EDID.ManageEDID_Properties_3dCaps_None_Text_ = "없음";
			Private.EDID.ManageEDID_Properties_3dCaps_Text_ = "3D 캡";
			// Bit rate choices keep the numeric values and the GHz unit as they appear in the
			// field names: 1.62, 2.7, 3.24 and 5.4.
			Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1.62 GHz";
			Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2.7 GHz";
			Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3.24 GHz";
			Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5.4 GHz";
			Private.EDID.ManageEDID_Properties_Bandwidth_Text_ = "대역폭";
			Private.EDID.ManageEDID_Properties_Bitrate_Text_ = "전송 속도";
			// Field names repeat the bits per colour channel three times, so 101010 shows as 10비트
			// and 666 as 6비트. Only one channel's depth appears in the text.
			Private.EDID.ManageEDID_Properties_Colordepth_101010_Text_ = "10비트";
			Private.EDID.ManageEDID_Properties_Colordepth_121212_Text_ = "12비트";
			Private.EDID.ManageEDID_Properties_Colordepth_141414_Text_ = "14비트";
			Private.EDID.ManageEDID_Properties_Colordepth_161616_Text_ = "16비트";
			Private.EDID.ManageEDID_Properties_Colordepth_666_Text_ = "6비트";
			Private.EDID.ManageEDID_Properties_Colordepth_888_Text_ = "8비트";
			Private.EDID.ManageEDID_Properties_Colordepth_Text_ = "색상 수";
			Private.EDID.ManageEDID_Properties_Header_Text_ = "연결 속성:";
			Private.EDID.ManageEDID_Properties_Lanes_Text_ = "레인";
			Private.EDID.ManageEDID_Properties_MSTPorts_Text_ = "MST 포트";
			Private.EDID.ManageEDID_Properties_Unknown_Text_ = "알 수 없음";
			Private.EDID.ManageEDID_Select_EDID_Text_ = "EDID 선택:";
			Private.EDID.ManageEDID_Selected_Ports_Text_ = "EDID 에뮬레이션을 적용할 연결:";
			Private.EDID.ManageEDID_Warning_Overrride_Text_ = "선택된 연결에 대한 기존 EDID 에뮬레이션 설정은 잃게 됩니다.";
			Private.EDID.ManageEDID_Warning_SLS_Text_ = "EDID 에뮬레이션은 에뮬레이션된 디스플레이를 포함하는 기존 LANLETRA Eyefinity 구성에 영향을 줄 수 있습니다. 이 영향을 최소화하려면 LANLETRA Eyefinity를 구성하기 전에 EDID 에뮬레이션을 구성하십시오.";
			// The markers #1 to #4 are stored literally, and nothing in this method replaces them.
			Private.EDID.Port_Text_ = "연결 #1 - #2 (#3#4)";
			Private.EDID.PortsCollection_Title_ = "디스플레이 연결";
			// Backslash-escaped quotes place the option name in double quotes inside the message.
			Private.EDID.WarningMsg_ApplyEDID_Text_ = "적용하려고 하는 선택한 에뮬레이션 설정에 대해 \"EDID 에뮬레이션 강제 적용\"을 비활성화합니다";
			Private.EDID.WarningMsg_BadInput_Text_ = "부적절한/불완전한 EDID가 선택되었습니다. 올바른 EDID를 선택하십시오";
			Private.EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = "EDID 및 분기 에뮬레이션은 동시에 구성될 수 없습니다.";
			Private.EDID.WarningMsg_NoEDID_Text_ = "선택한 파일에 올바른 EDID 데이터가 들어 있지 않습니다.";
			Private.EDID.WarningMsg_RemoveEmulation_Text_ = "에뮬레이션된 연결만 제거할 수 있습니다. 에뮬레이션된 연결을 한 개 이상 선택하고 다시 시도하십시오.";
			// Two literals joined with + form one message with a line break between the notice and
			// the question. The space before the \n stays in the text.
			Private.EDID.WarningMsg_Remove_Text_ = "이 디스플레이 연결에 대한 EDID 에뮬레이션이 제거됩니다. \n" +
				"이 EDID 에뮬레이션을 제거하시겠습니까?";
			Private.EDID.WarningMsg_Remove_Title_ = "에뮬레이션 제거";
			// Warns that only DisplayPort 1.2 connections can be chosen for branch emulation.
			Private.EDID.WarningMsg_SelectBranch_Text_ = "DisplayPort 1.2 연결만 선택하십시오.";
			Private.EDID.WarningMsg_SelectEDID_Text_ = "디스플레이/파일에서 EDID를 선택합니다";
			// This is the last assignment: a message asking for similar connector types when
			// several EDID emulations are configured at once.
			Private.EDID.WarningMsg_SelectPorts_Text_ = "여러 개의 EDID 에뮬레이션을 구성하려면 유사한 유형의 디스플레이 커넥터를 선택합니다.";
		}
	}
}

#pragma warning restore 1591
