/*
 * Assigns Thai display-detection option text to the static fields of the Private DisplayOptions
 * base through the static _Load method, replacing whatever those fields held before. Several
 * fields come in pairs suffixed _CCCPro_ and _VE_, each naming a different control-center product,
 * so both variants must be edited together when the wording changes. This text is in place only
 * after _Load is called.
 */
#pragma warning disable 108, 114
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::System;
    
    
    internal  sealed class _DisplayOptions : global::VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "ตรวจหาทุกครั้งเมื่อเปิด LANLETRA FirePro Control Center";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "ตรวจหาทุกครั้งเมื่อเปิด LANLETRA Catalyst Control Center";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "เมื่อเลือกตัวเลือกนี้ การตรวจหาจอแสดงผลจะเกิดขึ้นทุกครั้งที่เปิดการทำงานงาน LANLETRA FirePro Control Center";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "เมื่อเลือกตัวเลือกนี้ การตรวจหาจอแสดงผลจะเกิดขึ้นทุกครั้งที่เปิดการทำงานงาน LANLETRA Catalyst Control Center";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "เลือกวิธีที่ต้องการให้ LANLETRA FirePro Control Center ใช้ในการตรวจหาอุปกรณ์หน้าจอ:";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "เลือกวิธีที่ต้องการให้ LANLETRA Catalyst Control Center ใช้ในการตรวจหาอุปกรณ์หน้าจอ:";
            // Comma-separated keyword string, in the same form as the display-color keyword field.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "การตรวจหา,TV,ส่วนประกอบ,วิดีโอ,ความละเอียด,โหมด,ความละเอียด,การเลื่อนดู,ตรวจหาหน้าจอ";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "ตัวเลือกการตรวจหาหน้าจอ ";
            // The radio-button label and the tooltip on the next line describe the same option and
            // are set as a pair.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "ใช้การตรวจหาด้วยตัวเองเท่านั้น (ฉันต้องคลิกปุ่ม ตรวจหาหน้าจอ)";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "เมื่อเลือกตัวเลือกนี้ คุณต้องตรวจหาหน้าจอที่ถูกติดตั้งเองด้วยการคลิกที่ปุ่ม ตรวจหาหน้าจอ ในการสร้างและการจัดการเดสก์ทอป";
        }
    }
}
