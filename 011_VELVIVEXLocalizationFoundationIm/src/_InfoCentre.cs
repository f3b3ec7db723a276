/*
 * Fills in the Thai text for the InfoCentre labels. The single _Load call gives each listed static
 * field of the InfoCentre base type one string. The class keeps no state of its own, and nothing
 * here creates an instance of it. Its only effect is to write shared static fields that other code
 * reads by name. Because the fields are static, these values stay until something assigns the same
 * fields again, so whatever runs last decides the text callers see.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Thai language preloader for the InfoCentre type.
    /// </summary>
    internal sealed class _InfoCentre : InfoCentre
    {
        /// <summary>
        /// Preloader for the Thai language string values.
        /// </summary>
        internal static void _Load()
        {
            // Each line writes a different field, so the order of the assignments has no effect. A
            // field only holds the Thai text once _Load has run; before that it keeps whatever
            // value it already had.
            InfoCentre.btnSystemInfo_ = "ข้อมูลของระบบ ...";
            // colItem_ and colValue_ carry the same text as lblstrInfoCentreItemTitle_ and
            // lblstrInfoCentreValueTitle_ further down. They are separate fields, so changing the
            // wording in one place leaves the other unchanged.
            InfoCentre.colItem_ = "รายการ";
            InfoCentre.colValue_ = "ค่า";
            InfoCentre.lbInstruction_ = "สำหรับข้อมูลระบบ โปรดคลิกที่นี่";
            // The key name says NONATI while the text names LANLETRA; the key is the lookup name
            // other code uses, so it stays as written even when the wording changes.
            InfoCentre.lblIDS_GCM_NONATI_ = "อะแด็ปเตอร์กราฟิกที่ไม่ใช่ของ LANLETRA";
            InfoCentre.lblInformationCenterTitleMenu_ = "ศูนย์ข้อมูล";
            // The tooltip is one long string with no line breaks of its own.
            InfoCentre.lblSystemInformationButtonToolTip_ = "การทำสิ่งนี้คือ การเปิดอรรถประโยชน์ข้อมูลระบบของไมโครซอฟท์ ที่จะแสดงข้อมูลของระบบเชิงกว้างโดยละเอียด เพื่อช่วยเหลือคุณเมื่อแก้ปัญหาที่เกิดกับระบบ";
            // The trailing equals sign is part of the stored value and is kept with it whenever
            // the text is edited.
            InfoCentre.lblstrAboutLabelSearchString_ = "เวอร์ชัน=";
            // The value is left in English even in the Thai table, as is lblstrPoweredByPRIRETIA_
            // below.
            InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            // The value is an assembly file name rather than display prose, so translating it
            // would change the name itself.
            InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // The {0} marks a composite-format slot that the caller fills in, as in
            // lblstrEnabledAd_ and lblstrLinkedAd_. If the text is passed to string.Format,
            // dropping the slot loses the value and renumbering it can throw FormatException.
            InfoCentre.lblstrDisabledAd_ = "ปิดการทำงานอะแด็ปเตอร์ {0}";
            InfoCentre.lblstrEnabledAd_ = "เปิดการทำงานอะแด็ปเตอร์ {0}";
            InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "พาธแฟ้มไดร์เวอร์ 2D";
            InfoCentre.lblstrInfoCentre2DDriverVersion_ = "เวอร์ชันไดร์เวอร์ 2D";
            InfoCentre.lblstrInfoCentreASIC_ = "ชิพเซ็ตของกราฟิก";
            InfoCentre.lblstrInfoCentreBIOSDate_ = "วันที่ BIOS";
            InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "หมายเลขชิ้นส่วน BIOS";
            InfoCentre.lblstrInfoCentreBIOSVersion_ = "เวอร์ชัน BIOS";
            InfoCentre.lblstrInfoCentreBusType_ = "ความสามารถในการทำงานของกราฟิกบัส";
            InfoCentre.lblstrInfoCentreCCCProVersion_ = "เวอร์ชั่น LANLETRA FirePro Control Center";
            InfoCentre.lblstrInfoCentreCCCVersion_ = "เวอร์ชั่น LANLETRA Catalyst Control Center";
            InfoCentre.lblstrInfoCentreCPUSpeed_ = "ความเร็ว CPU";
            InfoCentre.lblstrInfoCentreCPUType_ = "ชนิด CPU";
            InfoCentre.lblstrInfoCentreCatalystVersion_ = "เวอร์ชัน Catalyst";
            InfoCentre.lblstrInfoCentreCoreClock_ = "นาฬิกาหลักใน MHz";
            InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "การตั้งบัสสูงสุด";
            InfoCentre.lblstrInfoCentreD3DVersion_ = "เวอร์ชัน Direct3D";
            InfoCentre.lblstrInfoCentreDeviceID_ = "ID อุปกรณ์";
            InfoCentre.lblstrInfoCentreDirectXVersion_ = "เวอร์ชัน DirectX";
            InfoCentre.lblstrInfoCentreDriverCaps_ = "หมายเลขรายการไดร์เวอร์ Caps";
            InfoCentre.lblstrInfoCentreDriverPackVersion_ = "เวอร์ชันไดร์เวอร์บรรจุภัณฑ์";
            InfoCentre.lblstrInfoCentreDualCPU_ = "ลักษณะของ Dual CPU";
            // The unit symbols GByte/s and MHz stay untranslated, while lblstrInfoCentreMB_ is
            // written out in Thai.
            InfoCentre.lblstrInfoCentreGBytePerS_ = "GByte/s";
            InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "ฮาร์ดแวร์ของกราฟิก";
            InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "ฮาร์ดแวร์ของกราฟิก:";
            InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "ซอฟต์แวร์กราฟิก";
            InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "ซอฟต์แวร์กราฟิก:";
            InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "ผู้ผลิตการ์ดกราฟิก";
            InfoCentre.lblstrInfoCentreHBMMemory_ = "หน่วยความจำแบนด์วิธสูง (HBM)";
            InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "เวอร์ชันไดร์เวอร์ HDTV WONDER";
            InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "การตั้งค่าการเพิ่มความเร็วฮาร์ดแวร์";
            InfoCentre.lblstrInfoCentreIRQTable_ = "ตาราง IRQ";
            InfoCentre.lblstrInfoCentreItemTitle_ = "รายการ";
            InfoCentre.lblstrInfoCentreMB_ = "เมกะไบต์";
            InfoCentre.lblstrInfoCentreMHz_ = "MHz";
            InfoCentre.lblstrInfoCentreMantleApiVersion_ = "เวอร์ชั่น Mantle API";
            InfoCentre.lblstrInfoCentreMantleVersion_ = "เวอร์ชั่นไดร์ฟเวอร์ Mantle";
            InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "ความสามารถสูงสุดของระบบ";
            InfoCentre.lblstrInfoCentreMemoryClock_ = "นาฬิกาหน่วยความจำใน MHz";
            InfoCentre.lblstrInfoCentreMemorySize_ = "ขนาดหน่วยความจำ";
            InfoCentre.lblstrInfoCentreMemoryType_ = "ชนิดหน่วยความจำ";
            InfoCentre.lblstrInfoCentreNBDeviceID_ = "ID อุปกรณ์ North Bridge Chipset";
            InfoCentre.lblstrInfoCentreNBDriversDate_ = "วันที่ของไดร์เวอร์ North Bridge Chipset";
            InfoCentre.lblstrInfoCentreNBDriversVersion_ = "เวอร์ชันไดร์เวอร์ North Bridge Chipset";
            InfoCentre.lblstrInfoCentreNBRevision_ = "รีเวอร์ชันของ North Bridge Chipset";
            InfoCentre.lblstrInfoCentreNBVendorID_ = "ID ผู้ขาย North Bridge Chipset";
            InfoCentre.lblstrInfoCentreOGLVersion_ = "เวอร์ชัน OpenGL";
            InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "หน้าจอหลัก";
            InfoCentre.lblstrInfoCentreProvider_ = "ผู้จัดหา";
            InfoCentre.lblstrInfoCentreRAM_ = "จำนวน RAM ของระบบ";
            InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "เวอร์ชันไดร์เวอร์ REMOTE WONDER II";
            InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "เวอร์ชันไดร์เวอร์ REMOTE WONDER / Plus";
            InfoCentre.lblstrInfoCentreRevisionID_ = "ID การแก้ไข";
            InfoCentre.lblstrInfoCentreSBDeviceID_ = "ID อุปกรณ์ South Bridge Chipset";
            InfoCentre.lblstrInfoCentreSBDriversDate_ = "วันที่ของไดร์เวอร์ South Bridge Chipset";
            InfoCentre.lblstrInfoCentreSBDriversVersion_ = "เวอร์ชันไดร์เวอร์ South Bridge Chipset";
            InfoCentre.lblstrInfoCentreSBRevision_ = "รีเวอร์ชันของ South Bridge Chipset";
            InfoCentre.lblstrInfoCentreSBVendorID_ = "ID ผู้ขาย South Bridge Chipset";
            InfoCentre.lblstrInfoCentreSubSystemID_ = "ID ระบบย่อย";
            InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "ID ผู้ขายระบบย่อย";
            InfoCentre.lblstrInfoCentreSysHardware_ = "ฮาร์ดแวร์ของระบบ";
            InfoCentre.lblstrInfoCentreSysSoftware_ = "ซอฟต์แวร์ของระบบ";
            InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "เวอร์ชันไดร์เวอร์ AV Stream (T200)";
            InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "เวอร์ชันไดร์เวอร์ AV Stream (T550 Pro)";
            InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "เวอร์ชันไดร์เวอร์ TV WONDER Pro";
            InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "เวอร์ชันไดร์เวอร์ TV WONDER / TV WONDER VE";
            InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "หน่วยความจำแบนด์วิธทั้งสิ้นเป็น GByte/s";
            InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "เวอร์ชันไดร์เวอร์ TV WONDER USB2.0";
            InfoCentre.lblstrInfoCentreValueTitle_ = "ค่า";
            InfoCentre.lblstrInfoCentreVendorID_ = "ID ผู้ขาย";
            InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "เวอร์ชันไดร์เวอร์ AIW/VIVO WDM";
            InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "เวอร์ชันไดร์เวอร์ AIW/VIVO WDM NSP";
            InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "เวอร์ชันไดร์เวอร์ AIW/VIVO WDM SP";
            InfoCentre.lblstrInfoCentreWinVersion_ = "เวอร์ชัน Windows";
            InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "เวอร์ชันไดร์เวอร์ eHome WONDER";
            // The yes and no answers are two independent fields; changing one does not touch the
            // other.
            InfoCentre.lblstrInfoValueNo_ = "ไม่ตกลง";
            InfoCentre.lblstrInfoValueYes_ = "ตกลง";
            InfoCentre.lblstrLinkedAd_ = "เชื่อมต่ออะแด็ปเตอร์ {0}";
            InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            InfoCentre.lblstrPrimaryAd_ = "อะแด็ปเตอร์หลัก";
            InfoCentre.lblunavailableValue_ = "ไม่มีอยู่";


            // The method returns nothing; callers see only the static fields it has written.
            return;
        }
    }
}
