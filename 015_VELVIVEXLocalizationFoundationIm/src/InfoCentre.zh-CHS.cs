/*
 * Supplies the Simplified Chinese text for the information centre. A static loader assigns menu
 * titles, column headers, names of hardware and software items, units and yes/no values to members
 * inherited from the base type. The assignments are unqualified inside a static method, so each
 * target is a static member shared across the process. A few values are not display text at all:
 * one is a search marker and one is an assembly file name. Two branding lines stay in English.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _InfoCentre : Private.InfoCentre
    {
        internal static void _Load()
        {
            // The trailing ellipsis marks a button that opens another window, here the system
            // information utility described in its tooltip below.
            btnSystemInfo_ = "系统信息...";
            colItem_ = "项目";
            colValue_ = "值";
            lbInstruction_ = "单击此处以获取系统信息。";
            lblIDS_GCM_NONATI_ = "非 LANLETRA 图形适配器";
            lblInformationCenterTitleMenu_ = "信息中心";
            lblSystemInformationButtonToolTip_ = "这将打开 Microsoft 系统信息实用工具，其中可以显示详细的全部系统信息，以帮助您解决系统问题。";
            // This value is named as a search string rather than a label. The trailing equals sign
            // is part of the value, so any change alters the exact text being matched.
            lblstrAboutLabelSearchString_ = "版本=";
            // Left in English like lblstrPoweredByPRIRETIA_, so these strings do not follow the
            // selected language.
            lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            // This is a DLL file name, not text shown to the user, so it stays a plain file name
            // with no translation.
            lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // "{0}" is a composite-format placeholder for string.Format, and the caller fills it
            // in. The disabled, enabled and linked adapter strings each keep exactly one such
            // placeholder.
            lblstrDisabledAd_ = "禁用的适配器 {0}";
            lblstrEnabledAd_ = "启用的适配器 {0}";
            lblstrInfoCentre2DDriverFilePath_ = "2D 驱动程序文件路径";
            lblstrInfoCentre2DDriverVersion_ = "2D 驱动程序版本";
            lblstrInfoCentreASIC_ = "图形芯片组";
            lblstrInfoCentreBIOSDate_ = "BIOS 日期";
            lblstrInfoCentreBIOSPartNumber_ = "BIOS 部件编号";
            lblstrInfoCentreBIOSVersion_ = "BIOS 版本";
            lblstrInfoCentreBusType_ = "图形总线性能";
            lblstrInfoCentreCCCProVersion_ = "LANLETRA FirePro Control Center 版本";
            lblstrInfoCentreCCCVersion_ = "LANLETRA Catalyst Control Center 版本";
            lblstrInfoCentreCPUSpeed_ = "CPU 速度";
            lblstrInfoCentreCPUType_ = "CPU 类型";
            lblstrInfoCentreCatalystVersion_ = "Catalyst 版本";
            // The clock labels carry their unit in parentheses, so the value beside them is shown
            // as a bare number in MHz. For example, 850 appears as "850".
            lblstrInfoCentreCoreClock_ = "核心时钟 (MHz)";
            lblstrInfoCentreCurrentBusSetting_ = "最高总线设置";
            lblstrInfoCentreD3DVersion_ = "Direct3D 版本";
            lblstrInfoCentreDeviceID_ = "设备 ID";
            lblstrInfoCentreDirectXVersion_ = "DirectX 版本";
            lblstrInfoCentreDriverCaps_ = "驱动程序 Caps 项目号";
            lblstrInfoCentreDriverPackVersion_ = "驱动程序包版本";
            lblstrInfoCentreDualCPU_ = "存在双 CPU";
            // The unit suffixes GB/s, MB and MHz are left untranslated. They are separate from
            // labels such as total memory bandwidth, which already name their unit.
            lblstrInfoCentreGBytePerS_ = "GB/s";
            lblstrInfoCentreGphHardwareMenu_ = "图形硬件";
            // The Title variants end with a full-width colon and the Menu variants have none, so
            // each term exists in two forms.
            lblstrInfoCentreGphHardwareTitle_ = "图形硬件：";
            lblstrInfoCentreGphSoftwareMenu_ = "图形软件";
            lblstrInfoCentreGphSoftwareTitle_ = "图形软件：";
            lblstrInfoCentreGraphicsCardManufacturer_ = "显示卡制造商";
            lblstrInfoCentreHBMMemory_ = "高带宽内存 (HBM)";
            lblstrInfoCentreHDTVDriverVersion_ = "HDTV WONDER 驱动程序版本";
            lblstrInfoCentreHardwareAccSetting_ = "硬件加速设置";
            lblstrInfoCentreIRQTable_ = "IRQ 表";
            lblstrInfoCentreItemTitle_ = "项目";
            lblstrInfoCentreMB_ = "MB";
            lblstrInfoCentreMHz_ = "MHz";
            lblstrInfoCentreMantleApiVersion_ = "Mantle API 版本";
            lblstrInfoCentreMantleVersion_ = "Mantle 驱动程序版本";
            lblstrInfoCentreMaximumSystemCapability_ = "系统最大容量";
            lblstrInfoCentreMemoryClock_ = "显存时钟 (MHz)";
            lblstrInfoCentreMemorySize_ = "显存大小";
            lblstrInfoCentreMemoryType_ = "显存类型";
            lblstrInfoCentreNBDeviceID_ = "北桥芯片组设备 ID";
            lblstrInfoCentreNBDriversDate_ = "北桥芯片组驱动程序日期";
            lblstrInfoCentreNBDriversVersion_ = "北桥芯片组驱动程序版本";
            lblstrInfoCentreNBRevision_ = "北桥芯片组版本";
            lblstrInfoCentreNBVendorID_ = "北桥芯片组厂商 ID";
            lblstrInfoCentreOGLVersion_ = "OpenGL 版本";
            lblstrInfoCentrePrimaryDisplay_ = "主要显示器";
            lblstrInfoCentreProvider_ = "供应商";
            lblstrInfoCentreRAM_ = "系统 RAM 量";
            // This is a list of CPU instruction-set names, kept exactly as written.
            lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            lblstrInfoCentreRemoteWonderDriverIIVersion_ = "REMOTE WONDER II 驱动程序版本";
            lblstrInfoCentreRemoteWonderDriverVersion_ = "REMOTE WONDER / Plus 驱动程序版本";
            lblstrInfoCentreRevisionID_ = "修订 ID";
            lblstrInfoCentreSBDeviceID_ = "南桥芯片组设备 ID";
            lblstrInfoCentreSBDriversDate_ = "南桥芯片组驱动程序日期";
            lblstrInfoCentreSBDriversVersion_ = "南桥芯片组驱动程序版本";
            lblstrInfoCentreSBRevision_ = "南桥芯片组修订版";
            lblstrInfoCentreSBVendorID_ = "南桥芯片组厂商 ID";
            lblstrInfoCentreSubSystemID_ = "子系统 ID";
            lblstrInfoCentreSubSystemVendorID_ = "子系统厂商 ID";
            lblstrInfoCentreSysHardware_ = "系统硬件";
            lblstrInfoCentreSysSoftware_ = "系统软件";
            lblstrInfoCentreT200ViVoDriverVersion_ = "AV Stream (T200) 驱动程序版本";
            lblstrInfoCentreT550ProDriverVersion_ = "AV Stream (T550 Pro) 驱动程序版本";
            lblstrInfoCentreTVWonderProDriverVersion_ = "TV WONDER Pro 驱动程序版本";
            lblstrInfoCentreTVWonderVEDriverVersion_ = "TV WONDER / TV WONDER VE 驱动程序版本";
            lblstrInfoCentreTotalMemoryBandwidth_ = "总显存带宽（GB/s）";
            lblstrInfoCentreUSB2DriverVersion_ = "TV WONDER USB2.0 驱动程序版本";
            lblstrInfoCentreValueTitle_ = "值";
            lblstrInfoCentreVendorID_ = "厂商 ID";
            lblstrInfoCentreViVoDriverVersion_ = "AIW/VIVO WDM 驱动程序版本";
            lblstrInfoCentreViVoNSPDriverVersion_ = "AIW/VIVO WDM NSP 驱动程序版本";
            lblstrInfoCentreViVoSPDriverVersion_ = "AIW/VIVO WDM SP 驱动程序版本";
            lblstrInfoCentreWinVersion_ = "Windows 版本";
            lblstrInfoCentreeHomeDriverVersion_ = "eHome WONDER 驱动程序版本";
            // These are the yes/no values shown in the value column for items that are true or
            // false.
            lblstrInfoValueNo_ = "否";
            lblstrInfoValueYes_ = "是";
            lblstrLinkedAd_ = "连接的适配器 {0}";
            lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            lblstrPrimaryAd_ = "主适配器";
            // This is the text used when an item's value is reported as unavailable.
            lblunavailableValue_ = "不可用";
        }
    }
}
