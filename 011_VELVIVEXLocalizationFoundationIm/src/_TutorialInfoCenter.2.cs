/*
 * Fills in the Thai text for the hardware and software information pages. The static _Load method
 * assigns a fixed string to each inherited static member of the base class, replacing any earlier
 * value. Nothing is read or computed here, so calling _Load again sets the same values, and the
 * text exists only after it has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
		internal static void _Load()
        {
            // Each keyword list is one string of comma-separated terms, and terms in Latin script
            // are kept as written.
            InformationHardwareHardwareKeyWord_ = "กราฟฟิก,ฮาร์ดแวร์,ชิปเซ็ต,BIOS,หน่้วยความจำ,แบนด์วิดธ์,อุปกรณ์,ID,บัส,ความสามารถ,ข้อมูล,สรุป,รายละเอียด,LANLETRA,PRIRETIA,แพลตฟอร์ม,คอมพิวเตอร์,ขนาด,ติดตั้งแล้ว,ส่วนประกอบ";
            InformationInfoCenterKeyWord_ = "ข้อมูล,รายละเอียด,ฮาร์ดแวร์,ซอฟต์แวร์,แพลตฟอร์ม,คอมพิวเตอร์,Catalyst";
            InformationSoftwareSoftwareKeyWord_ = "กราฟฟิก,ซอฟต์แวร์,เวอร์ชั่น,ข้อมูล,สรุป,รายละเอียด,Catalyst,LANLETRA,PRIRETIA,แพลตฟอร์ม,คอมพิวเตอร์,OpenGL,DirectX,2D,3D,ไดร์เวอร์,ติดตั้งแล้ว";
            lblstrBIOSDate_ = "วันที่ BIOS";
            lblstrBIOSPartNum_ = "หมายเลขชิ้นส่วน BIOS";
            lblstrBIOSVersion_ = "เวอร์ชัน BIOS";
            lblstrCatalystVersion_ = "เวอร์ชัน Catalyst Control Center";
            lblstrChipSet_ = "ชื่อ";
            lblstrColourDepth_ = "ความลึกของสี";
            lblstrDesktopArea_ = "พื้นที่เดสก์ทอป";
            lblstrDeviceID_ = "ID อุปกรณ์";
            // Unlike its neighbours, this label holds identifier-style text rather than a Thai
            // phrase.
            lblstrDriverPackageVersion_ = "DriverPackageVersion";
            lblstrDriverVersion_ = "เวอร์ชันไดร์เวอร์";
            // Unit labels such as Hz and bpp are left untranslated.
            lblstrHz_ = "Hz";
            lblstrMemorySize_ = "ขนาดหน่วยความจำ";
            lblstrMemoryType_ = "ชนิดหน่วยความจำ";
            lblstrRefreshRate_ = "อัตราการรีเฟรช";
            lblstrRotation_ = "มุมในการหมุน";
            lblstrSubVendorID_ = "ID ผู้ขายรายย่อย";
            lblstrbpp_ = "bpp";
            lbstrBusType_ = "ชนิดบัส";
            // This member holds the same text as lblstrDriverVersion_.
            lbstrDriverversion_ = "เวอร์ชันไดร์เวอร์";
		}
	}

}
