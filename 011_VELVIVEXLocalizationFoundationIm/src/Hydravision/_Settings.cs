/*
 * Fills the Thai strings for the window maximize settings page and its warning dialog through the
 * static _Load method, which assigns each inherited static member once. The
 * HV_Settings_AutoWarningDialog_ members hold the dialog's title, button, checkbox and message
 * text. The Page_Label and Text members hold the page's labels, hotkey descriptions and tooltips.
 * The last member holds a comma-separated search keyword list.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	/// <summary>Implements the members of the class 'Settings'.</summary>
	internal sealed class _Settings : Settings
	{
		/// <summary>
		/// The attribute only suppresses the complexity warning raised by this long list of
		/// assignments; each line still sets exactly one member.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		internal static void _Load()
		{
			// Load strings from 'Settings'
			HV_Settings_AutoWarningDialog_OKButton_ = @"ตกลง";
			// The dialog title here uses the same wording as the maximize label used elsewhere on
			// the page, but the two are separate members.
			HV_Settings_AutoWarningDialog_Text_ = @"ตั้งค่าสูงสุด HydraVision";
			HV_Settings_AutoWarningDialog_WarningText1Label_ = @"คุณได้เลือกยูทิลิตีปรับจูนแบบอัตโนมัติ";
			// Unlike most lines, this is a regular literal rather than a verbatim @ literal. It
			// contains no backslashes, so its value is the same either way. The trademark sign is
			// stored directly in source, so the file must be saved in an encoding that keeps it.
			HV_Settings_AutoWarningDialog_WarningText2Label_ = "การกำหนดค่าปรับจูนแบบอัตโนมัติของการตั้งค่า LANLETRA OverDrive สำหรับการกำหนดค่าจอแสดงผลและการแสดงผล GPU ใน CrossFireX™ GPU อื่นๆ ในการกำหนดค่าจะไม่ได้รับการกำหนดค่าโดยอัตโนมัติ";
			HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = @"ไม่ต้องแสดงข้อความนี้อีก";
			// This is another regular literal. The text holds one long paragraph with no line
			// breaks, so any wrapping depends on the control that shows it.
			HV_Settings_AutoWarningDialog_label1_ = "ใช้ปุ่มนี้กับปุ่มปรับค่าสูงสุดกับแอพพลิเคชั่นของ Microsoft บางตัว เช่น Windows Explorer และ Internet Explorer โดยช่วยให้สามารถใช้งานโหมดเต็มหน้าจอได้อย่างแท้จริง (ให้ผลเช่นเดียวกับการกดปุ่ม F11) พึงระลึกไว้เสมอเมื่อกำหนดค่าฟังก์ชัน ค่าสูงสุด HydraVision กับชอร์ทคัตเชื่อมโยงกับปุ่ม Control";
			HV_Settings_AutoWarningDialog_label2_ = "คุณเลือกปุ่มควบคุม (Ctrl) เป็นแป้นลัด";
			// This member holds a generic numbered setting label rather than text tied to a
			// specific control.
			HV_Settings_HKSomeSetting_ = @"การตั้งค่า 1";
			HV_Settings_Page_Label_AttachToGrid_ = @"ติดกับ HydraGrid";
			HV_Settings_Page_Label_EntireDesktop_ = @"เดสก์ทอปทั้งหมด";
			HV_Settings_Page_Label_MainDisplay_ = @"หน้าจอที่เลือก Eyefinity";
			HV_Settings_Page_Label_SingleDisplay_ = @"หน้าจอเดี่ยว";
			HV_Settings_Page_Label_WinCorners_ = @"มุมของ Windows";
			HV_Settings_Text_BannerText_ = @"การตั้งค่า HydraVision";
			HV_Settings_Text_Disabled_ = @"ปิดการทำงาน";
			HV_Settings_Text_HKEnableDialog_ = @"เปิด/ปิดใช้งานการเปลี่ยนตำแหน่งโต้ตอบ";
			HV_Settings_Text_HKEnablePreserveAPS_ = @"เปิด/ปิดใช้งานการรักษาตำแหน่ง APS";
			HV_Settings_Text_HKEnableSingleWindow_ = @"เปิด/ปิดใช้งานการอนุญาตให้ขยายบนหน้าจอ";
			HV_Settings_Text_Instruction_ = @"วิธีการขยายหน้าจอแอพพลิเคชั่นไปยังพื้นที่กำหนด ให้กดปุ่มคำสั่งที่กำหนด (แสดงไว้ด้านล่าง) เมื่อคลิกปุ่มขยายในหน้าต่างแอพพลิเคชั่น HydraGrid และ/หรือโปรแกรมจัดการเดสก์ทอปต้องเปิดใช้งานก่อน";
			HV_Settings_Text_MenuName_ = @"ขยาย";
			// This member holds the label for choosing no modifier key.
			HV_Settings_Text_NoModifier_ = @"ไม่มีตัวแก้ไข";
			// The TTMaxTo and TTAttach members each describe one maximize target that the
			// Page_Label members above name, such as the grid, the whole desktop, one display, the
			// window corners or the selected Eyefinity display.
			HV_Settings_Text_TTAttachToGrid_ = @"ใช้แป้นลัดนี้ร่วมกับปุ่มปรับค่าสูงสุดเพื่อแนบบหน้าต่างไว้กับ HydraGrid";
			HV_Settings_Text_TTEnableDialog_ = @"ทำเครื่องหมายช่องนี้เพื่อเปิดใช้งานหรือปิดการใช้งานการเปลี่ยนตำแหน่งโต้ตอบ";
			HV_Settings_Text_TTEnablePreserveAPS_ = @"เมื่อช่องทำเครื่องหมายนี้ถูกเลือกให้เปิดใช้งาน ขนาดและตำแหน่งของแอพพลิเคชั่น (APS) จะได้รับการรักษาตำแหน่งไว้ระหว่างเซสชัน";
			HV_Settings_Text_TTMaxToCorners_ = @"ใช้แป้นลัดนี้ร่วมกับปุ่มขยาย เพื่อขยายหน้าต่างเข้ากับส่วนแสดงผลร่วมกับมุมด้านซ้ายบนและขวาล่าง";
			HV_Settings_Text_TTMaxToDesktop_ = @"ใช้แป้นลัดนี้ร่วมกับปุ่มขยาย เพื่อขยายขนาดหน้าต่างกับเดสก์ทอปทั้งหมด";
			HV_Settings_Text_TTMaxToDisplay_ = @"ใช้แป้นลัดนี้ร่วมกับปุ่มปรับขยาย เพื่อขยายขนาดหน้าต่างกับส่วนการแสดงผลหนึ่งตัว";
			HV_Settings_Text_TTMaxToMain_ = @"ใช้ทางลัดนี้ร่วมกับปุ่มขยายเพื่อขยายหน้าต่างของหน้าจอที่ต้องการในกลุ่มแสดงผล LANLETRA Eyefinity™";
			// The leading space is part of the value, so code that appends this marker after
			// another label gets the space as a separator without adding one.
			HV_Settings_Text_Used_ = @" (ถูกใช้)";
			// The list is split only by commas, and some entries repeat.
			HydraVersionSettingsKeyWord_ = @"HydraVision,HydraGrid,ขยาย,Windows,คีย์บอร์ด,ช็อตคัท,หน้าต่าง,ย่อ,ตำแหน่ง,ไดอะล็อก,แอพพลิเคชั่น,เดสก์ทอป,แอพพลิเคชั่น,หน้าจอ,หลายรายการ,ลูก,หลัก,แบบขยาย,การควบคุม,ระยะ,ค่าที่เลือก";
		}
	}
} // End VELVIVEX.Localization.Foundation.Implementation.Hydravision
