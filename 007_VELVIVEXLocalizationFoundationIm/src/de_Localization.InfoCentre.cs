/*
 * Fills a fixed set of German display strings for the system-information screen. The one static
 * method assigns a literal to each static member inherited from the base type, and nothing is
 * computed or read at run time. Callers must run the method before reading any of these members;
 * until then each member keeps whatever value it held before. A second call only assigns the same
 * literals again. Most strings are labels, headings and yes/no values, while a few are unit
 * symbols, format patterns or fixed technical text.
 */
using System;
using System.IO;
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed German variant that only supplies values for members declared by its base type and
    /// adds no state of its own.
    /// </summary>
    internal sealed class _InfoCentre : InfoCentre
    {
        /// <summary>
        /// Static so that it can run without an instance. Each line is an independent assignment,
        /// so their order does not matter, and removing a line leaves that member at its earlier
        /// value.
        /// </summary>
        internal static void _Load()
        {
            // The trailing "..." is part of the button text and is shown as written.
            btnSystemInfo_ = "Systeminformationen ...";
            colItem_ = "Thema";
            colValue_ = "Wert";
            lbInstruction_ = "Klicken Sie hier, um Systeminformationen zu erhalten.";
            lblIDS_GCM_NONATI_ = "Kein LANLETRA Grafikadapter";
            lblInformationCenterTitleMenu_ = "Informationscenter";
            lblSystemInformationButtonToolTip_ = "Damit wird das Dienstprogramm Microsoft Systeminformationen geöffnet, das detaillierte Systeminformationen anzeigt, um Ihnen die Behandlung von Systemproblemen zu erleichtern.";
            // This is literal key text rather than a translated phrase, so changing it changes the
            // exact value that any code matching on it receives.
            lblstrAboutLabelSearchString_ = "Version=";
            lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            // This is a file name, not a label, so it keeps the same spelling whatever the display
            // language.
            lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // {0} here, in the next line and in the linked-adapter text is a composite-format slot
            // filled by string.Format or a similar call. A translation must keep exactly this
            // slot, because a higher index such as {1} makes formatting with a single argument
            // throw a FormatException.
            lblstrDisabledAd_ = "Adapter deaktiviert {0}";
            lblstrEnabledAd_ = "Adapter aktiviert {0}";
            lblstrInfoCentre2DDriverFilePath_ = "2D-Treiberpfad";
            lblstrInfoCentre2DDriverVersion_ = "2D-Treiberversion";
            lblstrInfoCentreASIC_ = "Grafik-Chipsatz";
            lblstrInfoCentreBIOSDate_ = "BIOS-Datum";
            lblstrInfoCentreBIOSPartNumber_ = "BIOS-Teilenummer";
            lblstrInfoCentreBIOSVersion_ = "BIOS-Version";
            lblstrInfoCentreBusType_ = "Grafikbus-Unterstützung";
            lblstrInfoCentreCCCVersion_ = "Catalyst Control Center-Version";
            lblstrInfoCentreCPUSpeed_ = "CPU-Geschwindigkeit";
            lblstrInfoCentreCPUType_ = "CPU-Typ";
            lblstrInfoCentreCatalystVersion_ = "Catalyst-Version";
            lblstrInfoCentreCoreClock_ = "Kern-Taktfrequenz in MHz";
            lblstrInfoCentreCurrentBusSetting_ = "Maximale Buseinstellungen";
            lblstrInfoCentreD3DVersion_ = "Direct3D-Version";
            lblstrInfoCentreDeviceID_ = "Geräte-ID";
            lblstrInfoCentreDirectXVersion_ = "DirectX-Version";
            lblstrInfoCentreDriverCaps_ = "Treiber-Caps-Elementanzahl";
            lblstrInfoCentreDriverPackVersion_ = "Treiber-Paketversion";
            lblstrInfoCentreDualCPU_ = "Dual-CPU vorhanden";
            // GB/s, MB and MHz are unit symbols, not words, so they stay unchanged in the German
            // set.
            lblstrInfoCentreGBytePerS_ = "GB/s";
            lblstrInfoCentreGphHardwareMenu_ = "Grafikhardware";
            lblstrInfoCentreGphHardwareTitle_ = "Grafikhardware:";
            lblstrInfoCentreGphSoftwareMenu_ = "Grafiksoftware";
            lblstrInfoCentreGphSoftwareTitle_ = "Grafiksoftware:";
            lblstrInfoCentreGraphicsCardManufacturer_ = "Grafikkarten-Hersteller";
            lblstrInfoCentreHDTVDriverVersion_ = "HDTV WONDER-Treiberversion";
            lblstrInfoCentreHardwareAccSetting_ = "Einstellung für Hardwarebeschleunigung";
            lblstrInfoCentreIRQTable_ = "IRQ-Tabelle";
            // This repeats the text of colItem_, just as the value title repeats colValue_. Each
            // member is assigned on its own, so editing one leaves its twin unchanged.
            lblstrInfoCentreItemTitle_ = "Thema";
            lblstrInfoCentreMB_ = "MB";
            lblstrInfoCentreMHz_ = "MHz";
            lblstrInfoCentreMaximumSystemCapability_ = "Maximale Systemleistung";
            lblstrInfoCentreMemoryClock_ = "Speichertaktfrequenz in MHz";
            lblstrInfoCentreMemorySize_ = "Speichergröße";
            lblstrInfoCentreMemoryType_ = "Speichertyp";
            lblstrInfoCentreNBDeviceID_ = "North Bridge Chipsatz-Geräte-ID";
            lblstrInfoCentreNBDriversDate_ = "North Bridge Chipsatz-Treiberdatum";
            lblstrInfoCentreNBDriversVersion_ = "North Bridge Chipsatz-Treiberversion";
            lblstrInfoCentreNBRevision_ = "North Bridge Chipsatz-Revision";
            lblstrInfoCentreNBVendorID_ = "North Bridge Chipsatz-Anbieter-ID";
            lblstrInfoCentreOGLVersion_ = "OpenGL-Version";
            lblstrInfoCentrePrimaryDisplay_ = "Primäre Anzeige";
            lblstrInfoCentreProvider_ = "Anbieter";
            lblstrInfoCentreRAM_ = "RAM-Größe des Systems";
            lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            lblstrInfoCentreRemoteWonderDriverIIVersion_ = "REMOTE WONDER II-Treiberversion";
            lblstrInfoCentreRemoteWonderDriverVersion_ = "REMOTE WONDER / Plus-Treiberversion";
            lblstrInfoCentreSBDeviceID_ = "South Bridge Chipsatz-Geräte-ID";
            lblstrInfoCentreSBDriversDate_ = "South Bridge Chipsatz-Treiberdatum";
            lblstrInfoCentreSBDriversVersion_ = "South Bridge Chipsatz-Treiberversion";
            lblstrInfoCentreSBRevision_ = "South Bridge Chipsatz-Revision";
            lblstrInfoCentreSBVendorID_ = "South Bridge Chipsatz-Anbieter-ID";
            lblstrInfoCentreSubSystemID_ = "Subsystem-ID";
            lblstrInfoCentreSubSystemVendorID_ = "Subsystem-Anbieter-ID";
            lblstrInfoCentreSysHardware_ = "Systemhardware";
            lblstrInfoCentreSysSoftware_ = "Systemsoftware";
            lblstrInfoCentreT200ViVoDriverVersion_ = "AV Stream (T200)-Treiberversion";
            lblstrInfoCentreT550ProDriverVersion_ = "AV Stream (T550 Pro)-Treiberversion";
            lblstrInfoCentreTVWonderProDriverVersion_ = "TV WONDER Pro-Treiberversion";
            lblstrInfoCentreTVWonderVEDriverVersion_ = "TV WONDER/TV WONDER VE-Treiberversion";
            lblstrInfoCentreTotalMemoryBandwidth_ = "Gesamtspeicherbandbreite in GB/s";
            lblstrInfoCentreUSB2DriverVersion_ = "TV WONDER USB 2.0-Treiberversion";
            lblstrInfoCentreValueTitle_ = "Wert";
            lblstrInfoCentreVendorID_ = "Anbieter-ID";
            lblstrInfoCentreViVoDriverVersion_ = "AIW/VIVO WDM-Treiberversion";
            lblstrInfoCentreViVoNSPDriverVersion_ = "AIW/VIVO WDM-NSP-Treiberversion";
            lblstrInfoCentreViVoSPDriverVersion_ = "AIW/VIVO WDM-SP-Treiberversion";
            lblstrInfoCentreWinVersion_ = "Windows-Version";
            lblstrInfoCentreeHomeDriverVersion_ = "eHome WONDER-Treiberversion";
            // Ja and Nein form a pair, so a change to one should be matched by the other to keep
            // them as opposites.
            lblstrInfoValueNo_ = "Nein";
            lblstrInfoValueYes_ = "Ja";
            lblstrLinkedAd_ = "Verbundener Adapter {0}";
            lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            lblstrPrimaryAd_ = "Primäradapter";
            lblunavailableValue_ = "Nicht verfügbar";
        }
    }
}
