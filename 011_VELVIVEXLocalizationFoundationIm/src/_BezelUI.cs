/*
 * Supplies the Thai text for the bezel- and overlap-compensation wizard: prompts, arrow-button
 * tooltips, navigation labels, help pages and the save-on-exit questions. Because _Load is static,
 * it can only be writing static members that BezelUI exposes, so one call sets the text on every
 * screen that uses them. Overlap mode has its own members for done, close, title and help, so
 * editing bezel text leaves overlap text unchanged.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _BezelUI : BezelUI
    {
        internal static void _Load()
        {
            lblAskCorrectBezelPatterns_ = "รูปแบบการทดสอบถูกต้องหรือไม่?";
            lblAskCorrectOverlapPatterns_ = "รูปแบบการทดสอบนี้ถูกต้องหรือไม่?";
            lblAskSaveOnBezelExit_ = "คุณต้องการบันทึกการเปลี่ยนการชดเชยขอบหรือไม่?";
            lblAskSaveOnOverlapExit_ = "คุณต้องการบันทึกการเปลี่ยนการชดเชยการซ้อนหรือไม่?";
            lblBezelCompensation_ = "การชดเชยขอบ";
            lblBezelWidgetDone_ = "การชดเชยขอบสำหรับหน้าจอทั้งหมดเสร็จสมบูรณ์แล้ว กดปุ่มนี้เพื่อยอมรับการเปลี่ยนแปลง";
            lblBezelWidgetDown_ = "ปรับการจัดเรียงตามแนวดิ่งเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
            // The help page number is part of each member's name, so adding a page means adding a
            // member to BezelUI, not just a string here. Bezel help fills pages 1 to 4, while
            // overlap help further down fills pages 1, 4 and 5.
            lblBezelWidgetHelp1_ = "การชดเชยขอบช่วยให้เดสก์ทอปของคุณแสดงอย่างต่อเนื่องบนหน้าจอทั้งหมดในกลุ่ม Eyefinity กำหนดค่าการชดเชยของโดยจัดเรียงรูปแบบการทดสอบระหว่างหน้าจอทั้งหมดให้ชิดกันมากที่สุดเท่าที่ทำได้เพื่อให้รูปแบบการทดสอบแสดงอย่างต่อเนื่องจากหน้าจอหนึ่งไปยังอีกหน้าจอหนึ่ง";
            lblBezelWidgetHelp2_ = "ปุ่มลูกศรขนาดใหญ่จะควบคุมการจัดเรียงในแนวดิ่งและแนวนอนของเดสก์ทอปสำหรับหน้าจอปัจจุบัน คุณสามารถใช้ปุ่มเหล่านี้เพื่อปรับตำแหน่งของรูปแบบการทดสอบได้ตามต้องการ อย่างไรก็ตาม พื้นที่เดสก์ทอปไม่สามารถถูกยกผ่านหน้าจอที่อยู่ติดกันหรือพื้นที่เดสก์ทอปทั้งหมดของกลุ่มหน้าจอได้";
            lblBezelWidgetHelp3_ = "ปุ่ม 'หน้าจอถัดไป' และ 'หน้าจอก่อนหน้านี้' จะแสดงที่มุมล่างขวาของปุ่มลูกศร ปุ่มเหล่านี้ช่วยให้คุณย้ายไปข้างหลังและไปข้างหน้าระหว่างหน้าจอได้เพื่อให้คุณสามารถปรับการจัดเรียงรูปแบบการทดสอบได้ตามต้องการ";
            lblBezelWidgetHelp4_ = "เมื่อได้กำหนดค่าหน้าจอทั้งหมดแล้ว ปุ่ม 'สำเร็จ' จะสามารถใช้ได้ คลิกที่ 'สำเร็จ' เพื่อเสร็จสิ้นกระบวนการการชดเชยขอบ หากคุณออกจากกระบวนการในขณะที่กำลังดำเนินการโดยการกดปุ่ม 'ยกเลิก' ที่อยู่ติดกับปุ่ม 'วิธีใช้' คุณจะถูกถามว่าจะบันทึกหรือละทิ้งการเปลี่ยนแปลงของคุณก่อนออกจากกระบวนการ";
            lblBezelWidgetHelpTitle_ = "วิธีใช้ การชดเชยขอบ";
            lblBezelWidgetHelp_ = "วิธีใช้";
            // Left and Right hold identical text, as do Up and Down. Each is still a separate
            // member, so a wording change has to be made in both members of a pair to keep them
            // matching.
            lblBezelWidgetLeft_ = "ปรับการจัดเรียงตามแนวนอนเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
            lblBezelWidgetNext_ = "ไปยังหน้าจอถัดไป";
            lblBezelWidgetOverlapDone_ = "การชดเชยการซ้อนสำหรับหน้าจอทั้งหมดเสร็จสมบูรณ์แล้ว กดปุ่มนี้เพื่อยอมรับการเปลี่ยนแปลง";
            lblBezelWidgetOverlapHelp1_ = "การชดเชยการซ้อนช่วยให้เดสก์ทอปของคุณแสดงอย่างต่อเนื่องบนหน้าจอทั้งหมดในกลุ่ม Eyefinity กำหนดค่าการชดเชยการซ้อนโดยจัดเรียงรูปแบบการทดสอบระหว่างหน้าจอทั้งหมดให้ชิดกันมากที่สุดเท่าที่ทำได้เพื่อให้รูปแบบการทดสอบแสดงอย่างต่อเนื่องจากภาพหนึ่งไปยังอีกภาพหนึ่ง";
            // The key names CTRL++ and CTRL+_ stay in Latin script inside the Thai sentence and
            // must stay exactly as written to name the keys the user presses.
            lblBezelWidgetOverlapHelp4_ = "รูปแบบการทดสอบที่ถูกต้องควรจะมีลักษณะเหมือนดังต่อไปนี้ คุณยังสามารถใช้ปุ่ม CTRL++ และ CTRL+_ ร่วมกันเพื่อจัดรูปแบบได้";
            lblBezelWidgetOverlapHelp5_ = "เมื่อได้กำหนดค่าหน้าจอทั้งหมดแล้ว ปุ่ม 'สำเร็จ' จะสามารถใช้ได้ คลิกที่ 'สำเร็จ' เพื่อเสร็จสิ้นกระบวนการการชดเชยการซ้อน หากคุณออกจากกระบวนการในขณะที่กำลังดำเนินการโดยการกดปุ่ม 'ยกเลิก' ที่อยู่ติดกับปุ่ม 'วิธีใช้' คุณจะถูกถามว่าจะบันทึกหรือละทิ้งการเปลี่ยนแปลงของคุณก่อนจะออกจากกระบวนการ";
            lblBezelWidgetOverlapHelpTitle_ = "วิธีใช้การชดเชยการซ้อน";
            lblBezelWidgetOverlapX_ = "ปิดการชดเชยการซ้อน";
            lblBezelWidgetPrev_ = "กลับไปยังหน้าจอก่อนหน้านี้";
            lblBezelWidgetRight_ = "ปรับการจัดเรียงตามแนวนอนเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
            lblBezelWidgetUp_ = "ปรับการจัดเรียงตามแนวดิ่งเพื่อทำให้รูปแบบการทดสอบแสดงอย่างถูกต้อง";
            lblBezelWidgetX_ = "ปิด การชดเชยขอบ";
            lblOverlapCompensation_ = "การชดเชยการซ้อน";
            lblWarnNoBezels_ = "ค่าปัจจุบันไม่มีการปรับแต่งกรอบ";
        }
    }
}
