/*
 * Fills the static text fields of the base InfoCentre class with Thai strings for the labels,
 * column headers, tooltip, buttons and value words of a system and graphics information view. All
 * of the work is one static _Load method that runs a flat series of assignments with no input or
 * branching, so its result is fixed and calling it again writes the same values. The fields are
 * static members of the base class, so every reader in the process shares them. Code that reads a
 * field before _Load runs sees whatever value the base class left there.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, this class declares no fields of its own. It inherits from
    /// Private.InfoCentre so that its _Load can assign the base's static fields and hide the base
    /// method that has the same name.
    /// </summary>
    internal sealed class _InfoCentre : VELVIVEX.Localization.Foundation.Private.InfoCentre
    {
        /// <summary>
        /// Because it is declared with new, this static method hides the base _Load instead of
        /// overriding it. A call written as InfoCentre._Load runs the base version, and only a call
        /// that names _InfoCentre runs this one. The adapter-disabled, adapter-enabled and
        /// adapter-linked texts each contain a {0} composite format item, and String.Format throws
        /// FormatException if no argument is passed for it. The item and value titles hold the same
        /// text as the colItem_ and colValue_ column headers, so edit each pair together. The
        /// dashboard assembly name and the MHz and GByte/s units are kept in Latin script.
        /// </summary>
        static internal new void _Load()
        {
            // ฮาร์ดแวร์ของระบบ
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysHardware_ = "ฮาร์ดแวร์ของระบบ";
            // เวอร์ชัน Windows
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreWinVersion_ = "เวอร์ชัน Windows";
            // วันที่ BIOS
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSDate_ = "วันที่ BIOS";
            // ความเร็ว CPU
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUSpeed_ = "ความเร็ว CPU";
            // ชนิด CPU
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUType_ = "ชนิด CPU";
            // ลักษณะของ Dual CPU
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDualCPU_ = "ลักษณะของ Dual CPU";
            // จำนวน RAM ของระบบ
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRAM_ = "จำนวน RAM ของระบบ";
            // RDTSC/MMX/SSE/3DNOW/SSE2
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            // ตาราง IRQ
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreIRQTable_ = "ตาราง IRQ";
            // ศูนย์ข้อมูล
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblInformationCenterTitleMenu_ = "ศูนย์ข้อมูล";
            // ชิพเซ็ตของกราฟิก
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreASIC_ = "ชิพเซ็ตของกราฟิก";
            // รายการ
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreItemTitle_ = "รายการ";
            // รายการ
            VELVIVEX.Localization.Foundation.Private.InfoCentre.colItem_ = "รายการ";
            // ค่า
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreValueTitle_ = "ค่า";
            // ค่า
            VELVIVEX.Localization.Foundation.Private.InfoCentre.colValue_ = "ค่า";
            // ฮาร์ดแวร์ของกราฟิก:
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "ฮาร์ดแวร์ของกราฟิก:";
            // ฮาร์ดแวร์ของกราฟิก
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "ฮาร์ดแวร์ของกราฟิก";
            // ซอฟต์แวร์กราฟิก:
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "ซอฟต์แวร์กราฟิก:";
            // ซอฟต์แวร์กราฟิก
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "ซอฟต์แวร์กราฟิก";
            // ซอฟต์แวร์ของระบบ
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysSoftware_ = "ซอฟต์แวร์ของระบบ";
            // ผู้ผลิตการ์ดกราฟิก
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "ผู้ผลิตการ์ดกราฟิก";
            // ผู้จัดหา
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreProvider_ = "ผู้จัดหา";
            // ID ผู้ขาย
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreVendorID_ = "ID ผู้ขาย";
            // ความสามารถในการทำงานของกราฟิกบัส
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBusType_ = "ความสามารถในการทำงานของกราฟิกบัส";
            // การตั้งบัสสูงสุด
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "การตั้งบัสสูงสุด";
            // การตั้งค่าการเพิ่มความเร็วฮาร์ดแวร์
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "การตั้งค่าการเพิ่มความเร็วฮาร์ดแวร์";
            // ความสามารถสูงสุดของระบบ
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "ความสามารถสูงสุดของระบบ";
            // ID ระบบย่อย
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemID_ = "ID ระบบย่อย";
            // ID ผู้ขายระบบย่อย
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "ID ผู้ขายระบบย่อย";
            // ID อุปกรณ์
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDeviceID_ = "ID อุปกรณ์";
            // หมายเลขรายการไดร์เวอร์ Caps
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverCaps_ = "หมายเลขรายการไดร์เวอร์ Caps";
            // CLI.Component.Dashboard.dll
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // หน่วยความจำแบนด์วิธทั้งสิ้นเป็น GByte/s
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "หน่วยความจำแบนด์วิธทั้งสิ้นเป็น GByte/s";
            // MHz
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMHz_ = "MHz";
            // เมกะไบต์
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMB_ = "เมกะไบต์";
            // ชนิดหน่วยความจำ
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryType_ = "ชนิดหน่วยความจำ";
            // ขนาดหน่วยความจำ
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemorySize_ = "ขนาดหน่วยความจำ";
            // นาฬิกาหน่วยความจำใน MHz
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryClock_ = "นาฬิกาหน่วยความจำใน MHz";
            // นาฬิกาหลักใน MHz
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCoreClock_ = "นาฬิกาหลักใน MHz";
            // หน้าจอหลัก
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "หน้าจอหลัก";
            // เวอร์ชัน Catalyst
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCatalystVersion_ = "เวอร์ชัน Catalyst";
            // เวอร์ชันของ Catalyst Control Center
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCCCVersion_ = "เวอร์ชันของ Catalyst Control Center";
            // เวอร์ชันไดร์เวอร์บรรจุภัณฑ์
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverPackVersion_ = "เวอร์ชันไดร์เวอร์บรรจุภัณฑ์";
            // เวอร์ชัน Direct3D
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreD3DVersion_ = "เวอร์ชัน Direct3D";
            // เวอร์ชัน DirectX
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDirectXVersion_ = "เวอร์ชัน DirectX";
            // เวอร์ชัน OpenGL
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreOGLVersion_ = "เวอร์ชัน OpenGL";
            // เวอร์ชันไดร์เวอร์ 2D
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverVersion_ = "เวอร์ชันไดร์เวอร์ 2D";
            // เวอร์ชันไดร์เวอร์ AIW/VIVO WDM
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "เวอร์ชันไดร์เวอร์ AIW/VIVO WDM";
            // เวอร์ชันไดร์เวอร์ AIW/VIVO WDM NSP
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "เวอร์ชันไดร์เวอร์ AIW/VIVO WDM NSP";
            // เวอร์ชันไดร์เวอร์ AIW/VIVO WDM SP
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "เวอร์ชันไดร์เวอร์ AIW/VIVO WDM SP";
            // เวอร์ชันไดร์เวอร์ TV WONDER / TV WONDER VE
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "เวอร์ชันไดร์เวอร์ TV WONDER / TV WONDER VE";
            // เวอร์ชันไดร์เวอร์ TV WONDER Pro
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "เวอร์ชันไดร์เวอร์ TV WONDER Pro";
            // เวอร์ชันไดร์เวอร์ REMOTE WONDER / Plus
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "เวอร์ชันไดร์เวอร์ REMOTE WONDER / Plus";
            // เวอร์ชันไดร์เวอร์ REMOTE WONDER II
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "เวอร์ชันไดร์เวอร์ REMOTE WONDER II";
            // เวอร์ชันไดร์เวอร์ HDTV WONDER
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "เวอร์ชันไดร์เวอร์ HDTV WONDER";
            // เวอร์ชันไดร์เวอร์ eHome WONDER
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "เวอร์ชันไดร์เวอร์ eHome WONDER";
            // เวอร์ชันไดร์เวอร์ AV Stream (T200)
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "เวอร์ชันไดร์เวอร์ AV Stream (T200)";
            // เวอร์ชันไดร์เวอร์ AV Stream (T550 Pro)
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "เวอร์ชันไดร์เวอร์ AV Stream (T550 Pro)";
            // เวอร์ชันไดร์เวอร์ TV WONDER USB2.0
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "เวอร์ชันไดร์เวอร์ TV WONDER USB2.0";
            // วันที่ของไดร์เวอร์ North Bridge Chipset
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversDate_ = "วันที่ของไดร์เวอร์ North Bridge Chipset";
            // เวอร์ชันไดร์เวอร์ North Bridge Chipset
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversVersion_ = "เวอร์ชันไดร์เวอร์ North Bridge Chipset";
            // ID ผู้ขาย North Bridge Chipset
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBVendorID_ = "ID ผู้ขาย North Bridge Chipset";
            // ID อุปกรณ์ North Bridge Chipset
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDeviceID_ = "ID อุปกรณ์ North Bridge Chipset";
            // รีเวอร์ชันของ North Bridge Chipset
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBRevision_ = "รีเวอร์ชันของ North Bridge Chipset";
            // วันที่ของไดร์เวอร์ South Bridge Chipset
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversDate_ = "วันที่ของไดร์เวอร์ South Bridge Chipset";
            // เวอร์ชันไดร์เวอร์ South Bridge Chipset
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversVersion_ = "เวอร์ชันไดร์เวอร์ South Bridge Chipset";
            // ID ผู้ขาย South Bridge Chipset
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBVendorID_ = "ID ผู้ขาย South Bridge Chipset";
            // ID อุปกรณ์ South Bridge Chipset
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDeviceID_ = "ID อุปกรณ์ South Bridge Chipset";
            // รีเวอร์ชันของ South Bridge Chipset
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBRevision_ = "รีเวอร์ชันของ South Bridge Chipset";
            // ตกลง
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueYes_ = "ตกลง";
            // ไม่ตกลง
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueNo_ = "ไม่ตกลง";
            // ไม่มีอยู่
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblunavailableValue_ = "ไม่มีอยู่";
            // การทำสิ่งนี้คือ การเปิดอรรถประโยชน์ข้อมูลระบบของไมโครซอฟท์ ที่จะแสดงข้อมูลของระบบเชิงกว้างโดยละเอียด เพื่อช่วยเหลือคุณเมื่อแก้ปัญหาที่เกิดกับระบบ
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblSystemInformationButtonToolTip_ = "การทำสิ่งนี้คือ การเปิดอรรถประโยชน์ข้อมูลระบบของไมโครซอฟท์ ที่จะแสดงข้อมูลของระบบเชิงกว้างโดยละเอียด เพื่อช่วยเหลือคุณเมื่อแก้ปัญหาที่เกิดกับระบบ";
            // อะแด็ปเตอร์กราฟิกที่ไม่ใช่ของ LANLETRA
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblIDS_GCM_NONATI_ = "อะแด็ปเตอร์กราฟิกที่ไม่ใช่ของ LANLETRA";
            // เวอร์ชัน=
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrAboutLabelSearchString_ = "เวอร์ชัน=";
            // ปิดการทำงานอะแด็ปเตอร์ {0}
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDisabledAd_ = "ปิดการทำงานอะแด็ปเตอร์ {0}";
            // เปิดการทำงานอะแด็ปเตอร์ {0}
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrEnabledAd_ = "เปิดการทำงานอะแด็ปเตอร์ {0}";
            // พาธแฟ้มไดร์เวอร์ 2D
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "พาธแฟ้มไดร์เวอร์ 2D";
            // เวอร์ชัน BIOS
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSVersion_ = "เวอร์ชัน BIOS";
            // หมายเลขชิ้นส่วน BIOS
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "หมายเลขชิ้นส่วน BIOS";
            // GByte/s
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGBytePerS_ = "GByte/s";
            // เชื่อมต่ออะแด็ปเตอร์ {0}
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrLinkedAd_ = "เชื่อมต่ออะแด็ปเตอร์ {0}";
            // Powered by LANLETRA
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            // อะแด็ปเตอร์หลัก
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPrimaryAd_ = "อะแด็ปเตอร์หลัก";
            // สำหรับข้อมูลระบบ โปรดคลิกที่นี่
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lbInstruction_ = "สำหรับข้อมูลระบบ โปรดคลิกที่นี่";
            // ข้อมูลของระบบ ...
            VELVIVEX.Localization.Foundation.Private.InfoCentre.btnSystemInfo_ = "ข้อมูลของระบบ ...";
            // Built by LANLETRA
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
        }
    }
}
