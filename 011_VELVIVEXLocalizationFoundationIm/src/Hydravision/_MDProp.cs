/*
 * Fills the Thai strings for the multi-desktop property page by assigning each inherited static
 * member from the static _Load method. Nothing here reads input, so every call writes the same
 * constant values again. One member holds a comma-separated keyword list; the others hold single
 * labels and tooltip sentences, each tied to its member by name.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	/// <summary>Implements the members of the class 'MDProp'.</summary>
	internal sealed class _MDProp : MDProp
	{
		/// <summary>
		/// The attribute only silences the complexity analysis warning for this long run of
		/// assignments and changes no behavior. These members hold this text only after _Load has
		/// run.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		internal static void _Load()
		{
			// Load strings from 'MDProp'
			HydraVersionMDPropKeyWord_ = @"เดสก์ทอปหลายเดสก์ทอป,HydraVision,Virtual,เดสก์ทอป,สลับ,สลับ,การตั้งค่า,คุณสมบัติ,อนุญาต,สูงสุด,สถานะ   ,ที่ใช้อยู่,ปิดการทำงาน,ไม่ใช้งาน,สลับ,เมาส์,ลูกกลิ้ง,ลูกกลิ้งเมาส์,ภาพย่อ,สงวน,ล้าง,ประหยัด,คืนค่า,ลบ,ทำงาน,แอพพลิเคชั่น,เดสก์ทอป,เปลี่ยนชื่อ";
			// Members with TT in their names hold full explanatory sentences, while the matching
			// names without TT hold short labels. For example, checkBoxTTPreserveDisplaySettings_
			// holds the sentence and checkBoxPreserveDisplaySettings_ holds the label.
			cbTTEnableMultiDesktop_ = @"ทำเครื่องหมายช่องนี้เพื่อเปิดใช้งานหรือปิดการใช้งานมัลติเดสก์ทอป";
			cbTTNumberOfDesktops_ = @"เลือกจำนวนเวอร์ชวลเดสก์ทอปที่จะใช้งาน ค่าต่ำสุดนั้นขึ้นอยู่กับสถานะของแอพพลิเคชั่นที่ทำงานอยู่บนเดสก์ทอปต่างๆ";
			checkBoxEnableMultiDesktop_ = @"เปิดใช้งานมัลติเดสก์ทอป";
			checkBoxPreserveDisplaySettings_ = @"รักษาการตั้งค่าการแสดงผล";
			checkBoxShowIconOnSystemTray_ = @"แสดงไอคอนในซิสเต็ม เทรย์";
			checkBoxSwitchDesktopsWithMousewheel_ = @"เปลี่ยนเดสก์ทอปด้วยการใช้ล้อเมาส์";
			checkBoxTTPreserveDisplaySettings_ = @"ทำเครื่องหมายช่องนี้รักษาความละเอียดและจำนวนสีของเวอร์ชวลเดสก์ทอปแต่ละเดสก์ทอป";
			checkBoxTTShowIconOnSystemTray_ = @"ทำเครื่องหมายช่องนี้เพื่อแสดงไอคอนมัลติเดสก์ทอปที่ซิสเต็มเทรย์";
			checkBoxTTSwitchDesktopsWithMousewheel_ = @"ทำเครื่องหมายที่ช่องนี้เพื่อเปิดใช้งานหรือปิดการใช้งานการสลับระหว่างเวอร์ชวลเดสก์ทอปโดยใช้ล้อเมาส์";
			generalSettingsGroupName_ = @"การตั้งค่าทั่วไป";
			lblStrNumberOfDesktops_ = @"จำนวนเดสก์ทอป";
			lblstrHKEnableShowIcon_ = @"แสดง/ซ่อนไอคอนมัลติเดสก์ทอป";
			lblstrHKMousewheel_ = @"ปิด/เปิดการทำงานงานล้อเมาส์";
			// The two group-name members hold section headings rather than control text.
			multiDesktopGroupName_ = @"ควบคุมมัลติเดสก์ทอป";
		}
	}
} // End VELVIVEX.Localization.Foundation.Implementation.Hydravision
