/*
 * Loads Thai text for the Erecord base: the error dialog title, text for an event-log viewer link,
 * a display-properties link, and a numbered series of diagnostic messages. _Load only writes
 * inherited static members, one assignment per member and no reads, so the order of the lines has
 * no effect. The method must run before any of these strings is shown.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Erecord : Erecord
    {
        /// <summary>
        /// Being static, it can only write static members, so the values apply to every user of
        /// Erecord, not to one instance of _Erecord.
        /// </summary>
        internal static void _Load()
        {
            Alt_SystemMessage_                 = "ข้อความระบ_บ (Event Viewer)…";
            DisplayProps_                      = "คุณสมบัติการแสดงผล Windows";
            Erecord_Title_                     = "ข้อความแสดงข้อผิดพลาด LANLETRA";
            EvntViewerErrText_                 = "ไม่สามารถหา Event Viewer ได้!";
            EvntViewerErrTitle_                = "ไม่พบแอพพลิเคชั่น";
            // Nothing in this method ties a message number to a cause. The meaning of each
            // numbered member rests wholly on its suffix and its text.
            Message_1_                         = "มีความขัดแย้งกับชิปเซ็ตบนระบบของคุณ เราขอแนะนำให้คุณตรวจสอบว่า คุณติดตั้งไดร์เวอร์ชิปเช็ตที่ถูกต้อง (ไดร์เวอร์ชิปเช็ตมักมีอยู่ที่เว็บไซต์ของผู้จำหน่ายมาเธอร์บอร์ด)";
            // Messages that end in a colon lead into a link shown below them, so the link has to
            // be displayed after the text for the sentence to make sense.
            Message_2_                         = "ความจำหรือรีซอร์สบนการ์ดกราฟฟิกของคุณเต็ม เราขอแนะนำให้คุณเพิ่มหน่วยความจำด้วยการลดความละเอียดของหน้าจอลง หรือปิดแอพพลิเคชั่นสามมิติ/มัลติมีเดียที่เปิดอยู่ (คุณสามารถลดความละเอียดของหน้าจอของคุณได้จากหน้าจอคุณสมบัติการแสดงผลหน้าต่าง) คลิกที่ลิงค์ด้านล่างเพื่อเปิดหน้าจอคุณสมบัติการแสดงผลหน้าต่าง:";
            Message_3_                         = "มีความขัดแย้งกับไดร์เวอร์ LANLETRA Catalyst ปัจจุบันของคุณและ BIOS ของการ์ดกราฟฟิก เราขอแนะนำให้คุณตรวจสอบว่า คุณติดตั้งไดร์เวอร์ที่ถูกต้อง เลือกดาวน์โหลดไดร์เวอร์ได้จากลิงค์ด้านล่างนี้:";
            Message_4_                         = "ความจำบนการ์ดกราฟฟิกของคุณเต็ม เราขอแนะนำให้คุณเพิ่มหน่วยความจำด้วยการลดความละเอียดของหน้าจอลง หรือปิดแอพพลิเคชั่นใดที่เปิดอยู่ (คุณสามารถลดความละเอียดของหน้าจอของคุณได้จากหน้าจอคุณสมบัติการแสดงผลหน้าต่าง) คลิกที่ลิงค์ด้านล่างเพื่อเปิดหน้าจอคุณสมบัติการแสดงผลหน้าต่าง:";
            // Message_5_ gets the same text as Message_3_. They remain separate members, so
            // editing one leaves the other unchanged.
            Message_5_                         = "มีความขัดแย้งกับไดร์เวอร์ LANLETRA Catalyst ปัจจุบันของคุณและ BIOS ของการ์ดกราฟฟิก เราขอแนะนำให้คุณตรวจสอบว่า คุณติดตั้งไดร์เวอร์ที่ถูกต้อง เลือกดาวน์โหลดไดร์เวอร์ได้จากลิงค์ด้านล่างนี้:";
            // The backslash escapes keep the quoted document title inside the C# literal. Without
            // them the string would end at the first inner quote.
            Message_6_                         = "ดูเหมือนว่า คุณจะติดตั้งการ์ดกราฟฟิกไม่เหมาะสม ไปที่เอกสารเรื่อง \"การติดตั้งการ์ดวิดีโอของคุณ\" ที่อยู่ในชุดผลิตภัณฑ์ หรือเรียกดูข้อมูลนี้ได้จากลิงค์ด้านล่างนี้:";
            Message_7_                         = "ตรวจพบปัญหาการกำหนดค่าระบบ เราขอแนะนำให้คุณติดตั้งไดร์เวอร์ Catalyst ที่ถูกต้อง เลือกดาวน์โหลดไดร์เวอร์ได้จากลิงค์ด้านล่างนี้:";
            Message_8_                         = "ไดร์เวอร์ Catalyst ของคุณเป็นเวอร์ชันเก่า เราขอแนะนำให้คุณปรับปรุงไดร์เวอร์เป็นเวอร์ชันล่าสุดที่มีอยู่ เลือกดาวน์โหลดไดร์เวอร์ได้จากลิงค์ด้านล่างนี้:";
            Message_9_                         = "มีปัญหาเกิดขึ้นกับโปรแกรม Microsoft DirectX เวอร์ชันที่คุณติดตั้ง โปรดติดตั้ง DirectX อีกครั้ง สำหรับข้อมูลเพิ่มเติม โปรดดูที่ลิงค์ด้านล่างนี้:";
        }
    }
}
