/*
 * Loads Thai text into the protected static fields of Common. Each assignment goes through the
 * fully qualified base name and replaces Common's value for every later reader in the process.
 * th_Localization.Load calls this right after _AFM._Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
  {
    internal static void _Load()
    {
      // Most Alt_ texts put the underscore before a Latin letter in parentheses after the Thai
      // word; Alt_Cancel_, Alt_Dismiss_ and Alt_Previous_ put it before the first Thai character
      // instead, so code reading that marker finds a Thai character for those three.
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "เลิก (_A)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "ยอมรับ(_A)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "ประยุกต์ใช้การเปลี่ยนแปลงโดยอัตโนมัติเสมอ (A_)";
      // Alt_Button_OK_ and Alt_OK_ hold identical text, while Alt_Retry_ and Alt_TryAgain_ share
      // their words but mark R and T, so each pair stays as separate fields.
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "ตกลง(_O)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_ยกเลิก";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "ปิด(_C)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "ทำต่อ (_u)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_ปิด";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "ห้ามแสดงข้อความนี้อีก (_D)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "เสร็จสิ้น (_D)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "วิธีใช้(_H)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "ละเว้น (_I)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "ไม่ใช่(_N)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "ตกลง(_O)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "_ก่อนหน้า";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "คืนค่า (_R)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "เริ่มใหม่ (_R)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "ลองอีกครั้ง (_R)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "ทำงาน (_R)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "บันทึก (_S)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "ลองอีกครั้ง (_T)";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "ใช่(_Y)";
      // Closing_Timered_, Goto_ and Reverting_Timered_ carry a printf-style %s. string.Format
      // would leave it untouched, so the display code has to put its own value there; for example,
      // with 15 the marker is replaced by 15 inside the Thai phrase.
      VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "กำลังปิดภายใน %s วินาที";
      VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "คัดลอกตาราง";
      VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "คัดลอกแถวที่เลือก";
      VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "คัดลอกตัวอักษรที่เลือก";
      VELVIVEX.Localization.Foundation.Private.Common.Default_ = "ค่าเริ่มต้น";
      VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "ไปที่ %s";
      VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "กราฟฟิก";
      VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "กำลังแปลงภายใน %s วินาที";
      // lblstrOff_ is the same word as the visible text of Alt_Close_ and Alt_Dismiss_, without
      // their underscore markers.
      VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "ปิด";
      VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "เปิด";
    }

  }
}
