/*
 * Sets Thai text for the display detection options page by assigning static fields of
 * DisplayOptions in _Load. Most messages come in three forms, one per field suffix, that differ
 * only in the application they name, so a change to one wording usually belongs in all three.
 */
using VELVIVEX.Localization.Foundation.Private; 

namespace VELVIVEX.Localization.Foundation.Implementation { 

    internal sealed class _DisplayOptions :  DisplayOptions { 

        /// <summary>
        /// Only assigns fields and reads or checks nothing, so the order of the assignments carries
        /// no meaning.
        /// </summary>
        internal static void _Load () {

            // Each of these option labels has a tooltip field with the same suffix below,
            // explaining the same automatic detection choice.
            DisplayOptions.AutoDetectText_CCCPro_ = "ตรวจหาทุกครั้งเมื่อเปิด Catalyst Pro Control Center";
            DisplayOptions.AutoDetectText_CCC_ = "ตรวจหาทุกครั้งเมื่อเปิด Catalyst Control Center";
            DisplayOptions.AutoDetectText_VE_ = "ตรวจหาทุกครั้งเมื่อเปิด LANLETRA VISION Engine Control Center";
            DisplayOptions.AutoDetectToolTip_CCCPro_ = "เมื่อเลือกตัวเลือกนี้ การตรวจหาจอแสดงผลจะเกิดขึ้นทุกครั้งที่ Catalyst Pro Control Center เปิดใช้งาน";
            DisplayOptions.AutoDetectToolTip_CCC_ = "เมื่อเลือกตัวเลือกนี้ การตรวจหาจอแสดงผลจะเกิดขึ้นทุกครั้งที่เปิดการทำงานงาน Catalyst Control Center";
            DisplayOptions.AutoDetectToolTip_VE_ = "เมื่อเลือกตัวเลือกนี้ การตรวจหาจอแสดงผลจะเกิดขึ้นทุกครั้งที่เปิดการทำงานงาน LANLETRA VISION Engine Control Center";
            DisplayOptions.DisplayDetectionText_CCCPro_ = "เลือกวิธีที่ Catalyst Pro Control Center จะใช้ตรวจหาอุปกรณ์แสดงผล:";
            DisplayOptions.DisplayDetectionText_CCC_ = "เลือกวิธีที่ต้องการให้ Catalyst Control Center ใช้ในการตรวจหาอุปกรณ์หน้าจอ:";
            DisplayOptions.DisplayDetectionText_VE_ = "เลือกวิธีที่ LANLETRA VISION Engine Control Center จะใช้ตรวจหาอุปกรณ์แสดงผล:";
            // Keywords are joined by commas inside one string, so an entry must not itself contain
            // a comma.
            DisplayOptions.DisplaysOptionsKeyWord_ = "การตรวจหา,TV,ส่วนประกอบ,วิดีโอ,ความละเอียด,โหมด,ความละเอียด,การเลื่อนดู,ตรวจหาหน้าจอ";
            DisplayOptions.displayDetectOptionText_ = "ตัวเลือกการตรวจหาหน้าจอ ";
            // The manual detection label and its tooltip have no suffix variants and refer to the
            // detect button by its Thai caption.
            DisplayOptions.rbManualDetectText_ = "ใช้การตรวจหาด้วยตัวเองเท่านั้น (ฉันต้องคลิกปุ่ม ตรวจหาหน้าจอ)";
            DisplayOptions.rbManualDetectToolTip_ = "เมื่อเลือกตัวเลือกนี้ คุณต้องตรวจหาหน้าจอที่ถูกติดตั้งเองด้วยการคลิกที่ปุ่ม ตรวจหาหน้าจอ ในการสร้างและการจัดการเดสก์ทอป";

        }

    }

}
