/*
 * Loads the Thai wording into the shared static text fields of Eeu through one static method,
 * _Load, which does nothing but a flat series of assignments. There is no lookup, fallback or
 * return value. Thai becomes the active language only because the fields are overwritten, so a
 * caller picks this set by invoking StringResources._Load instead of another set's loader. Nothing
 * is read back or checked, and calling the method twice in a row leaves the same result as calling
 * it once. Several texts carry %s or {0} markers, escaped quotes and escaped line breaks, which
 * the code that displays them has to fill in or render.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Thai version of the shared texts. It keeps no state of its own. Every value is written into
    /// static fields of Eeu, so every reader of those fields sees whichever language
    /// set was loaded last.
    /// </summary>
    internal sealed class StringResources : Eeu
    {
        /// <summary>
        /// The new modifier hides a static _Load inherited from Eeu. Static members are not
        /// virtual, so a call written as Eeu._Load() runs the base version, and this Thai set is
        /// applied only when the call names StringResources. The method takes no arguments and
        /// returns nothing. Its literals are interned by the runtime, so its only lasting effect is
        /// on shared state. Any Eeu field that this method does not assign keeps whatever value an
        /// earlier load left in it.
        /// </summary>
        new internal static void _Load()
        {
            // The value stops after a colon and a space without finishing its sentence. The
            // trailing space is part of the literal, so trimming it would join this text directly
            // onto whatever is placed after it. The next line keeps the same kind of trailing
            // space after its question mark.
            Eeu.SYBEFEN13WarningMessage1_ = "คุณได้เลือกใช้การตั้งค่าต่อไปนี้: ";
            Eeu.SYBEFEN13WarningMessage2_ = "คุณต้องการดำเนินการต่อหรือ? ";
            Eeu.SYBEFEN13_Title_ = "ใช้การตั้งค่า";
            // This message and the enable message two lines down are identical apart from one
            // character near the start. The two titles that follow each of them differ in the same
            // way, so the four should be edited as a set.
            Eeu.SYBEFEN14DisableDeviceMessage_ = "คุณได้ปิดการใช้งานหน้าจอที่สนับสนุนการเล่นเสียง สามารถเปลี่ยนแปลงค่าเริ่มต้นของอุปกรณ์เล่นเสียงและอุปกรณ์การสื่อสารได้";
            Eeu.SYBEFEN14DisableMessageTitle_ = "ปิดหน้าจอที่สามารถเล่นเสียงได้แล้ว";
            Eeu.SYBEFEN14EnableDeviceMessage_ = "คุณได้เปิดการใช้งานหน้าจอที่สนับสนุนการเล่นเสียง สามารถเปลี่ยนแปลงค่าเริ่มต้นของอุปกรณ์เล่นเสียงและอุปกรณ์การสื่อสารได้";
            Eeu.SYBEFEN14EnableMessageTitle_ = "เปิดหน้าจอที่สามารถเล่นเสียงได้แล้ว";
            // Each \n in the literal is a C# escape for a line feed, so \n\n leaves one blank line
            // between the two paragraphs when the text is shown as is. Product names and the ™
            // sign stay in Latin script inside the Thai text.
            Eeu.SYBEFEN_10_1_Warning_ = "คุณกำลังจะกำหนดค่าโมดูล XGP ของคุณโดยการเปิดใช้ฟังก์ชั่นส่วนแสดงผลเพิ่มเติมเพื่อเร่งการประมวลผลของหน้าจอปัจจุบัน \n\nกรุณาปิดแอพพลิเคชั่น 3D ใดที่กำลังทำงานอยู่เนื่องจาก ความเสถียรของแอพพลิเคชั่นอาจได้รับผลกระทบเมื่อสลับระหว่างโหมด LANLETRA XGP™";
            // This is the reverse of SYBEFEN_10_1_Warning_: one switches toward the extra screen, the
            // other back to speeding up the current one. Keep the closing paragraph of both in
            // step.
            Eeu.SYBEFEN_10_2_Warning_ = "คุณกำลังจะปรับจากการเร่งการประมวลผลของส่วนแสดงผลในปัจจุบันเป็นการรองรับส่วนแสดงผลเพิ่มเติมที่จะเชื่อมต่อกับโมดูล XGP  \n\nกรุณาปิดแอพพลิเคชั่น 3D ใดที่กำลังทำงานอยู่เนื่องจาก ความเสถียรของแอพพลิเคชั่นอาจได้รับผลกระทบเมื่อสลับระหว่างโหมด LANLETRA XGP™";
            Eeu.SYBEFEN_15_Notification_ = "การทดสอบการปรับจูนโดยอัตโนมัติของ CPU ได้เสร็จสิ้นลงแล้ว โปรดดูประสิทธิภาพในระดับต่างๆ ที่สามารถเลือกใช้ได้ที่หน้า CPU OverDrive";
            Eeu.SYBEFEN_15_Title_ = "CPU OverDrive";
            // This text contains no placeholders or escapes. It is a single paragraph, unlike the
            // SYBEFEN_9 warnings below, which are split with \n\n.
            Eeu.SYBEFEN_1_Warning_ = "ตรวจพบการเปลี่ยนแปลงในการตั้งค่าเดสก์ทอปของคุณ ซึ่งจะทำให้ CrossFireX™ ถูกปิด โปรดตรวจสอบว่า ได้ต่อสายเคเบิลไว้อย่างแน่นหนาแล้วก่อนพยายามเปิดการทำงานของ CrossFireX™ อีกครั้ง";
            Eeu.SYBEFEN_3_Warning_ = "ไม่สามารถเปิดใช้ LANLETRA CrossFireX ได้เนื่องจากมีแอพพลิเคชั่น 3D บางรายการทำงานอยู่ หรือไม่มีชื่องทางการสื่อสารไปยังเมนบอร์ด โปรดตรวจสอบให้แน่ใจว่าคุณได้ปิดแอพพลิเคชั่น 3D ทั้งหมดหรือใช้การ์ดกราฟิกของคุณในสล็อตอื่นๆ บนเมนบอร์ด หากกระทำได้";
            // The text is identical to SYBEFEN_3_Warning_ except for the product name. A wording
            // change to one should be made to the other.
            Eeu.SYBEFEN_3_Warning_DualGraphics_ = "ไม่สามารถเปิดใช้ LANLETRA Radeon Dual Graphics ได้เนื่องจากมีแอพพลิเคชั่น 3D บางรายการทำงานอยู่ หรือไม่มีชื่องทางการสื่อสารไปยังเมนบอร์ด โปรดตรวจสอบให้แน่ใจว่าคุณได้ปิดแอพพลิเคชั่น 3D ทั้งหมดหรือใช้การ์ดกราฟิกของคุณในสล็อตอื่นๆ บนเมนบอร์ด หากกระทำได้";
            Eeu.SYBEFEN_5_Warning_ = "โหมดการแสดงผลในปัจจุบันของคุณ (ความละเอียด และ/หรืออัตราการรีเฟรช และ/หรือ ความลึกของสี) ไม่สนับสนุนโหมดการหมุนที่คุณเลือก โปรดเปลี่ยนโหมดการแสดงผลแล้วลองอีกครั้ง";
            Eeu.SYBEFEN_7_Warning_ = "ไม่ได้ติดตั้งไดร์เวอร์กราฟิก LANLETRA ไว้ หรือไดร์เวอร์ LANLETRA ทำงานไม่เหมาะสม โปรดติดตั้งไดร์เวอร์ LANLETRA ที่เหมาะสมกับฮาร์ดแวร์ LANLETRA ของคุณ";
            // Title and Warning fields that share a number sit next to each other here. Both
            // SYBEFEN_9 warnings end with the same closing question after a \n\n break. That
            // question is also the whole of SYBEFEN13WarningMessage2_, except for that field's
            // trailing space.
            Eeu.SYBEFEN_9_1_Title_ = "เปิดการทำงานของ CrossFire™";
            Eeu.SYBEFEN_9_1_Warning_ = "โปรดตรวจสอบให้แน่ใจว่าได้ต่อหน้าจอเข้ากับการ์ด CrossFire™ ของคุณแล้ว โดยการเปิดการทำงานของ CrossFire™ อุปกรณ์แสดงผลใดที่เชื่อมต่อกับอะแด็ปเตอร์ปกติจะถูกปิดการทำงานโดยอัตโนมัติ\n\nนอกจากนั้น การตั้งค่าใด ๆ ที่ยังไม่ได้นำมาใช้ ซึ่งคุณอาจได้ทำการเปลี่ยนแปลงไว้จากที่อื่นจะถูกนำมาใช้\n\nก่อนดำเนินการขั้นต่อไป ให้แน่ใจว่าได้บันทึกงานของคุณและปิดแอพพลิเคชั่นใดๆ ที่เปิดอยู่\n\nคุณต้องการดำเนินการต่อหรือ?";
            Eeu.SYBEFEN_9_2_Title_ = "การยกเลิกการทำงาน CrossFire™";
            Eeu.SYBEFEN_9_2_Warning_ = "โดยการปิดการทำงาน CrossFire™ การตั้งค่าใดๆ ที่คุณได้ทำการเปลี่ยนแปลงไว้และยังไม่ได้นำมาใช้จะถูกนำไปใช้งาน\n\nโปรดให้แน่ใจว่าได้บันทึกงานของคุณและปิดแอพพลิเคชั่นใดๆ ที่เปิดอยู่\n\nคุณต้องการดำเนินการต่อหรือ?";
            // Unlike most entries, this value is left wholly in Latin script. DualGraphicsTitle_
            // further down is the same.
            Eeu.LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
            Eeu.LANLETRADisplayProperties_ = "คุณสมบัติการแสดงผล LANLETRA";
            // Both mode labels start with the same configure phrase and then name one of two XGP
            // choices. Keep the shared opening identical if either one is reworded.
            Eeu.LANLETRA_Mode_0_ = "ตั้งค่าคอนฟิกเพื่อให้ใช้หน้าจอ XGP เพิ่มเติม";
            Eeu.LANLETRA_Mode_1_ = "ตั้งค่าคอนฟิกเพื่อเพิ่มความเร็วหน้าจอที่มีอยู่";
            // The underscore is stored as part of each label's text. This entry puts it with a
            // letter in parentheses at the end, while the next entry puts it in front of the word.
            // If these strings are used as WPF content, the character after the underscore becomes
            // the access key, so the underscore has to stay in place when the wording changes.
            Eeu.Alt_MoreInfo_ = "ข้อมูลเพิ่มเติม... (_M)";
            Eeu.Alt_Reconfigure_ = "_ปรับค่าใหม่";
            Eeu.CannotArrangeDesktops_ = "ไม่สามารถจัดเรียงเดสก์ทอป";
            Eeu.CannotChangePrimary_ = "ไม่สามารถเปลี่ยนเดสก์ทอปหลัก";
            Eeu.Change_ = "_เปลี่ยนแปลง";
            Eeu.CrossFireXWarning_ = "คำเตือน CrossFireX™";
            Eeu.Dismissible_SwitchAuto_ = "ห้ามแสดงคำเตือนนี้อีก สลับอัตโนมัติ";
            Eeu.DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
            // Entries ending in _CCCPro_ and _CCC_ come in pairs whose texts differ only in the
            // control-centre name, FirePro versus Catalyst. This method fills both members of each
            // pair, so either variant is ready whichever one a reader picks.
            Eeu.EEU49WarningMessage_CCCPro_ = "SplitView ถูกปิดลงเนื่องจากหน้าจอที่จำเป็นต้องใช้ถูกปิด ใช้ LANLETRA FirePro Control Center เพื่อเรียกคืนการตั้งค่า SplitView";
            Eeu.EEU49WarningMessage_CCC_ = "SplitView ถูกปิดลงเนื่องจากหน้าจอที่จำเป็นต้องใช้ถูกปิด ใช้ LANLETRA Catalyst Control Center เพื่อเรียกคืนการตั้งค่า SplitView";
            // This title is the only _CCC_ entry in the method without a _CCCPro_ partner. A
            // reader that builds the Pro variant of this dialog would find no Pro title set here.
            Eeu.EEUSybefen21Title_CCC_ = "ตรวจพบหน้าจอ DPI สูง";
            Eeu.EEUSybefen21WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center ตรวจพบว่ามีหน้าจอ DPI สูงหนึ่งตัวขึ้นไปเชื่อมต่อกับระบบของคุณ คลิกที่ ใช้ เพื่อเปิดใช้งานความละเอียดเสมือนจริงซึ่งจะเพิ่มความละเอียดของคุณและช่วยให้คุณสามารถปรับการตั้งค่า DPI ได้";
            Eeu.EEUSybefen21WarningMessage_CCC_ = "LANLETRA Catalyst Control Center ตรวจพบว่ามีหน้าจอ DPI สูงหนึ่งตัวขึ้นไปเชื่อมต่อกับระบบของคุณ คลิกที่ ใช้ เพื่อเปิดใช้งานความละเอียดเสมือนจริงซึ่งจะเพิ่มความละเอียดของคุณและช่วยให้คุณสามารถปรับการตั้งค่า DPI ได้";
            Eeu.EEUSybefen22WarningMessage_CCCPro_ = "คุณได้เชื่อมต่อหน้าจอที่สนับสนุนเทคโนโลยี LANLETRA FreeSync™ (หรือ DP Adaptive-Sync) ใช้ LANLETRA FirePro Control Center เพื่อเปิดใช้งานเทคโนโลยี LANLETRA FreeSync™ (หรือ DP Adaptive-Sync)";
            Eeu.EEUSybefen22WarningMessage_CCC_ = "คุณได้เชื่อมต่อหน้าจอที่สนับสนุนเทคโนโลยี LANLETRA FreeSync™ (หรือ DP Adaptive-Sync) ใช้ LANLETRA Catalyst Control Center เพื่อเปิดใช้งานเทคโนโลยี LANLETRA FreeSync™ (หรือ DP Adaptive-Sync)";
            Eeu.EEUSybefen6WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center ไม่ได้รับการรองรับโดยเวอร์ชั่นไดร์เวอร์ของการ์ดแสดงผลที่คุณเปิดใช้ โปรดปรับปรุงไดร์เวอร์กราฟิก LANLETRA ของคุณ หรือเปิดการทำงานของอะแด็ปเตอร์ LANLETRA โดยใช้ตัวจัดการหน้าจอ";
            Eeu.EEUSybefen6WarningMessage_CCC_ = "LANLETRA Catalyst Control Center ไม่ได้รับการรองรับโดยเวอร์ชั่นไดร์เวอร์ของการ์ดแสดงผลที่คุณเปิดใช้ โปรดปรับปรุงไดร์เวอร์กราฟิก LANLETRA ของคุณ หรือเปิดการทำงานของอะแด็ปเตอร์ LANLETRA โดยใช้ตัวจัดการหน้าจอ";
            Eeu.EEUSybefen8WarningMessage_CCCPro_ = "คุณไม่ได้รับอนุญาตให้เปลี่ยนแปลงค่าใน LANLETRA FirePro Control Center โปรดติดต่อผู้ดูแลระบบของคุณเพื่อรับความช่วยเหลือเพิ่มเติม";
            Eeu.EEUSybefen8WarningMessage_CCC_ = "คุณไม่ได้รับอนุญาตให้เปลี่ยนแปลงค่าใน LANLETRA Catalyst Control Center โปรดติดต่อผู้ดูแลระบบของคุณเพื่อรับความช่วยเหลือเพิ่มเติม";
            // Unlike the longer paired messages, these two toasts put a ™ after FirePro and after
            // Catalyst.
            Eeu.EEUToastMessage_CCCPro_ = "โปรดไปที่ LANLETRA FirePro™ Control Center";
            Eeu.EEUToastMessage_CCC_ = "โปรดไปที่ LANLETRA Catalyst™ Control Center";
            // Within each prefix the keys are listed in text order, not numeric order. For
            // example, EEU_10 comes before EEU_1 and SYBEFEN_15 before SYBEFEN_1. Position in the
            // list has no effect on behaviour, because each line only assigns its own field.
            Eeu.EEU_10_Warning_ = "ไดร์ฟเวอร์หน้าจอได้ทดสอบระบบของคุณเสร็จแล้ว ก่อนที่การตั้งค่าที่ดีที่สุดจะมีผลบังคับใช้ คุณจะต้องรีสตาร์ทระบบใหม่ คลิก ใช่ เพื่อรีสตาร์ทเลย หรือคลิก ไม่ เมื่อใช้การเรนเดอร์ซอฟต์แวร์ต่อ (ลดประสิทธิภาพกราฟิก)";
            Eeu.EEU_11_Warning_ = "บัสกราฟิกผิดพลาด ไดร์ฟเวอร์หน้าจอตรวจพบการไม่สามารถใช้งานร่วมกันได้ในระบบของคุณและไม่สามารถที่จะใช้การเร่งความเร็วการเรนเดอร์กราฟิกได้ กรุณาติดต่อทางผู้ผลิต PC หรือร้านค้าปลีกของคุณเพื่อขอความช่วยเหลือ";
            // The 16 here is a figure inside the sentence, not a placeholder. No substitution
            // touches it.
            Eeu.EEU_12_Warning_ = "ไม่สามารถใช้โหมดภาพยนตร์กับความลึกสีปัจจุบันได้ โปรดเพิ่มความลึกสีให้เป็น 16 บิทหรือสูงกว่า";
            Eeu.EEU_13_Warning_ = "คุณยังไม่ได้เชื่อมต่อสายเคเบิลขยายกำลังเข้ากับการ์ด RADEON 9700 ของคุณ  ดังนั้นอุปกรณ์ดังกล่าวจะทำงานในโหมด VGA เท่านั้น\n\nโปรดปิดระบบของคุณและดูคำแนะนำเกี่ยวกับการติดตั้งที่เมนูเริ่มต้นการใช้งาน";
            Eeu.EEU_16_Warning_ = "มีแอพพลิเคชั่น (เช่น เครื่องเล่น DVD ) ที่กำลังใช้วิดีโอโอเวอร์เลย์อยู่ โปรดปิดแอพพลิเคชั่นดังกล่าวก่อนจะใช้โหมดขยายเดสก์ทอป";
            Eeu.EEU_18_Warning_ = "CrossFireX™ เปิดใช้งานอยู่ในปัจจุบัน ก่อนที่คุณจะสามารถเปิดการทำงานของเดสก์ทอปแบบขยายหรือทำการกำหนดหน้าจอหลักใหม่ คุณจำเป็นต้องปิดการทำงาน CrossFireX™ ก่อน โปรดตรวจสอบสถานะ CrossFireX™ ของคุณอีกครั้ง";
            Eeu.EEU_19_Warning_ = "อะแด็ปเตอร์กราฟิกของคุณกำลังทำงานในอุณหภูมิที่สูงกว่าระดับปลอดภัย ความถี่ของนาฬิกากำลังลดลงเพื่อลดอุณหภูมิให้อยู่ในระดับที่ปลอดภัย โปรดตรวจสอบว่าพัดลมของระบบทำงานได้อย่างเต็มประสิทธิภาพหรือไม่ และอย่าให้มีสิ่งใดมาขวางเส้นทางการไหลของอากาศ";
            Eeu.EEU_1_Warning_ = "คุณต้องรีสตาร์ทคอมพิวเตอร์ก่อนที่การตั้งค่าใหม่จะมีผลใช้\n\nคุณต้องการรีสตาร์ทคอมพิวเตอร์ของคุณตอนนี้หรือไม่?";
            Eeu.EEU_20_Title_ = "การแจ้งเตือน HDMI™-ถึง-DVI";
            Eeu.EEU_20_Warning_ = "ตรวจพบการเชื่อมต่อหน้าจอ HDMI™-ถึง-DVI หากต้องการฟังเสียงบน TV หรือหน้าจอที่ใช้ระบบ HDMI™ คุณจะต้องทำการเชื่อมต่อระบบเสียงแยกต่างหากจากเอ้าท์พุทเสียงของคอมพิวเตอร์มาที่โทรทัศน์หรือเครื่องเสียงของคุณ สำหรับข้อมูลเพิ่มเติม โปรดคลิกที่ปุ่ม วิธีใช้";
            Eeu.EEU_21_Warning_ = "CrossFireX™ เปิดใช้งานอยู่ในปัจจุบัน ก่อนทำให้หน้าจอนี้เป็นหน้าจอหลัก คุณต้องปิดการทำงานของ CrossFireX™ ก่อน";
            Eeu.EEU_24_1_Warning_ = "อุปกรณ์จ่ายไฟอาจไม่รองรับบอร์ดกราฟิกของคุณเต็มที่ ความเร็วสัญญาณนาฬิกาถูกลดลงเพื่อลดการสิ้นเปลืองพลังงาน ซึ่งอาจทำให้แอพพลิเคชั่นบางชนิดช้าลงกว่าที่คาด โปรดตรวจสอบให้แน่ใจว่าได้เชื่อมต่อสายของแหล่งจ่ายไฟเข้าสู่บอร์ดกราฟิกอย่างถูกต้อง";
            // The two \n\n pairs split this value into three paragraphs.
            Eeu.EEU_24_2_Warning_ = "บอร์ดกราฟิก LANLETRA Radeon™ ของคุณได้ตรวจพบว่าสายไฟที่จำเป็นต้องใช้นั้นไม่ได้ถูกต่อไว้และได้ลดความเร็วสัญญาณนาฬิกาลงเพื่อป้องกันอันตรายทีจะเกิดกับคอมพิวเตอร์ของคุณ ซึ่งอาจทำให้แอพพลิเคชั่นบางชนิดช้าลงกว่าที่คาด\n\nศึกษาขั้นตอนการติดตั้งการ์ดกราฟิกของคุณเกี่ยวกับความต้องการใช้พลังงานและขั้นตอนการต่อสาย สำหรับข้อมูลเพิ่มเติมเกี่ยวกับแหล่งจ่ายไฟที่แนะนำ โปรดไปที่ lanletra.com\n\nหากต้องการบอกเลิกการลดความเร็วสัญญาณนาฬิกา ให้คลิก ใช่ ที่ด้านล่าง";
            Eeu.EEU_25_Warning_ = "เดสก์ทอปแบบขยายอาจไม่สามารถติดตั้งได้โดยการใช้หน้าจอนี้ สงวนลิขสิทธิ์สำหรับ CrossFireX™ และผู้สนับสนุนด้านฟิสิกส์เท่านั้น";
            // Each PowerXpress entry for 26, 27 and 28 has a _Hybrid_ twin with the same sentence.
            // In the twin, the product name is replaced by generic wording. Changing one member of
            // a pair without the other would make the two variants drift apart.
            Eeu.EEU_26_Warning_ = "การตั้งค่า LANLETRA PowerXpress™ ที่คุณเลือกจะมีผลทันทีที่การตั้งค่าคอนฟิกแพล็ตฟอร์มของคุณอนุญาต";
            Eeu.EEU_26_Warning_Hybrid_ = "การตั้งค่ากราฟิกแบบสลับการใช้งานได้ที่คุณเลือกจะมีผลทันทีที่การตั้งค่าคอนฟิกแพล็ตฟอร์มของคุณอนุญาต";
            Eeu.EEU_27_Warning_ = "ออกจากแอพพลิเคชั่นสามมิติเพื่อเปิดการทำงานการตั้งค่า LANLETRA PowerXpress™ ที่คุณเลือก";
            Eeu.EEU_27_Warning_Hybrid_ = "ออกจากแอพพลิเคชั่นสามมิติเพื่อเปิดการทำงานการตั้งค่ากราฟิกแบบสลับการใช้งานได้ที่คุณเลือก";
            Eeu.EEU_28_Warning_ = "จอแสดงผลที่ทำงานอยู่ได้ขัดขวางการเปิดการทำงานของค่า LANLETRA PowerXpress™ ที่คุณตั้ง";
            Eeu.EEU_28_Warning_Hybrid_ = "จอแสดงผลที่ทำงานอยู่ได้ขัดขวางการเปิดการทำงานของค่ากราฟิกแบบสลับการใช้งานได้ที่คุณตั้ง";
            Eeu.EEU_29_Title_ = "DisplayPort™ ลิงค์ล้มเหลว";
            // The \" escapes put literal double-quote characters around a button name inside the
            // text. EEU_30_Warning_ and EEU_31_Warning_ end with the same quoted sentence.
            Eeu.EEU_29_Warning_ = "ระบบตรวจพบลิงค์ที่ล้มเหลวและไม่สามารถตั้งความละเอียดและอัตราการรีเฟรชที่คุณต้องการในหน้าจอ DisplayPort™ ของคุณได้ หน้าจอของคุณอาจไม่สนับสนุนความละเอียดที่ต้องการ หรืออาจจะมีปัญหาเกี่ยวกับการเชื่อมต่อสายของหน้าจอเข้ากับเครื่องคอมพิวเตอร์\n\nคลิกปุ่ม \"วิธีใช้\" เพื่อดูรายละเอียดเพิ่มเติม";
            Eeu.EEU_2_Warning_ = "มีทรัพยากรกราฟิกไม่เพียงพอเพื่อเปิดใช้หน้าจอรอง ใช้หน้าการตั้งค่าเพื่อลดขนาดจอ และ/หรือ ความลึกของสีของหน้าจอหลักแล้วลองอีกครั้ง";
            Eeu.EEU_30_Title_ = "เลือกลดอัตราการรีเฟรช DisplayPort™ อัตโนมัติ";
            Eeu.EEU_30_Warning_ = "ระบบไม่สามารถจะรักษาความละเอียดและอัตราการรีเฟรชในหน้าจอ DisplayPort™ ของคุณได้ ซึ่งอาจจะมีสาเหตุมาจากการเกิดปัญหาระหว่างการเชื่อมต่อสายหน้าจอเข้ากับเครื่องคอมพิวเตอร์ ระบบจะทำการเลือกอัตราการรีเฟรชที่ต่ำลงโดยอัตโนมัติ\n\nคลิกปุ่ม \"วิธีใช้\" เพื่อดูรายละเอียดเพิ่มเติม";
            Eeu.EEU_31_Title_ = "ใช้อัตราการตั้งค่า DisplayPort™ ต่ำลง";
            Eeu.EEU_31_Warning_ = "ระบบได้ตรวจพบปัญหาในการเชื่อมต่อระหว่างคอมพิวเตอร์ของคุณและหน้าจอ DisplayPort™ ที่ขัดขวางคุณจากการใช้ความละเอียดสูงสุดและ/หรืออัตราการรีเฟรชสูงสุด\n\nคลิกปุ่ม \"วิธีใช้\" เพื่อดูรายละเอียดเพิ่มเติม";
            Eeu.EEU_32_2_Warning_ = "ก่อนที่จะสลับ แนะนำให้ปิดแอพพลิเคชั่นที่เปิดอยู่ทั้งหมด รวมทั้งรายการอื่นๆ ในเซสชันอื่นๆ ที่ผู้ใช้ล็อกออน";
            Eeu.EEU_32_3_Warning_ = "ระหว่างการสลับ จอแสดงผลของคุณจะมืดไปหลายวินาที ถือเป็นเรื่องปกติ";
            Eeu.EEU_32_4_Warning_ = "เลือกตกลงเพื่อสลับหรือยกเลิกเพื่อออกโดยไม่สลับ";
            // %s is a printf-style marker, not a .NET composite-format item, so string.Format
            // leaves it as literal text. Whatever shows this countdown has to replace it by other
            // means. For example, Replace("%s", "5") on this value produces the five-second
            // version. The next line uses the same marker.
            Eeu.EEU_32_5_Warning_ = "การสลับจะเกิดขึ้นโดยอัตโนมัติใน %s วินาที";
            Eeu.EEU_32_6_Warning_ = "การสลับจะถูกยกเลิกโดยอัตโนมัติใน %s วินาที";
            Eeu.EEU_32_7_Warning_ = "คุณต้ิองการเปลี่ยนโปรเซสเซอร์กราฟิกหรือไม่?";
            Eeu.EEU_32_8_Warning_ = "ขอแนะนำให้ปิดแอพพลิเคชั่นทั้งหมดที่เปิดอยู่ ระบบจะทำการเปลี่ยนโปรเซสเซอร์กราฟิกเพื่อเพิ่มสมดุลระหว่างประสิทธิภาพและชั่วโมงใช้งานแบตเตอรี่ เป็นสิ่งปกติที่หน้าจอของคุณจะกะพริบหรือดับไปเป็นเวลาสองสามวินาทีเมื่อทำการเปลี่ยนโปรเซสเซอร์กราฟิก";
            // The three MoreInfo parts are numbered 1 to 3. Each is a complete paragraph with no
            // leading or trailing line break of its own.
            Eeu.EEU_32_MoreInfo_1_ = "โน้ตบุ๊คของคุณได้รับการติดตั้งเทคโนโลยีกราฟิกแบบสลับการใช้งานได้ซึ่งจะช่วยให้คุณเลือกสลับระหว่าง GPU ที่ปรัหยัดพลังงาน (เพื่อให้อายุการใช้งานแบตเตอรี่ของโน้ตบุ๊คคุณสูงที่สุด) และ GPU ที่มีประสิทธิภาพสูง (เพื่อให้คุณสัมผัสกับวิดีโอและ 3D ได้สูงที้สุด)";
            Eeu.EEU_32_MoreInfo_2_ = "เนื่องจากแอพพลิเคชั่น 3D และวิดีโอบางชนิดไม่อาจใช้งานร่วมกันกับเทคโนโลยีกราฟิกแบบสลับการใช้งานได้ จึงขอแนะนำให้คุณบันทึกงานของคุณและปิดแอพพลิเคชั่น 3D และ/หรือวิดีโอใดๆ ก่อนทำการสลับ";
            Eeu.EEU_32_MoreInfo_3_ = "สังเกตว่าความสามารถในการสลับ GPU จะถูกบล็อกหากมีการเชื่อมต่อจอแสดงผลภายนอกใดๆทำงานอยู่ คุณจำเป็นต้องปิดการทำงานของจอแสดงผลภายนอกก่อนทำการสลับ";
            Eeu.EEU_33_Warning_ = "การสลับหน่วยประมวลผลกราฟิกไม่สามารถทำได้ในขณะนี้เนื่องจากมีแอพพลิเคชั่นอย่างน้อยหนึ่งตัวทำงานอยู่หรือการกำหนดค่าการแสดงผลปัจจุบัน";
            Eeu.EEU_34_Warning_ = "ไม่สามารถสลับหน่วยประมวลผลกราฟิกได้จนกว่าจะปิดแอพพลิเคชั่นปัจจุบันของคุณและ/หรือจะเปลี่ยนการกำหนดค่าการแสดงผลปัจจุบันเสียก่อน";
            Eeu.EEU_35_Warning_ = "ส่วนออดิโอของ HDMI ทำงานไม่ปกติ ดองเกิล LANLETRA DVI-HDMI ที่เสียบอยู่ ไม่ได้รับการออกแบบเพื่อให้ใช้งานกับอะแดปเตอร์แสดงผลนี้ เมื่อต้องการเปิดเสียง ให้เชื่อมต่อเคเบิลออดิโอเข้ากับด้านหลังของแผง \"audio-in\" ที่จอแสดงผลของคุณ";
            Eeu.EEU_36_Warning_ = "ก่อนถอดปลั๊กหรือปิืดเครื่องให้ปิดแอพพลิเคชั่นที่ทำงานบนไดร์เวอร์หน้าจอ XGP ที่เปิดอยู่ทั้งหมดจากนั้นให้ใช้ไอคอน Safely Remove Hardware ในเมนูซิสเต็มเทรย์ของคุณเพื่อถอดอุปกรณ์ ไม่เช่นนั้นอาจเกิดลักษณะการทำงานของระบบที่ไม่คาดคิด เช่น สูญเสียข้อมูลของแอพพลิเคชั่นหรือระบบขัดข้องได้";
            Eeu.EEU_37_Warning_ = "การสลับหน่วยประมวลผลกราฟิกไม่สามารถทำได้จนกว่าแอพพลิเคชั่นที่ใช้อยู่ของคุณจะถูกปิด";
            Eeu.EEU_38_Warning_ = "การสลับหน่วยประมวลผลกราฟิกไม่สามารถทำได้จนกว่าการกำหนดค่าหน้าจอที่คุณใช้อยู่จะถูกเปลี่ยนแปลง";
            Eeu.EEU_39_Warning_ = "การสลับหน่วยประมวลผลกราฟิกไม่สามารถทำได้ในขณะนี้เนื่องจากมีแอพพลิเคชั่นอย่างน้อยหนึ่งตัวทำงานอยู่";
            Eeu.EEU_3_Warning_ = "ไม่มีหน้าจอเพียงพอที่จะเปิดใช้ไดร์ฟเวอร์นี้ เพิ่มหน้าจออื่นๆ แล้วลองอีกครั้ง";
            Eeu.EEU_40_Warning_ = "การสลับหน่วยประมวลผลกราฟิกไม่สามารถทำได้ในขณะนี้เนื่องจากการกำหนดค่าหน้าจอในปัจจุบัน";
            Eeu.EEU_41_Warning_ = "ไม่สามารถสลับหน่วยประมวลผลกราฟิกได้จนกว่าจะปิดแอพพลิเคชั่นปัจจุบันของคุณและเปลี่ยนการกำหนดค่าการแสดงผลปัจจุบันของคุณเสียก่อน";
            Eeu.EEU_42_Warning_ = "การสลับหน่วยประมวลผลกราฟิกไม่สามารถทำได้ในขณะนี้เนื่องจากมีแอพพลิเคชั่นอย่างน้อยหนึ่งตัวทำงานอยู่และเนื่องจากการกำหนดค่าการแสดงผลของคุณ";
            // Two \n\n breaks split this text into an opening statement, a description of the two
            // configurations and a closing question.
            Eeu.EEU_43_1_Warning_ = "คุณเพิ่งต่อโมดูล LANLETRA XGP™ เข้ากับเครื่อง\n\nโมดูลนี้สามารถตั้งค่าคอนฟิกเพื่อใช้หน้าจอ XGP เพิ่มเติมสำหรับเครื่องของคุณ หรือ เพิ่มความเร็วสมรรถนะของหน้าจอที่มีอยู่\n\nคุณต้องการตั้งค่าคอนฟิกของโมดูล LANLETRA XGP™ อย่างไร?";
            Eeu.EEU_43_2_Warning_ = "กรุณาปิดแอพพลิเคชั่นสามมิติที่กำลังทำงานอยู่เนื่องจาก ความเสถียรของแอพพลิเคชั่นอาจได้รับผลกระทบเมื่อสลับระหว่างโหมด LANLETRA";
            Eeu.EEU_43_Title_ = "เทคโนโลยี LANLETRA XGP™";
            Eeu.EEU_44_1_Warning_ = "ระบบของคุณนั้นกำลังจะสลับไปยังโหมด CrossFireX™";
            Eeu.EEU_45_Warning_ = "ไม่สามารถทำการสลับไปยังโหมด CrossFireX™ ได้ในขณะนี้เนื่องจากมีแอพพลิเคชั่นอย่างน้อยหนึ่งตัวกำลังทำงานอยู่";
            Eeu.EEU_46_Warning_ = "การสลับโหมด CrossFireX™ ไม่สามารถเกิดขึ้นได้จนกว่าแอพพลิเคชั่นที่ใช้อยู่ของคุณจะถูกปิด";
            Eeu.EEU_47_Warning_ = "เดสก์ทอปหลักไม่สามารถเปลี่ยนได้ในขณะที่ SplitView เปิดใช้อยู่ เดสก์ทอปหลักถูกรีเซ็ต";
            Eeu.EEU_48_Warning_ = "ไม่สามารถเปลี่ยนการจัดเรียงเดสก์ทอปได้ใน SplitView การจัดเรียงเดสก์ทอปถูกรีเซ็ต";
            Eeu.EEU_49_Title_ = "SplitView ถูกปิดอยู่";
            Eeu.EEU_4_Warning_ = "การจัดสรรแบนด์วิดธ์ล้มเหลว! ลดความละเอียดหรือความลึกของสีลง แล้วลองอีกครั้ง";
            Eeu.EEU_53_Title_ = "การเชื่อมต่อ DisplayPort™ เกินกำหนด";
            // The DisplayPort ™ sign appears only in the matching title on the line above. This
            // body text writes DisplayPort without it.
            Eeu.EEU_53_Warning_ = "จำนวนสูงสุดของจอแสดงผลที่สามารถรองรับได้ต่อขั้วต่อ DisplayPort เกินจากที่กำหนดแล้ว เพื่อใช้งานจอแสดงผลที่คุณเพิ่งเชื่อมต่อ ก่อนอื่นให้ถอดจอแสดงผลอื่น หรือย้ายจอแสดงผลปัจจุบันไปยังขั้วต่ออื่น";
            Eeu.EEU_54_Title_ = "ไม่สนับสนุน DisplayPort™ v1.2";
            Eeu.EEU_54_Warning_ = "ความสามารถในการแสดงผลของอัตราการส่งข้อมูลและมัลติสตรีมมิ่งผ่าน DisplayPort v1.2 ที่เชื่อมต่อกับขั้วต่อปัจจุบันไม่สนับสนุน DisplayPort v1.2. ดังนั้นจึงสามารถใช้งานได้เฉพาะคุณสมบัติของ DisplayPort v1.1a ตัวอย่างเช่น จะสามารถใช้ได้เฉพาะหน้าจอตัวแรกของเดซีเชนเท่านั้น";
            Eeu.EEU_55_1_Warning_ = "ขอแนะนำให้ปิดแอพพลิเคชั่นทั้งหมดที่เปิดอยู่  ระบบนี้จะเกี่ยวกับการเปลี่ยนวิธีการประมวลผลกราฟิกแบบสลับการใช้งานได้  เป็นสิ่งปกติที่หน้าจอของคุณจะกะพริบหรือดับไปเป็นเวลาสองสามวินาทีเมื่อทำการเปลี่ยนวิธีการกราฟิกแบบสลับการใช้งานได้";
            Eeu.EEU_55_2_Warning_ = "คุณต้องการเปลี่ยนวิธีการกราฟิกแบบสลับการใช้งานได้หรือไม่?";
            Eeu.EEU_56_Warning_ = "คุณกำลังจะเปลี่ยนการตั้งค่าการแสดงผลสำหรับ LANLETRA XGP™ ด็อกกิ้งสเตชั่นของคุณ\n\nโปรดตรวจสอบให้แน่ใจว่าคุณได้ปิดแอพพลิเคชั่นเมื่อสลับระหว่างการตั้งค่า";
            Eeu.EEU_57_Warning_ = "ก่อนยกเลิกการเชื่อมต่อหรือปิด LANLETRA XGP™ ด็อกกิ้งสเตชั่น ตรวจสอบให้แน่ใจว่าคุณได้ปิดแอพพลิเคชั่นที่ใช้งานจอแสดงผลที่เพิ่มประสิทธิภาพ\n\nคุณต้องการดำเนินการต่อหรือ?";
            Eeu.EEU_58_Warning_ = "มีหน้าจอใหม่เชื่อมต่อกับ LANLETRA XGP™ ด็อกกิ้งสเตชั่น วิธีการเริ่มใช้หน้าจอ ให้ตั้งค่าด็อกกิ้งสเตชั่นใหม่เพื่อเพิ่มหน้าจอ";
            // {0} is a .NET composite-format item, unlike the %s markers elsewhere.
            // string.Format(Eeu.EEU_59_Warning_, "X") puts X between the angle brackets, which
            // stay as literal characters. Passing this value to code that only replaces %s would
            // leave {0} visible.
            Eeu.EEU_59_Warning_ = "ตรวจพบความผิดพลาดใหม่ที่ <{0}>";
            Eeu.EEU_5_Warning_ = "การจัดสรรทรัพยากรไดร์ฟเวอร์ล้มเหลว ลดความละเอียดหรือความลึกของสีลงในไดร์ฟเวอร์หลักลง แล้วลองอีกครั้ง";
            Eeu.EEU_60_Warning_ = "เปิดใช้การแก้ไขความผิดพลาดทั้งหมดสำหรับหน่วยประมวลผลกราฟิกในการกำหนดค่า LANLETRA CrossFireX™ Pro ของคุณ";
            // This text holds three %s markers. A single Replace("%s", "1366 x 768") fills all
            // three with the same value. Filling them with different values needs each marker to
            // be handled by position.
            Eeu.EEU_9_Warning_ = "ข้อความนี้จะแจ้งให้คุณทราบว่าความละเอียดของหน้าจอต่ำกว่า %s ที่ร้องขอ การเปลี่ยนแปลงความละเอียดสามารถถูกร้องขอให้ทำได้โดยผู้ใช้, แอพพลิเคชั่น (เช่น เกม) หรือระบบปฏิบัติการ การตั้งค่าความละเอียดต่ำกว่า %s อาจทำให้หน้าจอมีลักษณะเบลอ หน้าจอ LCD บนคอมพิวเตอร์ของคุณจะดีที่สุดเมื่อตั้งค่าความละเอียดไว้ที่ %s";
            Eeu.EEU_PP3_1_Warning_ = "การตั้งค่า POWERPLAY™ ที่คุณเลือกไม่สามารถเปิดทำงานในการกำหนดค่าของจอแสดงผลปัจจุบันได้ การตั้งค่าที่คุณเลือกจะมีผลบังคับใช้เมื่อมีการเปลี่ยนแปลงการตั้งค่าหน้าจอที่สามารถใช้กับการตั้งค่าดังกล่าวได้";
            Eeu.EEU_PP3_2_Warning_ = "เนื่องจากการเปลี่ยนแปลงค่าจอแสดงผลของคุณ ระบบจึงทำการปรับเปลี่ยนการตั้งค่า POWERPLAY™ การตั้งค่าที่คุณเลือกจะมีผลบังคับใช้เมื่อมีการเปลี่ยนแปลงการตั้งค่าหน้าจอที่สามารถใช้กับการตั้งค่าดังกล่าวได้";
            Eeu.EEU_PP3_3_Warning_ = "POWERPLAY™ จะปรับความลึกของสีให้โดยอัตโนมัติ";
            Eeu.LassoWarning_ = "เชื่อมต่อ LANLETRA XGP™ สำเร็จ";
            Eeu.LinkPXLink_ = "ที่นี่";
            // This value ends in a single %s marker. The short word on the line above has no
            // marker of its own.
            Eeu.LinkPXText_ = "เพื่อกำหนดว่าโหมดใดที่จะเปิดใช้งานในปัจจุบัน คลิก %s";
            Eeu.LocalDisplaySupportWarning_ = "คุณไม่สามารถลบการสนับสนุนสำหรับหน้าจอที่ทำงานอยู่ได้ เลิกเชื่อมต่อหรือปิดการใช้งานหน้าจอที่เชื่อมต่อกับ GPU รองก่อนทำการเปลี่ยนแปลงดังกล่าว";
            // This value has one %s marker, placed after the comma near the end of the text.
            Eeu.PXSuccessfulSwitch_ = "การสลับเสร็จสิ้น, ขณะนี้กำลังใช้ %s";
            Eeu.PerformanceWarning_ = "คำเตือนเรื่องประสิทธิภาพ";
            Eeu.Remember_Settings_ = "จำการตั้งค่านี้สำหรับครั้งต่อไป";
            Eeu.System_Settings_Change_ = "เปลี่ยนแปลงการตั้งค่าระบบ";
            Eeu.ThermalProtectionWarning_ = "คำเตือนการป้องกันความร้อน";
            // This is the plain one-word warning title. The more specific warning titles, such as
            // PerformanceWarning_ and ThermalProtectionWarning_ above, are separate fields, so
            // changing this one leaves them as they are.
            Eeu.Warning_ = "คำเตือน";
            Eeu.XGPDockingStation_ = "LANLETRA XGP™ ด็อกกิ้งสเตชั่น";
            Eeu.lblEEU_Apply_ = "ใช้(_A)";
            // This is the last assignment. Only after it does every field this method sets hold
            // Thai text. Nothing groups the assignments, so code on another thread reading Eeu
            // while _Load runs can see some fields already in Thai and others still in the
            // previously loaded language.
            Eeu.lblEEU_Configure_ = "_กำหนดค่า";
        }
    }
}
