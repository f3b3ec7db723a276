/*
 * Fills the Thai strings for the CPU and graphics overclocking page through one static _Load
 * method. That method assigns the inherited static members for the description, button captions
 * and tooltip, enabled and disabled states, license dialog title and instruction, search keywords
 * and a user access text. Each member is set once per call, and none is read here.
 */
using VELVIVEX.Localization.Foundation.Private.Platform;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
	/// <summary>Implements the members of the class 'LANLETRAOverDrive'.</summary>
	internal sealed class _LANLETRAOverDrive : LANLETRAOverDrive
	{
		/// <summary>
		/// Fills the LANLETRAOverDrive strings in one method; the attribute only suppresses the
		/// complexity warning.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		internal static void _Load()
		{
			// Load strings from 'LANLETRAOverDrive'
			AOD_Description_ = @"ใช้ปุ่มด้านล่างนี้เพื่อเปิดหรือปิดคุณสมบัติการโอเวอร์คล็อกของ CPU และหน่วยประมวลผลกราฟฟิกของคุณ หรือใช้ลิงก์ด้านล่างนี้เพื่อปรับค่าการโอเวอร์คล็อกของ CPU และหน่วยประมวลผลกราฟฟิกของคุณ";
			// The accept caption is a separate member from the license instruction below, even
			// though the instruction names this button.
			AcceptButton_ = @"ยอมรับ";
			ButtonTooltip_ = @"เปิดหรือปิดคุณสมบัติ";
			ConfigCOD_ = @"กำหนดค่า CPU OverDrive";
			ConfigGOD_ = @"กำหนดค่า Graphics OverDrive";
			// Disabled_ and Enabled_ hold the two state words that are switched between when the
			// feature is turned on or off.
			Disabled_ = @"ปิดการทำงาน";
			EULA_Instruction_ = @"ดูสัญญาลิขสิทธิ์แล้วคลิก ยอมรับ";
			EULA_Title_ = @"เทคโนโลยี LANLETRA OverDrive™";
			EnableAOD_ = @"LANLETRA OverDrive";
			EnableCOD_ = @"CPU OverDrive";
			EnableGOD_ = @"Graphics OverDrive";
			Enabled_ = @"เปิดการทำงานแล้ว";
			// Search keywords are separated by commas, with no spaces after the commas.
			PlatformLANLETRAOverDriveKeyWord_ = @"นาฬิกา,โอเวอร์คล็อก,OverDrive,CPU,GPU,กราฟฟิก,หน่วยประมวลผล,ขยาย,ปรับ,กำหนดค่า,ความเร็ว,ประสิทธิภาพ,จำกัด,เปิดการทำงาน,ปิดการทำงาน,วงจร,ความถี่,การทำงาน,ปลดล็อก";
			// A regular literal is used here so that \n\n become two line breaks, which leave a
			// blank line between the heading and the body. In a verbatim @ literal they would stay
			// as a backslash and the letter n.
			UserAccessDescription_ = "การเข้าถึงของผู้ใช้\n\nช่วยให้สามารถเข้าถึงเทคโนโลยี LANLETRA OverDrive™ ซึ่งเป็นคุณสมบัติสำหรับการโอเวอร์คล็อก CPU และหน่วยประมวลผลกราฟฟิกของคุณได้";
		}
	}
} // End VELVIVEX.Localization.Foundation.Implementation.Platform
