/*
 * Sets the Simplified Chinese text for the EDID base class's static members through plain
 * assignments inside _Load. The strings cover button labels and tooltips, connector and connection
 * names, emulation modes, file dialog captions, property labels and warning messages. The method
 * keeps no state of its own and reads nothing, so calling _Load again writes the same values. Some
 * members receive identical text, for example the connector and connection names for HDMI and VGA.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _EDID : EDID {
		internal static void _Load() {
			BoardLayoutValid_Text_ = "实际显示卡可能与图示不完全相符。";
			BoardLayout_Title_ = "显示卡显示接口";
			Button_Apply_Text_ = "应用";
			Button_Apply_Tooltip_ = "应用 EDID 模拟。";
			Button_Discard_Text_ = "放弃";
			Button_Discard_Tooltip_ = "放弃所有更改。";
			Button_ManageBranch_Text_ = "管理分支";
			Button_ManageBranch_ToolTip_ = "添加分支或修改分支属性。";
			Button_ManageEDID_Text_ = "管理 EDID";
			Button_ManageEDID_ToolTip_ = "添加或修改模拟属性。";
			Button_Remove_Text_ = "删除";
			Button_Remove_ToolTip_ = "移除所选的 EDID 或分支模拟。";
			Button_SaveEDID_Text_ = "保存 EDID";
			Button_SaveEDID_ToolTip_ = "将所选 EDID 保存至文件。";
			Button_ViewEDID_Text_ = "查看原始 EDID";
			Button_ViewEDID_ToolTip_ = "以 HEX 格式查看所选 EDID。";
			ButtonsHeader_Title_ = "EDID 模拟选项：";
			Connection_BranchEmulation_Always_Tooltip_ = "始终应用分支模拟。";
			Connection_BranchEmulation_Off_Tooltip_ = "分支模拟已禁用。";
			// The WhenConnected and WhenNotConnected texts differ only by 未 (not). The EDID
			// emulation pair further down follows the same pattern, using 显示器 (display) where
			// these use 分支 (branch).
			Connection_BranchEmulation_WhenConnected_Text_ = "检测到分支时模拟";
			Connection_BranchEmulation_WhenConnected_Tooltip_ = "仅当检测到分支时应用分支模拟。";
			Connection_BranchEmulation_WhenNotConnected_Text_ = "未检测到分支时模拟";
			Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "仅当未检测到分支时应用分支模拟。";
			Connection_DP_Active_Text_ = "DisplayPort（主动式转接器）";
			// DVI-D adapters have separate single-link (SL) and dual-link (DL) members, while the
			// passive DVI entry names neither link type.
			Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort 转 DVI-D 双链路（主动型适配器）";
			Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort 转 DVI-D 单链路（主动型适配器）";
			Connection_DP_DVI_Passive_Text_ = "DisplayPort 转 DVI（被动型适配器）";
			Connection_DP_HDMI_Active_Text_ = "DisplayPort 转 HDMI（主动型适配器）";
			Connection_DP_HDMI_Passive_Text_ = "DisplayPort 转 HDMI（被动型适配器）";
			Connection_DP_Text_ = "DisplayPort";
			Connection_DP_VGA_Active_Text_ = "DisplayPort 转 VGA（主动型适配器）";
			Connection_DVI_I_Text_ = "DVI-I";
			Connection_DVI_SL_Text_ = "DVI-SL";
			Connection_Emulation_Always_Text_ = "始终模拟";
			Connection_Emulation_Always_Tooltip_ = "始终应用 EDID 模拟。";
			Connection_Emulation_Off_Text_ = "关";
			Connection_Emulation_Off_Tooltip_ = "EDID 模拟已禁用。";
			Connection_Emulation_Text_ = "模拟";
			Connection_Emulation_WhenConnected_Text_ = "检测到显示器时模拟";
			Connection_Emulation_WhenConnected_Tooltip_ = "仅当检测到显示器时应用 EDID 模拟。";
			Connection_Emulation_WhenNotConnected_Text_ = "未检测到显示器时模拟";
			Connection_Emulation_WhenNotConnected_Tooltip_ = "仅当未检测到显示器时应用 EDID 模拟。";
			Connection_HDMI_Text_ = "HDMI";
			Connection_MST_Text_ = "DisplayPort 分支";
			Connection_MaxRes_Text_ = "最大分辨率";
			Connection_Status_Connected_Text_ = "已连接";
			Connection_Status_DPBranch_Text_ = "DisplayPort 分支";
			Connection_Status_Emulated_Text_ = "已模拟";
			Connection_Status_LastActive_Text_ = "上一次有效";
			Connection_Status_NotConnected_Text_ = "没有连接";
			Connection_Text_ = "连接";
			Connection_VGA_Text_ = "VGA";
			// Connector names keep the Latin interface names, so the DisplayPort, HDMI, VGA and
			// DVI-I strings equal the Connection_ ones above. Only the unknown, virtual and mini
			// DisplayPort labels are translated.
			Connector_DP_Text_ = "DisplayPort";
			Connector_DVI_D_Text_ = "DVI-D";
			Connector_DVI_I_Text_ = "DVI-I";
			Connector_HDMI_Text_ = "HDMI";
			Connector_Unknown_Text_ = "未知";
			Connector_VGA_Text_ = "VGA";
			Connector_VIRTUAL_Text_ = "虚拟";
			Connector_miniDP_Text_ = "微型 DisplayPort";
			DetectDisplays_Title_ = "刷新";
			DetectDisplays_Tooltip_ = "刷新 EDID 模拟列表。";
			// A comma-separated list with no spaces that mixes the Latin abbreviation EDID with
			// Chinese terms, in the same layout as the ECC keyword list.
			EDIDKeyWord_ = "EDID,模拟,管理模拟,中心模拟,移除模拟";
			// Only the filter descriptions are localized here, and no file pattern or extension
			// appears in these strings.
			FileDialog_Bin_Filter_ = "二进制文件";
			FileDialog_INF_Filter_ = "设置信息文件";
			FileDialog_Open_Title_ = "打开";
			FileDialog_Save_Title_ = "另存为";
			FileDialog_Txt_Filter_ = "文本文件";
			FileDialog_View_Title_ = "查看原始数据";
			GlobalPersistence_Text_ = "强制 EDID 模拟";
			GlobalPersistence_Tooltip_ = "启用此设置后，不论单独的设置如何，会在所有连接上强制执行 EDID 模拟。 如果未配置 EDID 模拟，则会使用最后连接的显示 EDID。";
			Inlinebutton_ManageEDID_ToolTip_ = "添加 EDID 模拟";
			Inlinebutton_Remove_ToolTip_ = "移除模拟";
			// LANLETRA is kept in Latin letters, both here and in the Eyefinity warnings.
			InstructionText_ = "违反 LANLETRA 官方规范的配置不属于 LANLETRA 产品保修范围。";
			ListView_Title_ = "选择要配置的显示器连接：";
			MSTCollection_Selected_Title_ = "所选 MST 端口";
			MSTCollection_Title_ = "可用 MST 端口";
			ManageBranch_Header_Text_ = "分支模拟";
			ManageBranch_Properties_Header_Text_ = "分支连接属性：";
			ManageBranch_Selected_Ports_Text_ = "将分支 EDID 模拟应用至以下连接：";
			ManageBranch_Warning_Overrride_Text_ = "所选连接的任何现有分支模拟设置将丢失。";
			ManageBranch_Warning_SLS_Text_ = "分支模拟可能会影响任何包含已模拟显示器的现有 LANLETRA Eyefinity 配置。 要最大程度地减小这种影响，配置 LANLETRA Eyefinity 前应先配置分支模拟。";
			ManageEDID_From_Display_Text_ = "从显示器：";
			ManageEDID_From_File_Text_ = "从文件：";
			ManageEDID_Header_Text_ = "EDID 仿真";
			ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "备用帧包";
			ManageEDID_Properties_3dCaps_None_Text_ = "无";
			ManageEDID_Properties_3dCaps_Text_ = "3D 特效";
			// Bit-rate labels are numbers with units, written with a dot as the decimal separator,
			// and contain no Chinese text.
			ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1.62 GHz";
			ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2.7 GHz";
			ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3.24 GHz";
			ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5.4 GHz";
			ManageEDID_Properties_Bandwidth_Text_ = "带宽";
			ManageEDID_Properties_Bitrate_Text_ = "码率";
			// Member names give one value per colour channel, so 101010 means 10/10/10, while the
			// text shows only the per-channel depth: 10 位 (10 bits).
			ManageEDID_Properties_Colordepth_101010_Text_ = "10 位";
			ManageEDID_Properties_Colordepth_121212_Text_ = "12 位";
			ManageEDID_Properties_Colordepth_141414_Text_ = "14 位";
			ManageEDID_Properties_Colordepth_161616_Text_ = "16 位";
			ManageEDID_Properties_Colordepth_666_Text_ = "6 位";
			ManageEDID_Properties_Colordepth_888_Text_ = "8 位";
			ManageEDID_Properties_Colordepth_Text_ = "颜色深度";
			ManageEDID_Properties_Header_Text_ = "连接属性：";
			ManageEDID_Properties_Lanes_Text_ = "通道";
			ManageEDID_Properties_MSTPorts_Text_ = "MST 端口";
			ManageEDID_Properties_Unknown_Text_ = "未知";
			ManageEDID_Select_EDID_Text_ = "选择 EDID：";
			ManageEDID_Selected_Ports_Text_ = "将 EDID 模拟应用至以下连接：";
			ManageEDID_Warning_Overrride_Text_ = "所选连接的任何现有 EDID 模拟设置将丢失。";
			ManageEDID_Warning_SLS_Text_ = "EDID 模拟可能会影响任何包含模拟显示器的现有 LANLETRA Eyefinity 配置。 要最大程度地减小这种影响，配置 LANLETRA Eyefinity 前应先配置 EDID 模拟。";
			// The markers #1 to #4 stay as plain text in this string, and nothing in this method
			// replaces them.
			Port_Text_ = "连接 #1 - #2 (#3#4)";
			PortsCollection_Title_ = "显示器接口";
			// The label inside the Chinese corner quotes repeats the GlobalPersistence_Text_
			// string set above, so the two must match.
			WarningMsg_ApplyEDID_Text_ = "针对要应用的所选模拟设置禁用“强制 EDID 模拟”。";
			WarningMsg_BadInput_Text_ = "选择的 EDID 无效/不完整。 请选择有效的 EDID";
			WarningMsg_InvalidConfigurationForEmulation_Text_ = "无法同时配置 EDID 和分支模拟。";
			WarningMsg_NoEDID_Text_ = "选定的文件没有包含有效的 EDID 数据。";
			WarningMsg_RemoveEmulation_Text_ = "只可移除已模拟连接。 选择一个或多个已模拟连接，然后重试。";
			// The \n escape puts the confirmation question on its own line, after the statement.
			WarningMsg_Remove_Text_ = "将移除此显示器连接的 EDID 模拟。 \n是否要移除此 EDID 模拟？";
			WarningMsg_Remove_Title_ = "移除模拟";
			WarningMsg_SelectBranch_Text_ = "仅选择 DisplayPort 1.2 连接。";
			WarningMsg_SelectEDID_Text_ = "从显示器/文件选择 EDID";
			WarningMsg_SelectPorts_Text_ = "选择类似显示连接类型，配置多个 EDID 模拟。";
		}
	}
}
