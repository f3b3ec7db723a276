/*
 * Supplies the Thai text for controls reused across the program, such as dialog buttons, table
 * copy commands and countdown notices. As in the other loaders, _Load writes static members
 * inherited from Common.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Common : Common
    {
        internal static void _Load()
        {
            // In the Alt_ labels, an underscore before a character marks that character as the
            // access key. Most labels add a Latin letter in parentheses, so (_A) gives Alt+A,
            // while Alt_Cancel_ underlines the first Thai character instead.
            Alt_Abort_ = "เลิก (_A)";
            Alt_Accept_ = "ยอมรับ(_A)";
            Alt_AutoApplyDismissable_ = "ประยุกต์ใช้การเปลี่ยนแปลงโดยอัตโนมัติเสมอ";
            Alt_Button_OK_ = "ตกลง(_O)";
            Alt_Cancel_ = "_ยกเลิก";
            Alt_Continue_ = "ทำต่อ (_u)";
            Alt_Dismissable_ = "ห้ามแสดงข้อความนี้อีก (_D)";
            Alt_Done_ = "เสร็จสิ้น (_D)";
            Alt_Help_ = "วิธีใช้(_H)";
            Alt_Ignore_ = "ละเว้น (_I)";
            Alt_No_ = "ไม่ใช่(_N)";
            Alt_OK_ = "ตกลง(_O)";
            Alt_Restore_ = "คืนค่า (_R)";
            Alt_Resume_ = "เริ่มใหม่ (_R)";
            Alt_Retry_ = "ลองอีกครั้ง (_R)";
            Alt_Run_ = "ทำงาน (_R)";
            Alt_Save_ = "บันทึก (_S)";
            Alt_TryAgain_ = "ลองอีกครั้ง (_T)";
            Alt_Yes_ = "ใช่(_Y)";
            // Both timer strings hold a literal printf-style %s where the seconds count goes. It
            // is not a .NET composite-format item, so string.Format leaves it untouched.
            Closing_Timered_ = "กำลังปิดภายใน %s วินาที";
            CopyAllRows_ = "คัดลอกตาราง";
            CopySelectedRow_ = "คัดลอกแถวที่เลือก";
            CopySelectedText_ = "คัดลอกตัวอักษรที่เลือก";
            Default_ = "ค่าเริ่มต้น";
            Graphics_ = "กราฟฟิก";
            Reverting_Timered_ = "กำลังแปลงภายใน %s วินาที";
        }
    }
}
