/*
 * Loads the Thai strings for the hardware and software information pages into static fields of
 * Private.TutorialInfoCenter. Three fields hold comma-separated keyword lists, and the rest hold
 * field labels and unit suffixes. _Load only assigns, so the values are in place once it returns,
 * and a second call rewrites the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        internal static void _Load()
        {
            // Each keyword list is a single string with its items separated by commas and no space
            // after them. Thai words and Latin terms are mixed in one list, so an item that
            // contained a comma would be split in two.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "กราฟฟิก,ฮาร์ดแวร์,ชิปเซ็ต,BIOS,หน่้วยความจำ,แบนด์วิดธ์,อุปกรณ์,ID,บัส,ความสามารถ,ข้อมูล,สรุป,รายละเอียด,LANLETRA,PRIRETIA,แพลตฟอร์ม,คอมพิวเตอร์,ขนาด,ติดตั้งแล้ว,ส่วนประกอบ";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "ข้อมูล,รายละเอียด,ฮาร์ดแวร์,ซอฟต์แวร์,แพลตฟอร์ม,คอมพิวเตอร์,Catalyst";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "กราฟฟิก,ซอฟต์แวร์,เวอร์ชั่น,ข้อมูล,สรุป,รายละเอียด,Catalyst,LANLETRA,PRIRETIA,แพลตฟอร์ม,คอมพิวเตอร์,OpenGL,DirectX,2D,3D,ไดร์เวอร์,ติดตั้งแล้ว";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSDate_ = "วันที่ BIOS";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSPartNum_ = "หมายเลขชิ้นส่วน BIOS";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSVersion_ = "เวอร์ชัน BIOS";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrCatalystVersion_ = "เวอร์ชัน Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrChipSet_ = "ชื่อ";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrColourDepth_ = "ความลึกของสี";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDesktopArea_ = "พื้นที่เดสก์ทอป";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDeviceID_ = "ID อุปกรณ์";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverPackageVersion_ = "DriverPackageVersion";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverVersion_ = "เวอร์ชันไดร์เวอร์";
            // Unit suffixes such as Hz here and bpp below stay in Latin letters rather than Thai.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrHz_ = "Hz";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemorySize_ = "ขนาดหน่วยความจำ";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemoryType_ = "ชนิดหน่วยความจำ";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRefreshRate_ = "อัตราการรีเฟรช";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRotation_ = "มุมในการหมุน";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrSubVendorID_ = "ID ผู้ขายรายย่อย";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrbpp_ = "bpp";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrBusType_ = "ชนิดบัส";
            // This field gets the same text as lblstrDriverVersion_ above. The two differ only in
            // the field's name and prefix, so changing one does not change the other.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrDriverversion_ = "เวอร์ชันไดร์เวอร์";
        }
    }
}
