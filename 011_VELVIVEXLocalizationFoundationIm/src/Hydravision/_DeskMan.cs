/*
 * Provides the Thai text for the desktop manager screen. This covers check boxes, radio buttons,
 * group boxes, hotkey labels and tooltips for dialog repositioning, window maximizing across
 * monitors, and preserving application size and position. The strings reach the static members of
 * the aliased DeskMan base only when _DeskMan._Load() is called by this class name, because the
 * new loader hides the base one instead of overriding it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using pLocalization = VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan;

    internal sealed class _DeskMan : pLocalization
    {
        internal static new void _Load()
        {   
            #region Initialize localized strings
			// This entry stays in English and includes a trademark sign, so the source file must
			// be saved in an encoding that keeps that character.
			HV_DeskMan_PRIRETIAEyefinity_           = "LANLETRA Eyefinity™ Enhancements";
			// The trailing space keeps any text appended after the message separated from it, as
			// with the identical lblstrCannotFind_ string in the HydraGrid class.
			HV_DeskMan_CannotFind_             = "ไม่สามารถโหลดได้ ";
			HV_DeskMan_CheckBoxChildMaxWindows_ = "ขยายหน้าต่างลูก";
			HV_DeskMan_CheckBoxEnableDM_       = "เปิดใช้งานโปรแกรมจัดการเดสก์ทอป";
			HV_DeskMan_CheckBoxPreserveAPS_    = "รักษาตำแหน่งและขนาดของแอพพลิเคชั่น";
			HV_DeskMan_CheckBoxSingleWindowMode_ = "อนุญาตให้ทำการขยายบนหน้าจอ";
			HV_DeskMan_DialogReposition_       = "เปิดใช้งานการเปลี่ยนตำแหน่งโต้ตอบ";
			HV_DeskMan_GroupBox1_              = "การควบคุมกรอบโต้ตอบ";
			HV_DeskMan_GroupBox2_              = "ควบคุมหน้าต่างหน้าจอต่อขยาย";
			HV_DeskMan_GroupBox3_              = "การตั้งค่าทั่วไป";
			HV_DeskMan_HKEnableDialog_         = "เปิด/ปิดใช้งานการเปลี่ยนตำแหน่งโต้ตอบ";
			HV_DeskMan_HKEnableSingleWindow_   = "เปิด/ปิดใช้งานการอนุญาตให้ขยายบนหน้าจอ";
			HV_DeskMan_MenuName_               = "โปรแกรมจัดการเดสก์ทอป";
			HV_DeskMan_RadioButtonMaxToCorners_ = "ขยายสู่มุมหน้าต่าง";
			HV_DeskMan_RadioButtonMaxToDesktop_ = "ขยายเต็มเดสก์ทอป";
			HV_DeskMan_RadioButtonShowCursor_  = "แสดงที่เคอร์เซอร์";
			HV_DeskMan_RadioButtonShowMonitor_ = "แสดงบนหน้าจอที่ต้องการ";
			HV_DeskMan_RadioButtonShowOnAppsMon_ = "แสดงบนหน้าจอของแอพพลิเคชั่น";
			HV_DeskMan_TTEnableDM_             = "ทำเครื่องหมายช่องนี้เพื่อเปิดใช้งานหรือปิดการใช้งานโปรแกรมจัดการเดสก์ทอป";
			HV_DeskMan_TTEnableDialog_         = "ทำเครื่องหมายช่องนี้เพื่อเปิดใช้งานหรือปิดการใช้งานการเปลี่ยนตำแหน่งโต้ตอบ";
			// The abbreviation APS is spelled out in parentheses here and used bare in
			// lblstrHKEnablePreserveAPS_ at the end of the method.
			HV_DeskMan_TTEnablePreserveAPS_    = "เมื่อช่องทำเครื่องหมายนี้ถูกเลือกให้เปิดใช้งาน ขนาดและตำแหน่งของแอพพลิเคชั่น (APS) จะได้รับการรักษาตำแหน่งไว้ระหว่างเซสชัน";
			HV_DeskMan_TTMaxChild_             = "ป้องกันไม่ให้สร้างหน้าต่างอื่นๆ จากแอพพลิเคชั่นหลักในการแยกหน้าจอ เป็นความสามารถที่จะเก็บหน้าต่างลูกไว้บนหน้าจอเดียวในขณะที่ส่วนที่ได้รับการขยายนั้นมีประโยชน์ในการแก้ไขเอกสารหลายเอกสารแบบเทียบเคียงกันในแอพพลิเคชั่นหลัก";
			HV_DeskMan_TTMaxCorners_           = "ขยายขนาดหน้าต่างไปยังหน้าจอที่ประกอบด้วยมุมบนซ้ายและมุมล่างขวา";
			HV_DeskMan_TTMaxFull_              = "ขยายหน้าต่างไปยังหน้าจอทั้งหมด";
			HV_DeskMan_TTShowOnMonitor_        = "เลือกหน้าจอที่จะแสดงผลกรอบโต้ตอบ";
			HV_DeskMan_TTSingleMonitor_        = "เมื่อไม่ได้ทำเครื่องหมาย หน้าต่างนี้จะมีขนาดไม่ใหญ่กว่ามอนิเตอร์เดียว โดยไม่มีการขยายข้ามจอและหน้าต่างที่แยกจากกันจะได้รับการจัดตำแหน่งโดยอัตโนมัติให้กับส่วนที่หน้าต่างส่วนใหญ่ปรากฎอยู่";
			HV_DeskMan_TTToApplication_        = "เปลี่ยนตำแหน่งกรอบโต้ตอบต่างๆ ไปยังหน้าจอของแอพพลิเคชั่น";
			HV_DeskMan_TTToCursor_             = "เปลี่ยนตำแหน่งของกรอบโต้ตอบไปยังหน้าจอที่มีเคอร์เซอร์";
			HV_DeskMan_TTToMonitor_            = "เปลี่ยนตำแหน่งกรอบโต้ตอบต่างๆ ไปยังหน้าจอที่ระบุ";
			// These are comma-separated keywords for this screen; a few Thai terms, such as the
			// ones for dialog and position, appear twice.
			HydraVersionDeskManKeyWord_        = "HydraVision,เดสก์ทอป,การควบคุมจัดการ,ขยาย,ย่อ,Windows,หลายรายการ,หน้าจอ,แอพพลิเคชั่น,หน้าต่าง,ไดอะล็อก,ตำแหน่ง,สงวน,คืนค่า,ขนาด,ไดอะล็อก,ตำแหน่ง,ระยะ,มุม,เต็ม,เด็ก,แบบขยาย,ทางลัด,ย้าย,ค่าที่เลือก";
			lblstrHKEnablePreserveAPS_         = "เปิด/ปิดใช้งานการรักษาตำแหน่ง APS";
            #endregion Initialize localized strings
        }
    }
}
