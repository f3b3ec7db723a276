/*
 * Supplies the English labels for a system and graphics information report. These include hardware
 * and software row names, bare unit suffixes, yes/no and not-available values, section titles,
 * column headers, adapter captions and a button with its tooltip. Load writes each static field of
 * the base type in one pass with no branches, so its only effect is that those fields afterwards
 * hold these texts. Some values are not plain captions: one is a DLL file name, one is a search
 * marker, and three adapter captions are composite format strings.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _InfoCentre : InfoCentre
    {
        internal static void Load()
        {
            InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            InfoCentre.lblIDS_GCM_NONATI_ = "Non-LANLETRA Graphics Adapter";
            InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            InfoCentre.lblstrInfoCentreCPUType_ = "CPU Type";
            InfoCentre.lblstrInfoCentreCPUSpeed_ = "CPU Speed";
            InfoCentre.lblstrInfoCentreIRQTable_ = "IRQ Table";
            InfoCentre.lblstrInfoCentreBIOSVersion_ = "BIOS Version";
            InfoCentre.lblstrInfoCentreBIOSDate_ = "BIOS Date";
            // The slash-separated label names several CPU instruction-set features at once, so a
            // single row stands for all of them.
            InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            InfoCentre.lblstrInfoCentreNBVendorID_ = "North Bridge Chipset Vendor ID";
            InfoCentre.lblstrInfoCentreNBDeviceID_ = "North Bridge Chipset Device ID";
            InfoCentre.lblstrInfoCentreNBRevision_ = "North Bridge Chipset Reversion";
            InfoCentre.lblstrInfoCentreNBDriversVersion_ = "North Bridge Chipset Drivers Version";
            InfoCentre.lblstrInfoCentreNBDriversDate_ = "North Bridge Chipset Drivers Date";
            InfoCentre.lblstrInfoCentreSBVendorID_ = "South Bridge Chipset Vendor ID";
            InfoCentre.lblstrInfoCentreSBDeviceID_ = "South Bridge Chipset Device ID";
            InfoCentre.lblstrInfoCentreSBRevision_ = "South Bridge Chipset Revision";
            InfoCentre.lblstrInfoCentreSBDriversVersion_ = "South Bridge Chipset Drivers Version";
            InfoCentre.lblstrInfoCentreSBDriversDate_ = "South Bridge Chipset Drivers Date";
            InfoCentre.lblstrInfoCentreDualCPU_ = "Presence of Dual CPU";
            InfoCentre.lblstrInfoCentreRAM_ = "System RAM Amount";
            // Yes and No are value texts for yes/no rows, such as the dual-CPU row above, rather
            // than row labels.
            InfoCentre.lblstrInfoValueYes_ = "Yes";
            InfoCentre.lblstrInfoValueNo_ = "No";
            InfoCentre.lblstrInfoCentreWinVersion_ = "Windows Version";
            InfoCentre.lblstrInfoCentreDirectXVersion_ = "DirectX Version";
            InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "Hardware Acceleration Setting";
            InfoCentre.lblstrInfoCentreDriverCaps_ = "Driver Caps Item Number";
            InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "Graphics Card Manufacturer";
            InfoCentre.lblstrInfoCentreASIC_ = "Graphics Chipset";
            InfoCentre.lblstrInfoCentreSubSystemID_ = "Subsystem ID";
            InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "Subsystem Vendor ID";
            InfoCentre.lblstrInfoCentreDeviceID_ = "Device ID";
            InfoCentre.lblstrInfoCentreVendorID_ = "Vendor ID";
            InfoCentre.lblstrInfoCentreBusType_ = "Graphics Bus Capability";
            InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "Maximum Bus Setting";
            InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "BIOS Part Number";
            InfoCentre.lblstrInfoCentreMemorySize_ = "Memory Size";
            InfoCentre.lblstrInfoCentreMemoryType_ = "Memory Type";
            // The unit is built into this label's text, while lblstrInfoCentreMHz_ further down
            // holds the same unit on its own.
            InfoCentre.lblstrInfoCentreCoreClock_ = "Core Clock in MHz";
            InfoCentre.lblstrInfoCentreMemoryClock_ = "Memory Clock in MHz";
            InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "Primary Display";
            InfoCentre.lblstrInfoCentreDriverPackVersion_ = "Driver Packaging Version";
            InfoCentre.lblstrInfoCentreCatalystVersion_ = "Catalyst Version";
            InfoCentre.lblstrInfoCentreProvider_ = "Provider";
            InfoCentre.lblstrInfoCentre2DDriverVersion_ = "2D Driver Version";
            InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "2D Driver File Path";
            InfoCentre.lblstrInfoCentreD3DVersion_ = "Direct3D Version";
            InfoCentre.lblstrInfoCentreOGLVersion_ = "OpenGL Version";
            InfoCentre.lblstrInfoCentreCCCVersion_ = "Catalyst Control Center Version";
            // This value is a DLL file name, not readable text, so it is not translated like the
            // labels around it.
            InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            InfoCentre.lblstrAboutLabelSearchString_ = "Version=";
            InfoCentre.lblunavailableValue_ = "Not Available";
            InfoCentre.lblstrInfoCentreSysHardware_ = "System Hardware";
            InfoCentre.lblstrInfoCentreSysSoftware_ = "System Software";
            InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "Graphics Software";
            InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "AIW/VIVO WDM Driver Version";
            InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "eHome WONDER Driver Version";
            InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "HDTV WONDER Driver Version";
            InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "TV WONDER USB2.0 Driver Version";
            InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "TV WONDER Pro Driver Version";
            InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "REMOTE WONDER / Plus Driver Version";
            InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "REMOTE WONDER II Driver Version";
            InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "TV WONDER / TV WONDER VE Driver Version";
            InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "AV Stream (T550 Pro) Driver Version";
            InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "Graphics Hardware";
            InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "Graphics Hardware:";
            InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "Graphics Software:";
            InfoCentre.lblSystemInformationButtonToolTip_ = "This opens the Microsoft System Information utility which displays detailed, system-wide information to assist you when resolving system problems";
            InfoCentre.lblInformationCenterTitleMenu_ = "Information Center";
            InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "AIW/VIVO WDM SP Driver Version";
            InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "AV Stream (T200) Driver Version";
            InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "AIW/VIVO WDM NSP Driver Version";
            // Unlike the three adapter captions after it, this one has no placeholder and is used
            // as it stands.
            InfoCentre.lblstrPrimaryAd_ = "Primary Adapter";
            // This is a composite format string: String.Format with this text and 2 gives "Enabled
            // Adapter 2". The disabled and linked captions below take the same single {0}
            // argument, and formatting any of them with no argument throws FormatException.
            InfoCentre.lblstrEnabledAd_ = "Enabled Adapter {0}";
            InfoCentre.lblstrDisabledAd_ = "Disabled Adapter {0}";
            InfoCentre.lblstrLinkedAd_ = "Linked Adapter {0}";
            InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "Maximum System Capability";
            // The unit is built into this label as well, while the GByte/s suffix is also stored
            // separately below.
            InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "Total Memory Bandwidth in GByte/s";
            // These are bare unit texts with no number or spacing, so whatever joins them to a
            // value must add the space itself, as in "512" + " " + "MB".
            InfoCentre.lblstrInfoCentreMHz_ = "MHz";
            InfoCentre.lblstrInfoCentreMB_ = "MB";
            InfoCentre.lblstrInfoCentreGBytePerS_ = "GByte/s";
            InfoCentre.lblstrInfoCentreItemTitle_ = "Item";
            InfoCentre.lblstrInfoCentreValueTitle_ = "Value";
            // The "Item" and "Value" texts are stored twice, once under the lblstr names above and
            // once under these col names. Each pair must be changed together to stay consistent.
            InfoCentre.colItem_ = "Item";
            InfoCentre.colValue_ = "Value";
            InfoCentre.btnSystemInfo_ = "System Information ...";
            // Instruction text that goes with the button whose caption is btnSystemInfo_.
            InfoCentre.lbInstruction_ = "For system information click here.";
        }
    }
}
