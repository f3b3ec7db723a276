/*
 * Sets the selector components' static text fields to Thai strings in one static call, so those
 * fields keep their earlier values until _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _SelectorComponents : SelectorComponents {
		/// <summary>
		/// Each call overwrites all nine fields unconditionally, so calling it again leaves the
		/// same Thai text.
		/// </summary>
		internal static void _Load() {
			Desktop_ = "เดสก์ทอป ";
			IdentifyAllToolTip_ = "ระบุหน้าจอทั้งหมดที่เปิดการทำงานกับเดสก์ทอปที่เกี่ยวข้อง";
			IdentifyAll_ = "ระบุทั้งหมด";
			SelectADesktop_ = "เลือกเดสก์ทอปที่คุณต้องการจะตั้งค่า";
			SelectADisplay_ = "เลือกหน้าจอที่คุณต้องการจะตั้งค่า";
			SelectAGPU_ = "เลือกหน่วยแสดงผลกราฟิกที่คุณต้องการจะตั้งค่า";
			SelectReadOnlyDesktop_ = "เดสก์ทอปปัจจุบัน:";
			SelectReadOnlyDisplay_ = "หน้าจอปัจจุบัน:";
			SelectReadOnlyGPU_ = "โปรเซสเซอร์กราฟิกปัจจุบัน";
		}
	}
}
