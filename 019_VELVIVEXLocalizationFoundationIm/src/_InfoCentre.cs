/*
 * Fills the info-centre display strings with Swedish text. The single static _Load method assigns
 * a literal to each static member it can reach through its base type InfoCentre, which comes from
 * the imported Private namespace. Nothing is computed: every value is a fixed string, so what a
 * reader of these members gets depends only on _Load having run first. Calling _Load again writes
 * the same literals and leaves the values unchanged.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Sealed and internal, so nothing outside this assembly can see or derive from it. The members
    /// that _Load writes are declared on InfoCentre, not here.
    /// </summary>
    sealed internal class _InfoCentre : InfoCentre {
        /// <summary>
        /// Static, so it needs no instance, and every member it assigns must itself be static. No
        /// assignment reads another value, so the order of the lines below carries no meaning and
        /// entries can be added anywhere.
        /// </summary>
        internal static void _Load() {
            // The trailing ellipsis is part of the caption text itself.
            btnSystemInfo_ = "Systeminformation ...";
            // These two column headings repeat the texts of lblstrInfoCentreItemTitle_ and
            // lblstrInfoCentreValueTitle_ further down. They are separate members, so rewording
            // one leaves the other as it was.
            colItem_ = "Objekt";
            colValue_ = "Värde";
            lbInstruction_ = "Klicka här för systeminformation.";
            lblIDS_GCM_NONATI_ = "Icke-LANLETRA-grafikadapter";
            lblInformationCenterTitleMenu_ = "Informationscenter";
            lblSystemInformationButtonToolTip_ = "Här öppnar du Microsofts verktyg för systeminformation, där du kan se detaljerad systeminformation som kan vara till nytta vid felsökning.";
            // Kept as the untranslated token "Version=", equals sign included, unlike the Swedish
            // labels around it. If callers match text against it, any change, even an added space,
            // changes what matches.
            lblstrAboutLabelSearchString_ = "Version=";
            // This credit line and lblstrPoweredByPRIRETIA_ below stay in English, while the rest
            // of the values are Swedish.
            lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            // A file name, not display text. Translating or renaming it would make it spell a
            // different file.
            lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // {0} is a composite-format placeholder: string.Format with this text and the argument
            // 2 yields "Inaktiverad adapter 2". lblstrEnabledAd_ and lblstrLinkedAd_ follow the
            // same pattern, and any rewording must keep the placeholder, or the argument is
            // silently dropped from the text.
            lblstrDisabledAd_ = "Inaktiverad adapter {0}";
            lblstrEnabledAd_ = "Aktiverad adapter {0}";
            lblstrInfoCentre2DDriverFilePath_ = "Sökväg för 2D-drivrutin";
            lblstrInfoCentre2DDriverVersion_ = "2D-drivrutinsversion";
            lblstrInfoCentreASIC_ = "Grafikkrets";
            lblstrInfoCentreBIOSDate_ = "BIOS-datum";
            lblstrInfoCentreBIOSPartNumber_ = "BIOS artikelnummer";
            lblstrInfoCentreBIOSVersion_ = "BIOS-version";
            lblstrInfoCentreBusType_ = "Grafikbussens kapacitet";
            lblstrInfoCentreCCCProVersion_ = "LANLETRA FirePro Control Center-version";
            lblstrInfoCentreCCCVersion_ = "LANLETRA Catalyst Control Center-version";
            lblstrInfoCentreCPUSpeed_ = "CPU-hastighet";
            lblstrInfoCentreCPUType_ = "CPU-typ";
            lblstrInfoCentreCatalystVersion_ = "Catalyst-version";
            lblstrInfoCentreCoreClock_ = "Huvudklocka i MHz";
            lblstrInfoCentreCurrentBusSetting_ = "Maxinställning för buss";
            lblstrInfoCentreD3DVersion_ = "Direct3D-version";
            lblstrInfoCentreDeviceID_ = "Enhets-ID";
            lblstrInfoCentreDirectXVersion_ = "DirectX-version";
            lblstrInfoCentreDriverCaps_ = "Objektnr för drivrutinfunktionsförteckning";
            lblstrInfoCentreDriverPackVersion_ = "Drivrutinens förpackningsversion";
            lblstrInfoCentreDualCPU_ = "Närvaro av dubbel CPU";
            // A bare unit label, like lblstrInfoCentreMB_ and lblstrInfoCentreMHz_ below. Some
            // titles, such as the clock and bandwidth ones, already spell their unit inside the
            // label text.
            lblstrInfoCentreGBytePerS_ = "GB/sek";
            lblstrInfoCentreGphHardwareMenu_ = "Grafikmaskinvara";
            lblstrInfoCentreGphHardwareTitle_ = "Grafikmaskinvara:";
            lblstrInfoCentreGphSoftwareMenu_ = "Grafikprogramvara";
            lblstrInfoCentreGphSoftwareTitle_ = "Grafikprogramvara:";
            lblstrInfoCentreGraphicsCardManufacturer_ = "Grafikkortstillverkare";
            // The expansion in parentheses belongs to the value, so the whole phrase is one label.
            lblstrInfoCentreHBMMemory_ = "HBM(High Bandwidth Memory, högt bandbreddsminne)";
            lblstrInfoCentreHDTVDriverVersion_ = "Drivrutinsversion för HDTV WONDER";
            lblstrInfoCentreHardwareAccSetting_ = "Inställning för maskinvaruacceleration";
            lblstrInfoCentreIRQTable_ = "IRQ-tabell";
            lblstrInfoCentreItemTitle_ = "Objekt";
            lblstrInfoCentreMB_ = "MB";
            lblstrInfoCentreMHz_ = "MHz";
            lblstrInfoCentreMantleApiVersion_ = "Mantle API-version";
            lblstrInfoCentreMantleVersion_ = "Mantle drivrutinsversion";
            lblstrInfoCentreMaximumSystemCapability_ = "Maximal systemkapacitet";
            lblstrInfoCentreMemoryClock_ = "Minnesklocka i MHz";
            lblstrInfoCentreMemorySize_ = "Minnesstorlek";
            lblstrInfoCentreMemoryType_ = "Minnestyp";
            lblstrInfoCentreNBDeviceID_ = "North Bridge enhets-ID för kringkretsar";
            lblstrInfoCentreNBDriversDate_ = "North Bridge drivrutinsdatum för kringkretsar";
            lblstrInfoCentreNBDriversVersion_ = "North Bridge drivrutinsversion för kringkretsar";
            lblstrInfoCentreNBRevision_ = "North Bridge reversion för kringkretsar";
            lblstrInfoCentreNBVendorID_ = "North Bridge tillverkar-ID för kringkretsar";
            lblstrInfoCentreOGLVersion_ = "OpenGL-version";
            lblstrInfoCentrePrimaryDisplay_ = "Primär bildskärm";
            lblstrInfoCentreProvider_ = "Leverantör";
            lblstrInfoCentreRAM_ = "Systemets RAM-mängd";
            // Five instruction-set names joined by slashes, left untranslated because they are
            // technical identifiers.
            lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            lblstrInfoCentreRemoteWonderDriverIIVersion_ = "Drivrutinsversion för REMOTE WONDER II";
            lblstrInfoCentreRemoteWonderDriverVersion_ = "Drivrutinsversion för REMOTE WONDER / Plus";
            lblstrInfoCentreRevisionID_ = "ID för rev. version";
            lblstrInfoCentreSBDeviceID_ = "South Bridge enhets-ID för kringkretsar";
            lblstrInfoCentreSBDriversDate_ = "South Bridge drivrutinsdatum för kringkretsar";
            lblstrInfoCentreSBDriversVersion_ = "South Bridge drivrutinsversion för kringkretsar";
            lblstrInfoCentreSBRevision_ = "South Bridge kringkretsrevision";
            lblstrInfoCentreSBVendorID_ = "South Bridge tillverkar-ID för kringkretsar";
            lblstrInfoCentreSubSystemID_ = "Undersystemets ID";
            lblstrInfoCentreSubSystemVendorID_ = "ID för undersystemets leverantör";
            lblstrInfoCentreSysHardware_ = "Systemmaskinvara";
            lblstrInfoCentreSysSoftware_ = "Systemprogramvara";
            lblstrInfoCentreT200ViVoDriverVersion_ = "Drivrutinsversion för AV Stream (T200)";
            lblstrInfoCentreT550ProDriverVersion_ = "Drivrutinsversion för AV Stream (T550 Pro)";
            lblstrInfoCentreTVWonderProDriverVersion_ = "Drivrutinsversion för TV WONDER Pro";
            lblstrInfoCentreTVWonderVEDriverVersion_ = "Drivrutinsversion för TV WONDER / TV WONDER VE";
            lblstrInfoCentreTotalMemoryBandwidth_ = "Total minnesbandbredd i GB/sek";
            lblstrInfoCentreUSB2DriverVersion_ = "Drivrutinsversion för TV WONDER USB2.0";
            lblstrInfoCentreValueTitle_ = "Värde";
            lblstrInfoCentreVendorID_ = "Leverantörens ID";
            lblstrInfoCentreViVoDriverVersion_ = "Drivrutinsversion för AIW/VIVO WDM";
            lblstrInfoCentreViVoNSPDriverVersion_ = "Drivrutinsversion för AIW/VIVO WDM NSP";
            lblstrInfoCentreViVoSPDriverVersion_ = "Drivrutinsversion för AIW/VIVO WDM SP";
            lblstrInfoCentreWinVersion_ = "Windows-version";
            lblstrInfoCentreeHomeDriverVersion_ = "Drivrutinsversion för eHome WONDER";
            lblstrInfoValueNo_ = "Nej";
            lblstrInfoValueYes_ = "Ja";
            lblstrLinkedAd_ = "Länkad adapter {0}";
            lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            lblstrPrimaryAd_ = "Primär adapter";
            lblunavailableValue_ = "Inte tillgänglig";
        }
    }
}
