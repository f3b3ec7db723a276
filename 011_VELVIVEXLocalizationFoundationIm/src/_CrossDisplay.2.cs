/*
 * Fills CrossDisplay's static fields with Thai text for the two LANLETRA XGP™ options, extra
 * displays and faster notebook display. It also sets an instruction, a warning about closing
 * applications, search words and a hotkey caption.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   /// <summary>
   /// The following localized strings for the LANLETRA XGP™
   /// </summary>
   internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay              
   {
      internal static void _Load()
      {
         // Each option has a caption and a matching Tooltip_ field, and each pair is set tooltip
         // first.
         VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = @"เลือกเพื่อกำหนดค่า LANLETRA XGP™ เพื่อเร่งประสิทธิภาพการแสดงผลของโน๊ตบุ๊ค";
         VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = @"เพิ่มประสิทธิภาพการแสดงผลของโน๊ตบุ๊ค";
         VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = @"เลือกเพื่อกำหนดค่า LANLETRA XGP™ เพื่อการสนับสนุนจอแสดงผลเพิ่มเติม";
         VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = @"อนุญาตส่วนแสดงผลเพิ่มเติม";
         VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = @"เลือกว่าจะเพิ่มหน้าจอหรือเพิ่มประสิทธิภาพการแสดงผลกราฟิกของโน๊ตบุ๊ค";
         // Comma-separated keywords with no spaces after the commas; some entries stay in Latin
         // script.
         VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = @"XGP,ด็อกกิ้ง,ภายนอก,อุปกรณ์,สาย,โมดูล,เร่งความเร็ว,ประสิทธิภาพ,เปิดการทำงาน,หน้าจอ,หลายหน้าจอ,ยกระดับ,กราฟิก,เพิ่มเติม,สวิตชิ่ง,เทคโนโลยี,สาย,เพิ่ม,ผนวกรวม,แยก,อุปกรณ์,สามมิติ,แอพพลิเคชั่น";
         VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = @"ตรวจสอบให้แน่ใจว่าคุณได้ปิดแอพพลิเคชั่นก่อนสลับระหว่างการตั้งค่าเทคโนโลยี LANLETRA XGP™";
         // Hotkey caption that names LANLETRA XGP without the ™ sign the other texts use.
         VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = @"สลับโหมด LANLETRA XGP";
      }
   }
}
