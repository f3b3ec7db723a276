/*
 * Fills in the German text for the information-centre screen by assigning a literal to each static
 * string member that _InfoCentre inherits from its base class. _Load takes no input and returns
 * nothing. Its only effect is these assignments, so the inherited members hold these German values
 * only after it has run. The class declares no members of its own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
  using System;
  
  /// <summary>
  ///        Defines the German InfoCentre localized strings.
  /// </summary>
  internal sealed class _InfoCentre : VELVIVEX.Localization.Foundation.Private.InfoCentre {
    
    /// <summary>
    ///        Loads the localized strings. This method should not be called directly.
    /// </summary>
    internal static void _Load() {
      // Each assignment overwrites whatever the inherited member held before, so a second run of
      // _Load writes the same values again. The order of the lines does not matter because no line
      // reads another member.
      btnSystemInfo_="Systeminformationen ...";
      // colItem_ and colValue_ carry the same words as lblstrInfoCentreItemTitle_ and
      // lblstrInfoCentreValueTitle_ further down. They are separate members, so editing one pair
      // does not change the other.
      colItem_="Thema";
      colValue_="Wert";
      lbInstruction_="Klicken Sie hier, um Systeminformationen zu erhalten.";
      lblIDS_GCM_NONATI_="Kein LANLETRA Grafikadapter";
      lblInformationCenterTitleMenu_="Informationscenter";
      lblSystemInformationButtonToolTip_="Damit wird das Dienstprogramm Microsoft Systeminformationen geöffnet, das detaillierte Systeminformationen anzeigt, um Ihnen die Behandlung von Systemproblemen zu erleichtern.";
      // This value, the two English credit lines and the assembly file name below are not German
      // wording. They are literal tokens assigned exactly as they stand, so translating them would
      // change the token the member carries.
      lblstrAboutLabelSearchString_="Version=";
      lblstrBuiltByPRIRETIA_="Built by LANLETRA";
      lblstrDashboardAssemblyName_="CLI.Component.Dashboard.dll";
      // {0} is a composite-format placeholder of the kind string.Format fills from its first
      // argument. The enabled and linked adapter lines use it the same way, and removing the
      // braces would drop that argument from the resulting text.
      lblstrDisabledAd_="Adapter deaktiviert {0}";
      lblstrEnabledAd_="Adapter aktiviert {0}";
      lblstrInfoCentre2DDriverFilePath_="2D-Treiberpfad";
      lblstrInfoCentre2DDriverVersion_="2D-Treiberversion";
      lblstrInfoCentreASIC_="Grafik-Chipsatz";
      lblstrInfoCentreBIOSDate_="BIOS-Datum";
      lblstrInfoCentreBIOSPartNumber_="BIOS-Teilenummer";
      lblstrInfoCentreBIOSVersion_="BIOS-Version";
      lblstrInfoCentreBusType_="Grafikbus-Unterstützung";
      lblstrInfoCentreCCCProVersion_="LANLETRA FirePro Control Center-Version";
      lblstrInfoCentreCCCVersion_="LANLETRA Catalyst Control Center-Version";
      lblstrInfoCentreCPUSpeed_="CPU-Geschwindigkeit";
      lblstrInfoCentreCPUType_="CPU-Typ";
      lblstrInfoCentreCatalystVersion_="Catalyst-Version";
      lblstrInfoCentreCoreClock_="Kern-Taktfrequenz in MHz";
      lblstrInfoCentreCurrentBusSetting_="Maximale Buseinstellungen";
      lblstrInfoCentreD3DVersion_="Direct3D-Version";
      lblstrInfoCentreDeviceID_="Geräte-ID";
      lblstrInfoCentreDirectXVersion_="DirectX-Version";
      lblstrInfoCentreDriverCaps_="Treiber-Caps-Elementanzahl";
      lblstrInfoCentreDriverPackVersion_="Treiber-Paketversion";
      lblstrInfoCentreDualCPU_="Dual-CPU vorhanden";
      lblstrInfoCentreGBytePerS_="GB/s";
      lblstrInfoCentreGphHardwareMenu_="Grafikhardware";
      lblstrInfoCentreGphHardwareTitle_="Grafikhardware:";
      lblstrInfoCentreGphSoftwareMenu_="Grafiksoftware";
      lblstrInfoCentreGphSoftwareTitle_="Grafiksoftware:";
      lblstrInfoCentreGraphicsCardManufacturer_="Grafikkarten-Hersteller";
      lblstrInfoCentreHBMMemory_="High Bandwidth Memory (HBM)";
      lblstrInfoCentreHDTVDriverVersion_="HDTV WONDER-Treiberversion";
      lblstrInfoCentreHardwareAccSetting_="Einstellung für Hardwarebeschleunigung";
      lblstrInfoCentreIRQTable_="IRQ-Tabelle";
      lblstrInfoCentreItemTitle_="Thema";
      lblstrInfoCentreMB_="MB";
      lblstrInfoCentreMHz_="MHz";
      lblstrInfoCentreMantleApiVersion_="Mantle-API-Version";
      lblstrInfoCentreMantleVersion_="Mantle-Treiberversion";
      lblstrInfoCentreMaximumSystemCapability_="Maximale Systemleistung";
      lblstrInfoCentreMemoryClock_="Speichertaktfrequenz in MHz";
      lblstrInfoCentreMemorySize_="Speichergröße";
      lblstrInfoCentreMemoryType_="Speichertyp";
      lblstrInfoCentreNBDeviceID_="North Bridge Chipsatz-Geräte-ID";
      lblstrInfoCentreNBDriversDate_="North Bridge Chipsatz-Treiberdatum";
      lblstrInfoCentreNBDriversVersion_="North Bridge Chipsatz-Treiberversion";
      lblstrInfoCentreNBRevision_="North Bridge Chipsatz-Revision";
      lblstrInfoCentreNBVendorID_="North Bridge Chipsatz-Anbieter-ID";
      lblstrInfoCentreOGLVersion_="OpenGL-Version";
      lblstrInfoCentrePrimaryDisplay_="Primäre Anzeige";
      lblstrInfoCentreProvider_="Anbieter";
      lblstrInfoCentreRAM_="RAM-Größe des Systems";
      lblstrInfoCentreRDTSC_="RDTSC/MMX/SSE/3DNOW/SSE2";
      lblstrInfoCentreRemoteWonderDriverIIVersion_="REMOTE WONDER II-Treiberversion";
      lblstrInfoCentreRemoteWonderDriverVersion_="REMOTE WONDER / Plus-Treiberversion";
      lblstrInfoCentreRevisionID_="Revisions-ID";
      lblstrInfoCentreSBDeviceID_="South Bridge Chipsatz-Geräte-ID";
      lblstrInfoCentreSBDriversDate_="South Bridge Chipsatz-Treiberdatum";
      lblstrInfoCentreSBDriversVersion_="South Bridge Chipsatz-Treiberversion";
      lblstrInfoCentreSBRevision_="South Bridge Chipsatz-Revision";
      lblstrInfoCentreSBVendorID_="South Bridge Chipsatz-Anbieter-ID";
      lblstrInfoCentreSubSystemID_="Subsystem-ID";
      lblstrInfoCentreSubSystemVendorID_="Subsystem-Anbieter-ID";
      lblstrInfoCentreSysHardware_="Systemhardware";
      lblstrInfoCentreSysSoftware_="Systemsoftware";
      lblstrInfoCentreT200ViVoDriverVersion_="AV Stream (T200)-Treiberversion";
      lblstrInfoCentreT550ProDriverVersion_="AV Stream (T550 Pro)-Treiberversion";
      lblstrInfoCentreTVWonderProDriverVersion_="TV WONDER Pro-Treiberversion";
      lblstrInfoCentreTVWonderVEDriverVersion_="TV WONDER/TV WONDER VE-Treiberversion";
      lblstrInfoCentreTotalMemoryBandwidth_="Gesamtspeicherbandbreite in GB/s";
      lblstrInfoCentreUSB2DriverVersion_="TV WONDER USB 2.0-Treiberversion";
      lblstrInfoCentreValueTitle_="Wert";
      lblstrInfoCentreVendorID_="Anbieter-ID";
      lblstrInfoCentreViVoDriverVersion_="AIW/VIVO WDM-Treiberversion";
      lblstrInfoCentreViVoNSPDriverVersion_="AIW/VIVO WDM-NSP-Treiberversion";
      lblstrInfoCentreViVoSPDriverVersion_="AIW/VIVO WDM-SP-Treiberversion";
      lblstrInfoCentreWinVersion_="Windows-Version";
      lblstrInfoCentreeHomeDriverVersion_="eHome WONDER-Treiberversion";
      lblstrInfoValueNo_="Nein";
      lblstrInfoValueYes_="Ja";
      lblstrLinkedAd_="Verbundener Adapter {0}";
      lblstrPoweredByPRIRETIA_="Powered by LANLETRA";
      lblstrPrimaryAd_="Primäradapter";
      // This is the last assignment. Any member of the base class that _Load does not assign keeps
      // whatever value it had before, because nothing here resets it.
      lblunavailableValue_="Nicht verfügbar";
    }
  }
}
