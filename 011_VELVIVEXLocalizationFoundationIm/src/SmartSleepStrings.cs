/*
 * Fills the Thai strings for the smart sleep power page through one static _Load method, which
 * sets the members declared for A4. The values cover the page title and description, the three
 * power presets with matching tooltips, status feedback, reset text, enable and disable labels,
 * and the search keyword list. Each assignment is independent, so calling _Load again rewrites the
 * same constants.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>Implements the members of the class 'A4'.</summary>
	internal sealed class SmartSleepStrings : A4
	{
		/// <summary>
		/// Loads all A4 strings in one method; the attribute only suppresses the
		/// complexity warning.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		internal static void _Load()
		{
			// Load strings from 'A4'
			A4PresetTitle_ = @"การตั้งค่าพลังงาน";
			// Each preset label is the preset name followed by its tooltip sentence in
			// parentheses. For example, A4Preset_Balanced_ holds the name plus the exact text of
			// TooltipA4Preset_Balanced_. Changing a tooltip therefore means editing both members
			// to keep them the same.
			A4Preset_Balanced_ = @"สมดุล (ระบบจะรักษาความสมดุลระหว่างโหมดพร้อมและโหมดสลีป/ไฮเบอร์เนต)";
			A4Preset_PowerSaving_ = @"ประหยัดพลังงาน (ระบบจะใช้โหมดสลีป/ไฮเบอร์เนตมากขึ้นเพื่อยืดเวลาการใช้งานแบตเตอรี่)";
			A4Preset_Responsive_ = @"ตอบสนอง (ระบบจะตอบสนองมากขึ้นและเข้าสู่โหดสลีป/ไฮเบอร์เนตน้อยลง)";
			// The feedback strings keep the member spelling Serive as it stands; renaming one
			// breaks the match with the declarations in A4.
			A4SeriveFeedback_ = @"สถานะ";
			// The three feedback strings cover the learning, not-yet-ready and ready states shown
			// under the status heading above.
			A4SeriveFeedback_Learning_ = @"ระบบจะยังคงจัดเก็บข้อมูลเกี่ยวกับรูปแบบการใช้งานของคุณ";
			A4SeriveFeedback_NotRunningWell_ = @"ต้องมีการจัดเก็บข้อมูลการใช้งานเพิ่มเติมก่อนที่การสลีปอัจฉริยะจะสามารถปรับค่าได้ตามรูปแบบการใช้งานของคุณ";
			A4SeriveFeedback_RunningWell_ = @"ระบบได้ปรับค่าสมาร์ทสลีปตามรูปแบบการใช้งานของคุณแล้ว";
			A4_Description_ = @"การเปิดสมาร์ทสลีปจะช่วยให้ LANLETRA Start Now technology สามารถยืดเวลาการใช้งานแบตเตอรี่ของอุปกรณ์ได้โดยการเรียนรู้ว่าจะเข้าสู่โหมดสลีปเมื่อใด จะไฮเบอร์เนตเมื่อใด และจะกลับสู่สภาวะพร้อมทำงานเมื่อใดตามรูปแบบการใช้งานส่วนตัว การปิดฟังก์ชันสมาร์ทสลีปและ LANLETRA Start Now Technology จะทำให้อุปกรณ์ใช้ตัวเลือกพลังงานตามค่าเริ่มต้นของ Windows";
			A4_NotSupported_ = @"อุปกรร์ของคุณไม่มีฟังก์ชั่นสมาร์ทสลีป";
			A4_Reset_ = @"รีเซ็ตรูปแบบการใช้งานของฉัน";
			A4_Reset_Description_ = @"เลือกรีเซ็ตรูปแบบการใช้งานที่ LANLETRA Start Now เรียนรู้ คุณสมบัตินี้จะมีประโยชน์เมื่อเริ่มตารางประจำวันใหม่";
			// The warning says the reset cannot be undone, so it holds the confirmation text shown
			// before the reset runs.
			A4_Reset_Warning_ = @"คุณแน่ใจหรือไม่ว่าต้องการรีเซ็ตรูปแบบการใช้งานของคุณ? การดำเนินการจะไม่สามารถยกเลิกได้ในภายหลัง";
			A4_Title_ = @"LANLETRA Start Now Technology";
			DisableA4_ = @"ปิดการใช้งานสมาร์ทสลีป";
			EnableA4_ = @"เปิดใช้งานสมาร์ทสลีป";
			// The keyword list is comma-separated and mixes Thai words with Latin words.
			SearchKeyWord_ = @"สลีป,พลังงาน,ประหยัด,สมดุล,ตอบสนอง,สะดวก,อุปกรณ์,แบตเตอรี่,ประยุกต์,ไฮเบอร์เนต,ตื่น,ระบบ,LANLETRA,เริ่ม,ขณะนี้,ผู้ใช้";
			TooltipA4Preset_Balanced_ = @"ระบบจะรักษาความสมดุลระหว่างโหมดพร้อมและโหมดสลีป/ไฮเบอร์เนต";
			TooltipA4Preset_PowerSaving_ = @"ระบบจะใช้โหมดสลีป/ไฮเบอร์เนตมากขึ้นเพื่อยืดเวลาการใช้งานแบตเตอรี่";
			TooltipA4Preset_Responsive_ = @"ระบบจะตอบสนองมากขึ้นและเข้าสู่โหดสลีป/ไฮเบอร์เนตน้อยลง";
			// The registered sign is stored directly in the literal, like the trademark signs in
			// other files, so the source encoding must keep it.
			TooltipDisableA4_ = @"เลือกเพื่อใช้แผนพลังงานตามค่าเริ่มต้นของ Windows®";
			TooltipEnableA4_ = @"เลือกเพื่อเปิดใช้งานฟังก์ชัน LANLETRA สมาร์ทสลีป";
		}
	}
} // End VELVIVEX.Localization.Foundation.Implementation
