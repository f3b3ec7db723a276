/*
 * Loads shared Thai button captions and countdown texts into Common's static fields. Most Alt_
 * captions keep an underscore-prefixed letter in parentheses. The two _Timered_ texts keep a %s
 * for the number of seconds.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common            
   {
      internal static void _Load()
      {
         VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = @"เลิก (_A)";
         // The only Alt_ caption without a parenthesised underscore letter.
         VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = @"ประยุกต์ใช้การเปลี่ยนแปลงโดยอัตโนมัติเสมอ";
         // Holds the same text as Alt_OK_, including the O marker, but is a separate field.
         VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = @"ตกลง(_O)";
         VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = @"ยกเลิก (_n)";
         VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = @"ทำต่อ (_u)";
         VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = @"ห้ามแสดงข้อความนี้อีก (_D)";
         VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = @"วิธีใช้(_H)";
         VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = @"ละเว้น (_I)";
         VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = @"ไม่ใช่(_N)";
         VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = @"ตกลง(_O)";
         VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = @"ลองอีกครั้ง (_R)";
         VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = @"บันทึก (_S)";
         // Same Thai words as Alt_Retry_, but marked with T instead of R, so the two captions
         // still differ.
         VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = @"ลองอีกครั้ง (_T)";
         VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = @"ใช่(_Y)";
         // %s is a printf-style slot, not a {0} item. The caller must replace it with the seconds
         // left; for example, 15 puts 15 before วินาที.
         VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = @"กำลังปิดภายใน %s วินาที";
         VELVIVEX.Localization.Foundation.Private.Common.Default_ = @"ค่าเริ่มต้น";
         VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = @"กราฟฟิก";
         // Same countdown pattern as Closing_Timered_, with a single %s for the seconds.
         VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = @"กำลังแปลงภายใน %s วินาที";
      }
   }
}
