/*
 * Fills the static text fields of AForce with Thai strings for the performance-mode and
 * power-override screens. Nothing is computed. Each call to _Load writes every field again with
 * the same values. A read before _Load runs sees whatever the base class held. The two long
 * messages contain a %s token that a caller must replace. They are regular literals, so their \n
 * escapes become real line breaks.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   /// <summary>
   /// The fields it writes are static, so one _Load call changes the text that every reader of
   /// AForce sees, not just one instance.
   /// </summary>
   internal sealed class _AForce : VELVIVEX.Localization.Foundation.Private.AForce            
   {
      /// <summary>
      /// Runs as a straight list of assignments with no branches or checks. No field is read back,
      /// so the order of the statements makes no difference to the result.
      /// </summary>
      internal static void _Load()
      {
         // Kept as a bare host name with no scheme, so code that turns it into a clickable link
         // has to add one.
         VELVIVEX.Localization.Foundation.Private.AForce.LANLETRA_Link_ = @"www.contoso.example";
         // Caption for accepting the clock-reduction override that the legal agreement text asks
         // the user to consider.
         VELVIVEX.Localization.Foundation.Private.AForce.AgreeToOverride_Text_ = @"ฉันยอมรับการยกเลิกการลดความเร็วสัญญาณนาฬิกา";
         VELVIVEX.Localization.Foundation.Private.AForce.FullPerformance_Label_ = @"สมรรถนะเต็มกำลัง";
         VELVIVEX.Localization.Foundation.Private.AForce.FullPerformance_ToolTip_ = @"การบังคับเอ็นจินและนาฬิกาหน่วยความจำให้สูงสุดจะปล่อยพลังที่เหนือกว่า";
         VELVIVEX.Localization.Foundation.Private.AForce.LegalAgreement_ = @"ข้อตกลงที่ถูกต้องตามกฏหมาย";
         // This is a regular literal, not a verbatim one. \n\n becomes a blank line between
         // paragraphs, \" escapes the quoted button name, and the bullet lines keep their four
         // leading spaces. Turning it into an @ string would print the backslashes literally. The
         // %s near the end is a C-style slot. string.Format only replaces brace items such as {0},
         // so the caller has to substitute %s itself.
         VELVIVEX.Localization.Foundation.Private.AForce.LegalAgreement_Text_ = "โปรดทราบ \n\nบอร์ดกราฟิก LANLETRA Radeon™ บนคอมพิวเตอร์เครื่องนี้ได้ตรวจพบว่ายังไม่ได้ต่อสายจ่ายไฟที่จำเป็น ความเร็วสัญญาณนาฬิกาได้ถูกปรับลดลงเพื่อป้องกันความเสียหายที่จะเกิดขึ้นกับบอร์ดและระบบคอมพิวเตอร์  \n\nคุณสามารถเลือกที่จะบอกเลิกคุณสมบัติเพื่อความปลอดภัยนี้ได้โดยการคลิกที่ปุ่ม \"ฉันตกลงที่จะบอกเลิกการลดความเร็วสัญญาณนาฬิกา\" ทางด้านล่าง ด้วยการเลือกตัวเลือกนี้คุณได้ยอมรับถึงโอกาสที่จะเกิดการสูญเสียข้อมูลหรือเป็นอันตรายต่อระบบคอมพิวเตอร์ของคุณซึ่งอาจเกิดขึ้น โปรดอ่านคำอธิบายด้านล่างก่อนที่จะทำการเลือกตัวเลือกนี้ \n\nคำอธิบายวัตถุประสงค์และผลกระทบจากการบอกเลิกการลดความเร็วสัญญาณนาฬิกา:  \n\nโดยการบอกเลิกการลดสัญญาณนาฬิกานี้คุณได้ยอมรับแล้วว่า: \n\n    •  คุณตั้งใจที่จะดึงพลังงานจากแหล่งจ่ายไฟเพื่อจ่ายให้แก่บอร์ดกราฟิก LANLETRA Radeon™ ในอัตราที่มากกว่าปริมาณที่เหมาะสม \n\n    •  ซึ่งอาจส่งผลให้ระบบของคุณสูญเสียหรือถูกรบกวนข้อมูลและอาจเกิดความเสียหายทางกายภาพกับคอมพิวเตอร์ของคุณได้ \n\n    •  คุณยอมรับผิดชอบต่อการเลือกของคุณทั้งหมดและตกลงที่จะปกป้อง Contoso Graphics, Inc. บริษัทในเครือ เจ้าหน้าที่ ตัวแทน หรือพนักงานจากความรับผิดชอบต่อความเสียหายหรือสูญเสียที่อาจจะเป็นผลมาจากการดำเนินการของคุณ  \n\nบอร์ดกราฟิกจะนำพลังงานไฟฟ้าไปใช้ผ่านทางสล็อต PCI Express และช่องเสียบไฟสองช่องในตำแหน่งมุมบนขวาของแผงวงจร ตัวเชื่อมต่อทั้งคู่จะต้องเชื่อมต่อกับสายไฟที่ถูกต้องจากแหล่งจ่ายไฟของบอร์ดเพื่อให้สามารถทำงานได้ด้วยความเร็วสัญญาณนาฬิกาสูงสุด\n\nโปรดดูข้อมูลการเชื่อมต่อหน่วยจ่ายพลังงานอย่างถูกต้องได้จากเอกสารการติดตั้ง  \n\nหากแหล่งจ่ายไฟของระบบไม่มีสายไฟที่ตรงกับช่องเสียบเหล่านี้นั้น อาจเป็นไปได้ว่าอุปกรณ์จ่ายไฟไม่ได้รับการออกแบบมาเพื่อให้จ่ายไฟที่เพียงพอมาให้กับการ์ดกราฟิกนี้ อาจจำเป็นที่จะต้องเปลี่ยนอุปกรณ์จ่ายไฟใหม่ \n\nเพื่อป้องกันไม่ให้ระบบทำงานไม่เสถียรเนื่องจากดึงพลังงานไฟฟ้ามาจากแหล่งจ่ายไฟที่ไม่ได้รองรับอุปกรณ์มามากเกินไป บอร์ดกราฟิก LANLETRA Radeon™ นี้จึงได้รับการโปรแกรมให้ลดการใช้พลังงานลงโดยการลดความเร็วสัญญาณนาฬิกาหน่วยความจำและเอนจิ้นโดยอัตโนมัติ ซึ่งจะส่งผลให้บางแอพพลิเคชั่นทำงานช้าลง \n\nโดยการบอกเลิกการทำงานของคุณสมบัติการลดความเร็วสัญญาณนาฬิกาอัตโนมัติ คุณจะทำการเพิ่มความเร็วสัญญาณนาฬิกาให้เป็นไปตามการตั้งค่าปกติและดึงพลังงานไฟฟ้าเต็มกำลังมาจากสายไฟทั้งหมดที่มี หากสายไฟหรือแหล่งจ่ายไฟของคุณนั้นไม่เพียงพออาจส่งผลทำให้เกิดความไม่เสถียรของระบบหรือความผิดพลาดที่มองเห็นได้เมื่อ GPU นั้นถูกใช้งานอย่างหนัก \n\nจึงไม่ขอแนะนำให้คุณเลือกปุ่มทำการบอกเลิกการลดความเร็วสัญญาณนาฬิกา เว้นแต่คุณจะแน่ใจได้ว่าแหล่งจ่ายไฟและสายไฟของระบบนั้นปลอดภัยและเพียงพอที่จะรองรับความต้องการพลังงานของบอร์ดนี้ \n\nเนื่องจากมีอุปกรณ์แหล่งจ่ายไฟหลายชนิดอยู่ในตลาด LANLETRA จึงได้ทำการรองรับและแนะนำอุปกรณ์แหล่งจ่ายไฟสำหรับใช้กับบอร์ดกราฟิกนี้ไว้โดยเฉพาะ โปรดดูที่ %s สำหรับตัวเลือกของอุปกรณ์แหล่งจ่ายไฟที่แนะนำ \n";
         // Comma-separated search words with no spaces around the commas; splitting on ',' gives
         // eleven entries.
         VELVIVEX.Localization.Foundation.Private.AForce.PerformanceAForceKeyWord_ = @"ประสิทธิภาพ,พลังงาน,ซัพพลาย,สาย,นาฬิกา,ความเร็ว,ป้องกัน,ความเสียหาย,ต่อแนบ,ลด,อัตโนมัติ";
         VELVIVEX.Localization.Foundation.Private.AForce.PerformanceModes_ = @"โหมดสมรรถนะ";
         // Same form as LegalAgreement_Text_: a regular literal with one \n\n paragraph break and
         // a trailing %s that the caller fills.
         VELVIVEX.Localization.Foundation.Private.AForce.PerformanceModes_Text_ = "บอร์ดกราฟิก LANLETRA Radeon™ ของคุณได้ตรวจพบว่าสายไฟที่จำเป็นต้องใช้นั้นไม่ได้ถูกต่อไว้และได้ลดความเร็วสัญญาณนาฬิกาลงเพื่อป้องกันอันตรายทีจะเกิดกับคอมพิวเตอร์ของคุณ ซึ่งอาจทำให้แอพพลิเคชั่นบางชนิดช้าลงกว่าที่คาด\n\nศึกษาขั้นตอนการติดตั้งการ์ดกราฟิกของคุณเกี่ยวกับความต้องการใช้พลังงานและขั้นตอนการต่อสาย สำหรับข้อมูลเพิ่มเติมเกี่ยวกับแหล่งจ่ายไฟที่แนะนำ โปรดแวะไปที่ %s";
         VELVIVEX.Localization.Foundation.Private.AForce.ReducedPerformance_Label_ = @"สมรรถนะลดลง";
         // Completes the Full/Reduced label and tooltip pairs; each mode has one short label and
         // one longer tooltip.
         VELVIVEX.Localization.Foundation.Private.AForce.ReducedPerformance_ToolTip_ = @"เพื่อการทำงานภายใต้ขีดจำกัดของเพาเวอร์ซัพพลาย การ์ดกราฟิก LANLETRA Radeon™ ของคุณจะทำงานด้วยเอ็นจินและนาฬิกาหน่วยความจำที่ลดลง";
      }
   }
}
