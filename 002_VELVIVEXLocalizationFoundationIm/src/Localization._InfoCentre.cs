/*
 * Fills the texts of the system information view. Load assigns captions for hardware and software
 * items, units, adapter headings, table columns and a button to static members of the base class,
 * reaching them by simple name through inheritance and the using directive. Most values are
 * display text, but a few serve as data and must stay as written. Several pairs hold the same
 * words, such as the item and value titles and the column headers, and are set independently.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  sealed class _InfoCentre : InfoCentre
  {
    /// <summary>
    /// The assignments are independent of each other; their order only groups related captions.
    /// </summary>
    internal static void Load()
    {
      lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
      lblIDS_GCM_NONATI_ = "Non-LANLETRA Graphics Adapter";
      lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
      lblstrInfoCentreCPUType_ = "CPU Type";
      lblstrInfoCentreCPUSpeed_ = "CPU Speed";
      lblstrInfoCentreIRQTable_ = "IRQ Table";
      lblstrInfoCentreBIOSVersion_ = "BIOS Version";
      lblstrInfoCentreBIOSDate_ = "BIOS Date";
      // A slash-separated list of instruction set names in one caption; the names are acronyms and
      // stay untranslated.
      lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
      lblstrInfoCentreNBVendorID_ = "North Bridge Chipset Vendor ID";
      lblstrInfoCentreNBDeviceID_ = "North Bridge Chipset Device ID";
      lblstrInfoCentreNBRevision_ = "North Bridge Chipset Reversion";
      lblstrInfoCentreNBDriversVersion_ = "North Bridge Chipset Drivers Version";
      lblstrInfoCentreNBDriversDate_ = "North Bridge Chipset Drivers Date";
      lblstrInfoCentreSBVendorID_ = "South Bridge Chipset Vendor ID";
      lblstrInfoCentreSBDeviceID_ = "South Bridge Chipset Device ID";
      lblstrInfoCentreSBRevision_ = "South Bridge Chipset Revision";
      lblstrInfoCentreSBDriversVersion_ = "South Bridge Chipset Drivers Version";
      lblstrInfoCentreSBDriversDate_ = "South Bridge Chipset Drivers Date";
      lblstrInfoCentreDualCPU_ = "Presence of Dual CPU";
      lblstrInfoCentreRAM_ = "System RAM Amount";
      lblstrInfoValueYes_ = "Yes";
      lblstrInfoValueNo_ = "No";
      lblstrInfoCentreWinVersion_ = "Windows Version";
      lblstrInfoCentreDirectXVersion_ = "DirectX Version";
      lblstrInfoCentreHardwareAccSetting_ = "Hardware Acceleration Setting";
      lblstrInfoCentreDriverCaps_ = "Driver Caps Item Number";
      lblstrInfoCentreGraphicsCardManufacturer_ = "Graphics Card Manufacturer";
      lblstrInfoCentreASIC_ = "Graphics Chipset";
      lblstrInfoCentreSubSystemID_ = "Subsystem ID";
      lblstrInfoCentreSubSystemVendorID_ = "Subsystem Vendor ID";
      lblstrInfoCentreDeviceID_ = "Device ID";
      lblstrInfoCentreVendorID_ = "Vendor ID";
      lblstrInfoCentreRevisionID_ = "Revision ID";
      lblstrInfoCentreBusType_ = "Graphics Bus Capability";
      lblstrInfoCentreCurrentBusSetting_ = "Maximum Bus Setting";
      lblstrInfoCentreBIOSPartNumber_ = "BIOS Part Number";
      lblstrInfoCentreMemorySize_ = "Memory Size";
      lblstrInfoCentreMemoryType_ = "Memory Type";
      lblstrInfoCentreHBMMemory_ = "High Bandwidth Memory (HBM)";
      lblstrInfoCentreCoreClock_ = "Core Clock in MHz";
      lblstrInfoCentreMemoryClock_ = "Memory Clock in MHz";
      lblstrInfoCentrePrimaryDisplay_ = "Primary Display";
      lblstrInfoCentreDriverPackVersion_ = "Driver Packaging Version";
      lblstrInfoCentreCatalystVersion_ = "Catalyst Version";
      lblstrInfoCentreProvider_ = "Provider";
      lblstrInfoCentre2DDriverVersion_ = "2D Driver Version";
      lblstrInfoCentre2DDriverFilePath_ = "2D Driver File Path";
      lblstrInfoCentreD3DVersion_ = "Direct3D Version";
      lblstrInfoCentreOGLVersion_ = "OpenGL Version";
      lblstrInfoCentreMantleVersion_ = "Mantle Driver Version";
      lblstrInfoCentreMantleApiVersion_ = "Mantle API Version";
      lblstrInfoCentreCCCVersion_ = "LANLETRA Catalyst Control Center Version";
      lblstrInfoCentreCCCProVersion_ = "LANLETRA FirePro Control Center Version";
      // Not display text: this is an assembly file name, and changing it changes the name that any
      // reader of this member gets.
      lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
      // A literal key ending in an equals sign rather than a sentence; altering it alters the
      // exact characters that a search using it would find.
      lblstrAboutLabelSearchString_ = "Version=";
      lblunavailableValue_ = "Not Available";
      lblstrInfoCentreSysHardware_ = "System Hardware";
      lblstrInfoCentreSysSoftware_ = "System Software";
      lblstrInfoCentreGphSoftwareMenu_ = "Graphics Software";
      // Driver version captions for capture and remote devices; the product names inside them stay
      // as written.
      lblstrInfoCentreViVoDriverVersion_ = "AIW/VIVO WDM Driver Version";
      lblstrInfoCentreeHomeDriverVersion_ = "eHome WONDER Driver Version";
      lblstrInfoCentreHDTVDriverVersion_ = "HDTV WONDER Driver Version";
      lblstrInfoCentreUSB2DriverVersion_ = "TV WONDER USB2.0 Driver Version";
      lblstrInfoCentreTVWonderProDriverVersion_ = "TV WONDER Pro Driver Version";
      lblstrInfoCentreRemoteWonderDriverVersion_ = "REMOTE WONDER / Plus Driver Version";
      lblstrInfoCentreRemoteWonderDriverIIVersion_ = "REMOTE WONDER II Driver Version";
      lblstrInfoCentreTVWonderVEDriverVersion_ = "TV WONDER / TV WONDER VE Driver Version";
      lblstrInfoCentreT550ProDriverVersion_ = "AV Stream (T550 Pro) Driver Version";
      lblstrInfoCentreGphHardwareMenu_ = "Graphics Hardware";
      lblstrInfoCentreGphHardwareTitle_ = "Graphics Hardware:";
      lblstrInfoCentreGphSoftwareTitle_ = "Graphics Software:";
      lblSystemInformationButtonToolTip_ = "This opens the Microsoft System Information utility which displays detailed, system-wide information to assist you when resolving system problems";
      lblInformationCenterTitleMenu_ = "Information Center";
      lblstrInfoCentreViVoSPDriverVersion_ = "AIW/VIVO WDM SP Driver Version";
      lblstrInfoCentreT200ViVoDriverVersion_ = "AV Stream (T200) Driver Version";
      lblstrInfoCentreViVoNSPDriverVersion_ = "AIW/VIVO WDM NSP Driver Version";
      lblstrPrimaryAd_ = "Primary Adapter";
      // These three are composite-format strings, unlike the primary adapter caption above, which
      // has no placeholder. String.Format fills {0}, so String.Format(lblstrEnabledAd_, 2) gives
      // Enabled Adapter 2. A literal brace added to these texts would need doubling, as {{ or }},
      // or the call throws a FormatException.
      lblstrEnabledAd_ = "Enabled Adapter {0}";
      lblstrDisabledAd_ = "Disabled Adapter {0}";
      lblstrLinkedAd_ = "Linked Adapter {0}";
      lblstrInfoCentreMaximumSystemCapability_ = "Maximum System Capability";
      lblstrInfoCentreTotalMemoryBandwidth_ = "Total Memory Bandwidth in GByte/s";
      // Unit words kept apart from the captions that use them; MHz, MB and GByte/s are
      // abbreviations and carry no translation.
      lblstrInfoCentreMHz_ = "MHz";
      lblstrInfoCentreMB_ = "MB";
      lblstrInfoCentreGBytePerS_ = "GByte/s";
      // Item and Value appear twice, once as titles here and again as column headers below; the
      // members are separate, so editing one leaves the other unchanged.
      lblstrInfoCentreItemTitle_ = "Item";
      lblstrInfoCentreValueTitle_ = "Value";
      colItem_ = "Item";
      colValue_ = "Value";
      btnSystemInfo_ = "System Information ...";
      lbInstruction_ = "For system information click here.";
    }
  }
}
