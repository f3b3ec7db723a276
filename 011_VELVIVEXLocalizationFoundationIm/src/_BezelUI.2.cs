/*
 * Loads Thai strings for the bezel compensation widget into BezelUI's static fields. These include
 * a title, prompts for confirming patterns and saving on exit, four arrow tooltips, previous/next
 * navigation, a close label and four help paragraphs with their own title. The help paragraphs
 * quote other button captions in single quotes. If a caption such as lblBezelWidgetHelp_ is
 * renamed, the help text stays out of step until its quote is edited too.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI            
   {
      internal static void _Load()
      {
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = @"รูปแบบการทดสอบถูกต้องหรือไม่?";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = @"คุณต้องการบันทึกการเปลี่ยนการชดเชยขอบหรือไม่?";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = @"การชดเชยขอบ";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = @"การชดเชยขอบสำหรับหน้าจอทั้งหมดเสร็จสมบูรณ์แล้ว กดปุ่มนี้เพื่อยอมรับการเปลี่ยนแปลง";
         // Up and Down share one text, and Left and Right share another. The fields are still
         // separate, so editing one leaves its partner unchanged.
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = @"ปรับการจัดเรียงตามแนวดิ่งเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
         // Help1 to Help4 carry no \n. Any breaks between paragraphs come from how the four fields
         // are placed, not from the text itself.
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = @"การชดเชยขอบช่วยให้เดสก์ทอปของคุณแสดงอย่างต่อเนื่องบนหน้าจอทั้งหมดในกลุ่ม Eyefinity กำหนดค่าการชดเชยของโดยจัดเรียงรูปแบบการทดสอบระหว่างหน้าจอทั้งหมดให้ชิดกันมากที่สุดเท่าที่ทำได้เพื่อให้รูปแบบการทดสอบแสดงอย่างต่อเนื่องจากหน้าจอหนึ่งไปยังอีกหน้าจอหนึ่ง";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = @"ปุ่มลูกศรขนาดใหญ่จะควบคุมการจัดเรียงในแนวดิ่งและแนวนอนของเดสก์ทอปสำหรับหน้าจอปัจจุบัน คุณสามารถใช้ปุ่มเหล่านี้เพื่อปรับตำแหน่งของรูปแบบการทดสอบได้ตามต้องการ อย่างไรก็ตาม พื้นที่เดสก์ทอปไม่สามารถถูกยกผ่านหน้าจอที่อยู่ติดกันหรือพื้นที่เดสก์ทอปทั้งหมดของกลุ่มหน้าจอได้";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = @"ปุ่ม 'หน้าจอถัดไป' และ 'หน้าจอก่อนหน้านี้' จะแสดงที่มุมล่างขวาของปุ่มลูกศร ปุ่มเหล่านี้ช่วยให้คุณย้ายไปข้างหลังและไปข้างหน้าระหว่างหน้าจอได้เพื่อให้คุณสามารถปรับการจัดเรียงรูปแบบการทดสอบได้ตามต้องการ";
         // Quotes 'วิธีใช้', the exact text of lblBezelWidgetHelp_, along with the finish and
         // cancel button names.
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = @"เมื่อได้กำหนดค่าหน้าจอทั้งหมดแล้ว ปุ่ม 'สำเร็จ' จะสามารถใช้ได้ คลิกที่ 'สำเร็จ' เพื่อเสร็จสิ้นกระบวนการการชดเชยขอบ หากคุณออกจากกระบวนการในขณะที่กำลังดำเนินการโดยการกดปุ่ม 'ยกเลิก' ที่อยู่ติดกับปุ่ม 'วิธีใช้' คุณจะถูกถามว่าจะบันทึกหรือละทิ้งการเปลี่ยนแปลงของคุณก่อนออกจากกระบวนการ";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = @"วิธีใช้ การชดเชยขอบ";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = @"วิธีใช้";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = @"ปรับการจัดเรียงตามแนวนอนเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = @"ไปยังหน้าจอถัดไป";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = @"กลับไปยังหน้าจอก่อนหน้านี้";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = @"ปรับการจัดเรียงตามแนวนอนเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = @"ปรับการจัดเรียงตามแนวดิ่งเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = @"ปิด การชดเชยขอบ";
         // Warning text saying that the current settings contain no bezel adjustment.
         VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = @"ค่าปัจจุบันไม่มีการปรับแต่งกรอบ";
      }
   }
}
