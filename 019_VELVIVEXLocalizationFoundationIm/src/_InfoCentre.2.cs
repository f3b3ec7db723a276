/*
 * Supplies Swedish display text for an information panel about graphics hardware, driver versions
 * and system details. The only method, _Load, writes one string literal into each of many static
 * fields reached through the base type InfoCentre. Every later reader of those fields then sees
 * the Swedish text. Nothing is computed, checked or branched on, so each call does the same
 * assignments in the same order, and a repeated call leaves the same values. Code that reads a
 * field before _Load has run gets whatever the field held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
   
/// <summary>
/// Derives from InfoCentre only to reach its static fields by name. Every member used is static, so
/// no instance of this class is ever needed.
/// </summary>
internal sealed class _InfoCentre : 
    global::VELVIVEX.Localization.Foundation.Private.InfoCentre {
        /// <summary>
        /// Takes no arguments and returns nothing. It overwrites each listed field with a fixed
        /// literal, so the field's last value is always the one written here. To add a string, add
        /// a field to InfoCentre and one assignment line here.
        /// </summary>
        internal static void _Load () {
            // Keeps the trailing three dots as part of the button text, so the label reads exactly
            // as written here.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.btnSystemInfo_ = "Systeminformation ...";
            // This column header and the one below hold the same words as
            // lblstrInfoCentreItemTitle_ and lblstrInfoCentreValueTitle_. They are separate
            // fields, so changing one pair does not change the other.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.colItem_ = "Objekt";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.colValue_ = "Värde";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lbInstruction_ = "Klicka här för systeminformation.";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblIDS_GCM_NONATI_ = "Icke-LANLETRA-grafikadapter";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblInformationCenterTitleMenu_ = "Informationscenter";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblSystemInformationButtonToolTip_ = "Här öppnar du Microsofts verktyg för systeminformation, där du kan se detaljerad systeminformation som kan vara till nytta vid felsökning.";
            // Unlike the Swedish labels around it, this value and the next three are not
            // translated. They are an English keyword ending in an equals sign, two English credit
            // lines and the file name of a .NET assembly. The assembly name must stay
            // byte-for-byte as written, or it no longer names the same file.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrAboutLabelSearchString_ = "Version=";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // "{0}" is a .NET composite-format item. This text is meant to go through
            // string.Format or a similar call with one argument. Shown as plain text, it keeps the
            // literal braces.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDisabledAd_ = "Inaktiverad adapter {0}";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrEnabledAd_ = "Aktiverad adapter {0}";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "Sökväg för 2D-drivrutin";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverVersion_ = "2D-drivrutinsversion";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreASIC_ = "Grafikkrets";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSDate_ = "BIOS-datum";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "BIOS artikelnummer";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSVersion_ = "BIOS-version";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBusType_ = "Grafikbussens kapacitet";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCCCVersion_ = "Catalyst Control Center-version";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUSpeed_ = "CPU-hastighet";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUType_ = "CPU-typ";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCatalystVersion_ = "Catalyst-version";
            // This label and the memory-clock label embed the unit "MHz" in the text itself. A
            // separate unit string, lblstrInfoCentreMHz_, also exists, so a display that appends
            // that unit would show it twice.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCoreClock_ = "Huvudklocka i MHz";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "Maxinställning för buss";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreD3DVersion_ = "Direct3D-version";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDeviceID_ = "Enhets-ID";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDirectXVersion_ = "DirectX-version";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverCaps_ = "Objektnr för drivrutinfunktionsförteckning";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverPackVersion_ = "Drivrutinens förpackningsversion";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDualCPU_ = "Närvaro av dubbel CPU";
            // A bare unit string. lblstrInfoCentreTotalMemoryBandwidth_ also spells the same unit
            // inside its own label.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGBytePerS_ = "GB/sek";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "Grafikmaskinvara";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "Grafikmaskinvara:";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "Grafikprogramvara";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "Grafikprogramvara:";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "Grafikkortstillverkare";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "Drivrutinsversion för HDTV WONDER";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "Inställning för maskinvaruacceleration";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreIRQTable_ = "IRQ-tabell";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreItemTitle_ = "Objekt";
            // Unit symbols are left as international abbreviations rather than translated.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMB_ = "MB";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMHz_ = "MHz";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "Maximal systemkapacitet";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryClock_ = "Minnesklocka i MHz";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemorySize_ = "Minnesstorlek";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryType_ = "Minnestyp";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDeviceID_ = "North Bridge enhets-ID för kringkretsar";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversDate_ = "North Bridge drivrutinsdatum för kringkretsar";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversVersion_ = "North Bridge drivrutinsversion för kringkretsar";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBRevision_ = "North Bridge reversion för kringkretsar";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBVendorID_ = "North Bridge tillverkar-ID för kringkretsar";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreOGLVersion_ = "OpenGL-version";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "Primär bildskärm";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreProvider_ = "Leverantör";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRAM_ = "Systemets RAM-mängd";
            // A slash-separated list of processor instruction-set names, kept verbatim because the
            // names are not translated.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "Drivrutinsversion för REMOTE WONDER II";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "Drivrutinsversion för REMOTE WONDER / Plus";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDeviceID_ = "South Bridge enhets-ID för kringkretsar";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversDate_ = "South Bridge drivrutinsdatum för kringkretsar";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversVersion_ = "South Bridge drivrutinsversion för kringkretsar";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBRevision_ = "South Bridge kringkretsrevision";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBVendorID_ = "South Bridge tillverkar-ID för kringkretsar";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemID_ = "Undersystemets ID";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "ID för undersystemets leverantör";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysHardware_ = "Systemmaskinvara";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysSoftware_ = "Systemprogramvara";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "Drivrutinsversion för AV Stream (T200)";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "Drivrutinsversion för AV Stream (T550 Pro)";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "Drivrutinsversion för TV WONDER Pro";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "Drivrutinsversion för TV WONDER / TV WONDER VE";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "Total minnesbandbredd i GB/sek";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "Drivrutinsversion för TV WONDER USB2.0";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreValueTitle_ = "Värde";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreVendorID_ = "Leverantörens ID";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "Drivrutinsversion för AIW/VIVO WDM";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "Drivrutinsversion för AIW/VIVO WDM NSP";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "Drivrutinsversion för AIW/VIVO WDM SP";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreWinVersion_ = "Windows-version";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "Drivrutinsversion för eHome WONDER";
            // "Nej" and "Ja" on the next line are the Swedish no/yes values for fields that report
            // a boolean state.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueNo_ = "Nej";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueYes_ = "Ja";
            // Another single-argument format string, like the enabled and disabled adapter texts.
            // The "{0}" must stay intact for the formatted output to include the argument.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrLinkedAd_ = "Länkad adapter {0}";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPrimaryAd_ = "Primär adapter";
            // The last assignment in _Load. Its Swedish text means "not available", giving a
            // fallback value for items with nothing to report.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblunavailableValue_ = "Inte tillgänglig";
        }
    }
    
}
