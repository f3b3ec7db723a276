/*
 * Fills the Thai strings for the virtual desktop management page through one static _Load method
 * that assigns each inherited static member in turn. The values cover button captions, column
 * headers, labels, hotkey descriptions, tooltips and the three desktop state names. None of these
 * strings depends on another or on input, so the order of assignments does not matter. Calling
 * _Load again rewrites the same values.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	/// <summary>Implements the members of the class 'MultiDesk'.</summary>
	internal sealed class _MultiDesk : MultiDesk
	{
		/// <summary>
		/// The attribute only suppresses the complexity warning that a method with this many
		/// assignments raises. It does not affect which values are set.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		internal static void _Load()
		{
			// Load strings from 'MultiDesk'
			HydraVersionMultiDeskKeyWord_ = @"HydraVision,Virtual,เดสก์ทอป,เดสก์ทอปหลายเดสก์ทอป,สร้าง,แอพพลิเคชั่น,การควบคุมจัดการ,หลายรายการ,สลับ,ประหยัด,คืนค่า,โปรไฟล์,ทำงาน,เปิดการทำงาน,ปิดการทำงาน,ไอคอน,ระบบ,ถาด,จำนวน,เดสก์ทอป,ID,สลับ,เมาส์,ลูกกลิ้งเมาส์,ลูกกลิ้ง,ภาพย่อ,สงวน,สี,ความละเอียด,เซสชั่น,อนุญาต,คืนค่า,เปลี่ยนชื่อ,ลบ,ล้าง,ย้าย,สถานะ   ,ที่ใช้อยู่,ปิดการทำงาน,ไม่ใช้งาน";
			// The button captions are short verbs or phrases. Here buttonClearDesktopTo_ holds the
			// same text as lblstrClearThisDesktop_ further down, so changing one caption does not
			// change the other.
			buttonClearDesktopTo_ = @"ยกเลิกเป็น";
			buttonMoveToDesktop_ = @"ย้ายไปยัง";
			buttonRemoveProfile_ = @"ลบ";
			buttonRestoreProfile_ = @"คืนค่า";
			buttonSaveProfile_ = @"ประหยัด";
			buttonSwitchToDesktop_ = @"สลับ";
			// Two separate apply-to-all strings exist with different wording: one for the clear
			// action and one for profile actions.
			checkBoxApplyToAllClear_ = @"ใช้กับเดสก์ทอปทั้งหมด";
			checkBoxApplyToAll_ = @"นำไปใช้กับทั้งหมด";
			headerAllApp_ = @"แอพพลิเคชั่นทั้งหมด";
			headerDesktopProfile_ = @"โปรไฟล์เดสก์ทอป";
			headerDesktopState_ = @"สถานะเดสก์ทอป";
			lblstrAppCount_ = @"จำนวนของแอพพลิเคชั่นที่กำลังทำงานในเดสก์ทอปนี้";
			lblstrBannerText_ = @"เวอร์ชวลเดสก์ทอป";
			lblstrClearAllDesktops_ = @"ยกเลิกทั้งหมดเป็น";
			lblstrClearThisDesktop_ = @"ยกเลิกเป็น";
			lblstrCurrent_ = @"ปัจจุบัน";
			lblstrDesktop_ = @"เดสก์ทอป";
			// The lblstrHK members hold descriptions of hotkey actions, such as moving every
			// application to the first desktop or stepping to the next or previous desktop.
			lblstrHKMoveAllToDesktop1_ = @"ย้ายแอพพลิเคชันทั้งหมดไปยังเดสก์ทอปแรก";
			lblstrHKNextDesktop_ = @"สลับไปยังเดสก์ทอปถัดไป";
			lblstrHKPreviousDesktop_ = @"สลับไปยังเดสก์ทอปก่อนหน้า";
			lblstrHKSwitchToDesktop1_ = @"สลับไปยังเดสก์ทอปแรก";
			lblstrHVError_ = @"เกิดข้อผิดพลาดกับเอนจิน HydraVision";
			lblstrMenuName_ = @"เวอร์ชวลเดสก์ทอป";
			lblstrRunningApp_ = @"แอพพลิเคชั่นที่กำลังทำงาน";
			lblstrTTActive_ = @"สามารถย้ายแอพพลิเคชั่นไปยังแอคทีฟเดสก์ทอปและสามารถบันทึกโปรไฟล์ได้";
			// Inside a verbatim @ literal, a doubled quote produces one literal quote character,
			// so the shown text puts the clear button's caption in quotes. A single quote at that
			// spot would end the literal.
			lblstrTTApplyToAllClear_ = @"เมื่อช่องนี้ถูกทำเครื่องหมายแล้ว การทำ ""ยกเลิกเป็น"" จะย้ายแอพพลิเคชั่นที่ทำงานอยู่ทั้งหมดออกจากเดสก์ทอปทั้งหมดไปยังเดสก์ทอปที่กำหนดไว้";
			lblstrTTApplyToAll_ = @"ทำเครื่องหมายที่ช่องนี้เพื่อใช้แอกชันโปรไฟล์เดสก์ทอปกับเดสก์ทอปทั้งหมด";
			lblstrTTClearIcon_ = @"ย้ายแอพพลิเคชั่นทั้งหมดไปยังเดสก์ทอปนี้";
			lblstrTTClearName_ = @"ย้ายแอพพลิเคชั่นทั้งหมดไปยังเดสก์ทอปโดยใช้ชื่อนี้";
			lblstrTTClearTo_ = @"ย้ายแอพพลิเคชั่นที่ทำงานอยู่ทั้งหมดจากเดสก์ทอปนี้หรือเดสก์ทอปทั้งหมดไปยังเดสก์ทอปอื่น";
			lblstrTTConfiguredDesktop_ = @"เดสก์ทอปที่จะกำหนดค่า";
			lblstrTTCurrentDesktop_ = @"เดสก์ทอปที่ทำงานอยู่ในปัจจุบัน";
			// The disabled, inactive and active tooltips describe what each desktop state allows,
			// and they pair with the three radio button labels at the end of the method.
			lblstrTTDisabled_ = @"เดสก์ทอปที่ปิดการทำงานไม่สามารถมีแอพพลิเคชั่นใดๆ และไม่สามารถสลับไปใช้งานได้";
			lblstrTTInactive_ = @"คุณไม่สามารถสลับไปยังเดสก์ทอปที่ไม่ได้ใช้งานแต้แอพพลิเคชั่นสามารถจะถูกย้ายไปยังเดสก์ทอปนั้นและสามารถบันทึกโปรไฟล์ของเดสก์ทอปนั้นได้ด้วย";
			lblstrTTMoveToIcon_ = @"จำนวนของเดสก์ทอปใหม่เพื่อย้ายไปยังแอพพลิเคชั่นที่เลือก";
			lblstrTTMoveToName_ = @"ชื่อของเดสก์ทอปใหม่เพื่อย้ายไปยังแอพพลิเคชั่นที่เลือก";
			lblstrTTMoveTo_ = @"กดปุ่มนี้เพื่อย้ายแอพพลิเคชั่นที่เลือกไปยังเดสก์ทอปใหม่";
			lblstrTTName_ = @"เลือกเดสก์ทอปจากเมนูที่ปรากฎหรือ ป้อนชื่อเดสก์ทอปใหม่สำหรับเดสก์ทอปปัจจุบันแล้วกดปุ่ม ใช้งาน";
			lblstrTTRemove_ = @"ลบโปรไฟล์สำหรับเดสก์ทอปนี้ออก";
			lblstrTTRestore_ = @"เรียกคืนโปรไฟล์สำหรับเดสก์ทอปนี้";
			lblstrTTRunningApps_ = @"รายการของแอพพลิเคชั่นที่กำลังทำงานในเดสก์ทอปนี้ ทำเครื่องหมายในช่องเพื่อใช้งานแอพพลิเคชั่นบนเดสก์ทอป";
			lblstrTTSave_ = @"บันทึกโปรไฟล์สำหรับเดสก์ทอปนี้";
			lblstrTTSwitchTo_ = @"กดปุ่มนี้เพื่อสลับไปยังเดสก์ทอปนี้";
			// The parentheses belong to the value itself, so whatever displays this placeholder
			// shows them as written.
			lblstrUntitledWindow_ = @"(หน้าต่างไม่มีชื่อ)";
			// These three state labels use the same words as the state entries in the keyword
			// list, which also holds them.
			radioButtonActiveState_ = @"ที่ใช้อยู่";
			radioButtonDisabledState_ = @"ปิดการทำงาน";
			radioButtonInactiveState_ = @"ไม่ใช้งาน";
		}
	}
} // End VELVIVEX.Localization.Foundation.Implementation.Hydravision
