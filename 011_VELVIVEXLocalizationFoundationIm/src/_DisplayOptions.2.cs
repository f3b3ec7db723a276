/*
 * Sets the Thai-language text for the display detection options in DisplayOptions: a keyword list,
 * plus checkbox, radio button and group captions with their tooltips. The auto-detect captions,
 * auto-detect tooltips and detection prompts each come in three variants, one per control center
 * name, so each variant can show its own name.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DisplayOptions : DisplayOptions
    {
        /// <summary>
        /// Every assignment is an independent constant, so their order does not matter.
        /// </summary>
        internal static void _Load()
        {
            // The suffixes _CCCPro_, _CCC_ and _VE_ select the variant, and the strings in each
            // group of three differ mainly in the control center name they mention.
            AutoDetectText_CCCPro_ = "ตรวจหาทุกครั้งเมื่อเปิด Catalyst Pro Control Center";
            AutoDetectText_CCC_ = "ตรวจหาทุกครั้งเมื่อเปิด Catalyst Control Center";
            AutoDetectText_VE_ = "ตรวจหาทุกครั้งเมื่อเปิด LANLETRA VISION Engine Control Center";

            AutoDetectToolTip_CCCPro_ = "เมื่อเลือกตัวเลือกนี้ การตรวจหาจอแสดงผลจะเกิดขึ้นทุกครั้งที่ Catalyst Pro Control Center เปิดใช้งาน";
            AutoDetectToolTip_CCC_ = "เมื่อเลือกตัวเลือกนี้ การตรวจหาจอแสดงผลจะเกิดขึ้นทุกครั้งที่เปิดการทำงานงาน Catalyst Control Center";
            AutoDetectToolTip_VE_ = "เมื่อเลือกตัวเลือกนี้ การตรวจหาจอแสดงผลจะเกิดขึ้นทุกครั้งที่เปิดการทำงานงาน LANLETRA VISION Engine Control Center";

            DisplayDetectionText_CCCPro_ = "เลือกวิธีที่ Catalyst Pro Control Center จะใช้ตรวจหาอุปกรณ์แสดงผล:";
            DisplayDetectionText_CCC_ = "เลือกวิธีที่ต้องการให้ Catalyst Control Center ใช้ในการตรวจหาอุปกรณ์หน้าจอ:";
            DisplayDetectionText_VE_ = "เลือกวิธีที่ LANLETRA VISION Engine Control Center จะใช้ตรวจหาอุปกรณ์แสดงผล:";

            // Comma-separated search keywords for this page, in the same form as the other
            // KeyWord_ fields.
            DisplaysOptionsKeyWord_ = "การตรวจหา,TV,ส่วนประกอบ,วิดีโอ,ความละเอียด,โหมด,ความละเอียด,การเลื่อนดู,ตรวจหาหน้าจอ";
            
            // Each Text_ caption is paired with a ToolTip_ string that is assigned right after it.
            cbForceCVText_ = "บังคับใช้การตรวจจับคอมโพเนนต์วิดีโอ";
            cbForceCVToolTip_ = "บังคับใช้การตรวจหาอุปกรณ์คอมโพเนนต์วิดีโอที่ไม่ได้รับการตรวจหาโดยการ์ดกราฟฟิกของคุณตามปกติ";

            cbForceTVText_ = "บังคับใช้การตรวจหาโทรทัศน์";
            cbForceTVToolTip_ = "บังคับให้ตรวจหาชุดของทีวีที่ใช้อินพุทไม่ได้มาตรฐาน ซึ่งโดยปกติการ์ดกราฟฟิกของคุณจะไม่สามารถตรวจพบ";

            displayDetectOptionText_ = "ตัวเลือกการตรวจหาหน้าจอ ";
            gbForceDetectionText_ = "หากตรวจไม่พบอุปกรณ์ของฉัน...";
            // The tooltip below names the button with the same Thai words this caption uses.
            rbManualDetectText_ = "ใช้การตรวจหาด้วยตัวเองเท่านั้น (ฉันต้องคลิกปุ่ม ตรวจหาหน้าจอ)";
            rbManualDetectToolTip_ = "เมื่อเลือกตัวเลือกนี้ คุณต้องตรวจหาหน้าจอที่ถูกติดตั้งเองด้วยการคลิกที่ปุ่ม ตรวจหาหน้าจอ ในการสร้างและการจัดการเดสก์ทอป";
        }
    }
}
