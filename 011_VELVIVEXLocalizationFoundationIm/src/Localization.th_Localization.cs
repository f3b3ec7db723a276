/*
 * Fills in the Thai user-interface text for two feature areas, error-correction memory settings
 * and EDID emulation, by assigning string literals to static members that come from the
 * Private.ECC and Private.EDID base classes. Each class has one static _Load method, and that
 * method does nothing but assign values. Until _Load runs, those members keep whatever the base
 * classes give them. Calling it again writes the same literals, so repeated loading has no further
 * effect. Nothing here reads the values back, so consumers see them through the base-class members
 * once loading has happened.
 */
namespace VELVIVEX.Localization.Foundation.Implementation 
{
	/// <summary>
	/// Adds no fields of its own; it exists only so that _Load can reach and set the
	/// error-correction text members it inherits from Private.ECC.
	/// </summary>
	internal sealed class ErrorCorrectionStrings: Private.ECC  {
	
		/// <summary>
		/// Overwrites each member without checking for earlier loading and without any fallback, so
		/// the order of these assignments has no effect on the result.
		/// </summary>
		internal static void _Load() {
			CorrectedErrosText_ = @"ความผิดพลาดที่แก้ไขแล้ว";
			ECCInstructionText_ = @"ใช้ปุ่มทอกเกิลด้านล่างนี้เพื่อเปิดใช้หรือปิดการใช้งานการแก้ไขความผิดพลาดของหน่วยประมวลผลกราฟฟิกของคุณ";
			// Holds several search keywords in one string, with commas between them. Splitting on
			// commas gives eight terms, where acronyms such as ECC and RAM stay untranslated
			// beside the Thai words.
			ECCKeyWord_ = @"ECC,SEC,DED,ผิดพลาด,การแก้ไข,หน่วยความจำ,RAM,ตรวจพบ";
			EnableTooltipText_ = @"เปิดการใช้งานหรือปิดการใช้งานการแก้ไขความผิดพลาดของหน่วยประมวลผลกราฟฟิกนี้";
			// A long sentence stored as a single literal; any wrapping for display is left to
			// whatever shows it.
			RestartWarningText_ = @"หน้านี้อาจจะไม่ได้แสดงการตั้งค่าการแก้ไขความผิดพลาดล่าสุดอีกต่อไป หากต้องการดูการตั้งค่าล่าสุด คุณจะต้องรีสตาร์ทเครื่องคอมพิวเตอร์ของคุณ";
			TotalStatisticsText_ = @"ความผิดพลาดรวม:";
			UncorrectedErrosText_ = @"ความผิดพลาดที่ไม่สามารถแก้ไขได้";
		}

	} 										// class ErrorCorrectionStrings

	/// <summary>
	/// Like ErrorCorrectionStrings, this class holds no state; it supplies the EDID emulation
	/// labels, tooltips, dialog titles and warnings through the members inherited from
	/// Private.EDID.
	/// </summary>
	internal sealed class _EDID: Private.EDID  {
	
		/// <summary>
		/// Uses the same assign-only pattern as the error-correction loader, with the entries kept
		/// in alphabetical order of member name; adding a string means adding a member to the base
		/// class and an assignment here.
		/// </summary>
		internal static void _Load() {
			BoardLayoutValid_Text_ = @"การ์ดกราฟิกอาจจะไม่ได้มีลักษณะเหมือนภาพที่แสดงทุกประการ";
			BoardLayout_Title_ = @"ขั้วต่อหน้าจอการ์ดกราฟิก";
			Button_Apply_Text_ = @"นำไปใช้";
			Button_Apply_Tooltip_ = @"ใช้งานการจำลอง EDID";
			Button_Discard_Text_ = @"ยกเลิก";
			Button_Discard_Tooltip_ = @"ทำลายการเปลี่ยนแปลงทั้งหมด";
			Button_ManageBranch_Text_ = @"จัดการสาขา";
			Button_ManageBranch_ToolTip_ = @"เพื่อสาขาหรือแก้ไขคุณสมบัติสาขา";
			Button_ManageEDID_Text_ = @"จัดการ EDID";
			Button_ManageEDID_ToolTip_ = @"เพิ่มหรือแก้ไขคุณสบัติการจำลอง";
			Button_Remove_Text_ = @"ลบ";
			Button_Remove_ToolTip_ = @"ลบ EDID หรือการจำลองสาขาที่เลือก";
			Button_SaveEDID_Text_ = @"บันทึก EDID";
			Button_SaveEDID_ToolTip_ = @"บันทึก EDID ที่เลือกไปยังไฟล์";
			Button_ViewEDID_Text_ = @"ดูรอว์ EDID";
			Button_ViewEDID_ToolTip_ = @"ดู EDID ที่เลือกในรูปแบบ HEX";
			ButtonsHeader_Title_ = @"ตัวเลือกการจำลอง EDID:";
			Connection_BranchEmulation_Always_Tooltip_ = @"ใช้งานการจำลองสาขาเสมอ";
			Connection_BranchEmulation_Off_Tooltip_ = @"ปิดการใช้งานการจำลองสาขา";
			Connection_BranchEmulation_WhenConnected_Text_ = @"จำลองเมื่อตรวจพบสาขา";
			Connection_BranchEmulation_WhenConnected_Tooltip_ = @"ระบบจะใช้งานการจำลองสาขาเมื่อตรวจพบหน้าจอเท่านั้น";
			Connection_BranchEmulation_WhenNotConnected_Text_ = @"จำลองเมื่อตรวจไม่พบสาขา";
			Connection_BranchEmulation_WhenNotConnected_Tooltip_ = @"ระบบจะใช้งานการจำลองสาขาเมื่อตรวจไม่พบสาขาเท่านั้น";
			// The connector and adapter labels keep technical names such as DisplayPort, DVI-D and
			// HDMI untranslated, and only the adapter kind in parentheses is Thai.
			Connection_DP_Active_Text_ = @"DisplayPort (แอคทีฟอะแด็ปเตอร์)";
			Connection_DP_DVI_D_Active_DL_Text_ = @"DisplayPort เป็น DVI-D Dual Link (แอคทีฟอะแด็ปเตอร์)";
			Connection_DP_DVI_D_Active_SL_Text_ = @"DisplayPort เป็น DVI-D Single Link (แอคทีฟอะแด็ปเตอร์)";
			Connection_DP_DVI_Passive_Text_ = @"DisplayPort เป็น DVI (พาสซีฟอะแดปเตอร์)";
			Connection_DP_HDMI_Active_Text_ = @"DisplayPort เป็น HDMI (แอคทีฟอะแดปเตอร์)";
			Connection_DP_HDMI_Passive_Text_ = @"DisplayPort เป็น HDMI (พาสซีฟอะแดปเตอร์)";
			Connection_DP_Text_ = @"DisplayPort";
			Connection_DP_VGA_Active_Text_ = @"DisplayPort เป็น VGA (แอคทีฟอะแดปเตอร์)";
			Connection_DVI_I_Text_ = @"DVI-I";
			Connection_DVI_SL_Text_ = @"DVI-SL";
			Connection_Emulation_Always_Text_ = @"จำลองเสมอ";
			Connection_Emulation_Always_Tooltip_ = @"ใช้งานการจำลอง EDID เสมอ";
			Connection_Emulation_Off_Text_ = @"ปิด";
			Connection_Emulation_Off_Tooltip_ = @"ปิดการใช้งานการจำลอง EDID";
			Connection_Emulation_Text_ = @"การจำลอง";
			Connection_Emulation_WhenConnected_Text_ = @"จำลองเมื่อตรวจพบหน้าจอ";
			Connection_Emulation_WhenConnected_Tooltip_ = @"ระบบจะใช้งานการจำลอง EDID เมื่อตรวจพบหน้าจอเท่านั้น";
			Connection_Emulation_WhenNotConnected_Text_ = @"จำลองเมื่อตรวจไม่พบหน้าจอ";
			Connection_Emulation_WhenNotConnected_Tooltip_ = @"ระบบจะใช้งานการจำลอง EDID เมื่อตรวจไม่พบหน้าจอเท่านั้น";
			Connection_HDMI_Text_ = @"HDMI";
			Connection_MST_Text_ = @"สาขา DisplayPort";
			Connection_MaxRes_Text_ = @"ความละเอียดสูงสุด";
			Connection_Status_Connected_Text_ = @"เชื่อมต่อแล้ว";
			Connection_Status_DPBranch_Text_ = @"สาขา DisplayPort";
			Connection_Status_Emulated_Text_ = @"จำลอง";
			Connection_Status_LastActive_Text_ = @"ใช้งานครั้งล่าสุด";
			Connection_Status_NotConnected_Text_ = @"ไม่ได้เชื่อมต่อ";
			Connection_Text_ = @"การเชื่อมต่อ";
			Connection_VGA_Text_ = @"VGA";
			Connector_DP_Text_ = @"DisplayPort";
			Connector_DVI_D_Text_ = @"DVI-D";
			Connector_DVI_I_Text_ = @"DVI-I";
			Connector_HDMI_Text_ = @"HDMI";
			Connector_Unknown_Text_ = @"ไม่ทราบ";
			Connector_VGA_Text_ = @"VGA";
			Connector_VIRTUAL_Text_ = @"Virtual";
			Connector_miniDP_Text_ = @"มินิ DisplayPort";
			DetectDisplays_Title_ = @"รีเฟรช";
			DetectDisplays_Tooltip_ = @"รีเฟรชรายชื่อการจำลอง EDID";
			// Five comma-separated search terms: EDID itself plus four Thai phrases.
			EDIDKeyWord_ = @"EDID,การจำลอง,จัดการการจำลอง,จำลองฮับ,ลบการจำลอง";
			FileDialog_Bin_Filter_ = @"ไฟล์ไบนารี";
			FileDialog_INF_Filter_ = @"ไฟล์ข้อมูลการตั้งค่า";
			FileDialog_Open_Title_ = @"เปิด";
			FileDialog_Save_Title_ = @"บันทึกเป็น";
			FileDialog_Txt_Filter_ = @"ไฟล์ข้อความ";
			FileDialog_View_Title_ = @"ดูข้อมูลรอว์";
			GlobalPersistence_Text_ = @"บังคับการจำลอง EDID";
			GlobalPersistence_Tooltip_ = @"เปิดใช้งานรายการนี้เพื่อจำลอง EDID ในการเชื่อมต่อทั้งหมด ไม่ว่าการตั้งค่าแต่ละรายการจะเป็นอย่างไร หากไม่ได้กำหนดค่าการจำลอง EDID ระบบจะใช้หน้าจอ  EDID ที่เชื่อมต่อล่าสุด";
			Inlinebutton_ManageEDID_ToolTip_ = @"การเพิ่มการจำลอง EDID";
			Inlinebutton_Remove_ToolTip_ = @"ลบการจำลอง";
			InstructionText_ = @"การกำหนดค่าที่นอกเหนือจากข้อมูลจำเพาะผลิตภัณฑ์ของ LANLETRA จะไม่ได้รับการคุ้มครองโดยการรับประกันผลิตภัณฑ์ของ LANLETRA";
			ListView_Title_ = @"เลือกการเชื่อมต่อหน้าจอเพื่อกำหนดค่า:";
			MSTCollection_Selected_Title_ = @"พอร์ต MST ที่เลือก";
			MSTCollection_Title_ = @"พอร์ต MST ที่ใช้ได้";
			ManageBranch_Header_Text_ = @"การจำลองสาขา";
			ManageBranch_Properties_Header_Text_ = @"คุณสมบัติการเชื่อมต่อสาขา:";
			ManageBranch_Selected_Ports_Text_ = @"ใช้การจำลอง EDID กับการเชื่อมต่อเหล่านี้:";
			ManageBranch_Warning_Overrride_Text_ = @"การกำหนดค่าการจำลองสาขาที่มีสำหรับการเชื่อมต่อที่เลือกจะหายไป";
			ManageBranch_Warning_SLS_Text_ = @"การจำลองสาขาอาจส่งผลกระทบต่อการกำหนดค่า LANLETRA Eyefinity ของหน้าจอที่จำลอง เพื่อลดผลกระทบนี้ โปรดกำหนดค่าการจำลองสาขาก่อนกำหนดค่า LANLETRA Eyefinity";
			ManageEDID_From_Display_Text_ = @"จากหน้าจอ:";
			ManageEDID_From_File_Text_ = @"จากไฟล์:";
			ManageEDID_Header_Text_ = @"การจำลอง EDID";
			ManageEDID_Properties_3dCaps_AlternateFP_Text_ = @"เฟรมแพคสำรอง";
			ManageEDID_Properties_3dCaps_None_Text_ = @"ไม่มี";
			ManageEDID_Properties_3dCaps_Text_ = @"แค็ป 3D";
			// The bit-rate labels are fixed text, not values formatted from numbers, so each
			// supported rate needs its own member and literal.
			ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = @"1.62 GHz";
			ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = @"2.7 GHz";
			ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = @"3.24 GHz";
			ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = @"5.4 GHz";
			ManageEDID_Properties_Bandwidth_Text_ = @"แบนด์วิดธ์";
			ManageEDID_Properties_Bitrate_Text_ = @"อัตราบิต";
			// The member suffix repeats the bits per channel for each of three channels, for
			// example 101010, while the text gives the per-channel figure once, here 10 bits; the
			// same mapping runs from 666 up to 161616.
			ManageEDID_Properties_Colordepth_101010_Text_ = @"10 บิต";
			ManageEDID_Properties_Colordepth_121212_Text_ = @"12 บิต";
			ManageEDID_Properties_Colordepth_141414_Text_ = @"14 บิต";
			ManageEDID_Properties_Colordepth_161616_Text_ = @"16 บิต";
			ManageEDID_Properties_Colordepth_666_Text_ = @"6 บิต";
			ManageEDID_Properties_Colordepth_888_Text_ = @"8 บิต";
			ManageEDID_Properties_Colordepth_Text_ = @"ความลึกของสี";
			ManageEDID_Properties_Header_Text_ = @"คุณสมบัติการเชื่อมต่อ:";
			ManageEDID_Properties_Lanes_Text_ = @"เลนส์";
			ManageEDID_Properties_MSTPorts_Text_ = @"พอร์ท MST";
			ManageEDID_Properties_Unknown_Text_ = @"ไม่ทราบ";
			ManageEDID_Select_EDID_Text_ = @"เลือก EDID:";
			ManageEDID_Selected_Ports_Text_ = @"ใช้การจำลอง EDID กับการเชื่อมต่อเหล่านี้";
			ManageEDID_Warning_Overrride_Text_ = @"การกำหนดค่าการจำลอง EDID ที่มีสำหรับการเชื่อมต่อที่เลือกจะหายไป";
			ManageEDID_Warning_SLS_Text_ = @"การจำลอง EDID อาจส่งผลกระทบต่อการกำหนดค่า LANLETRA Eyefinity ของหน้าจอที่จำลอง เพื่อลดผลกระทบนี้ โปรดกำหนดค่าการจำลอง EDID ก่อนกำหนดค่า LANLETRA Eyefinity";
			// Holds the tokens #1 through #4 unchanged; nothing in this method substitutes them,
			// so the code showing this text must replace them before display.
			Port_Text_ = @"การเชื่อมต่อ #1 - #2 (#3#4)";
			PortsCollection_Title_ = @"การเชื่อมต่อหน้าจอ";
			// A verbatim string, so each doubled quote becomes a single quote character, and the
			// quoted part matches the label assigned to GlobalPersistence_Text_.
			WarningMsg_ApplyEDID_Text_ = @"ปิดการใช้งาน ""บังคับการจำลอง EDID"" สำหรับการตั้งค่าการจำลองที่เลือกใช้";
			WarningMsg_BadInput_Text_ = @"เลือก EDID ที่ไม่ถูกต้อง/ไม่สมบูรณ์ โปรดเลือก EDID ที่ถูกต้อง";
			WarningMsg_InvalidConfigurationForEmulation_Text_ = @"ไม่สามารถกำหนดค่าการจำลอง EDID และสาขาพร้อมๆ กันได้";
			WarningMsg_NoEDID_Text_ = @"ไฟล์ที่เลือกไม่มีข้อมูล EDID ที่ถูกต้อง";
			WarningMsg_RemoveEmulation_Text_ = @"สามารถลบการเชื่อมต่อที่จำลองได้เท่านั้น เลือกการเชื่อมต่อที่จำลองหนึ่งรายการขึ้นไปแล้วลองอีกครั้ง";
			// Unlike its neighbours this is a regular literal, so the \n becomes a real line break
			// that splits the confirmation message into two lines; in a verbatim string it would
			// show as a backslash and the letter n.
			WarningMsg_Remove_Text_ = "การจำลอง EDID สำหรับการเชื่อมต่อหน้าจอนี้จะถูกลบ \nคุณต้องการลบการจำลอง EDID นี้หรือไม่?";
			WarningMsg_Remove_Title_ = @"ลบการจำลอง";
			WarningMsg_SelectBranch_Text_ = @"เลือกการเชื่อมต่อ DisplayPort 1.2 เท่านั้น";
			WarningMsg_SelectEDID_Text_ = @"เลือก EDID จากหน้าจอ/ไฟล์";
			// The last assignment; once it runs, every EDID text member this loader sets holds its
			// Thai value.
			WarningMsg_SelectPorts_Text_ = @"เลือกชนิดขั้วต่อหน้าจอที่เหมือนกันเพื่อกำหนดค่าการจำลอง EDID";
		}

	} 										// class _EDID
}
