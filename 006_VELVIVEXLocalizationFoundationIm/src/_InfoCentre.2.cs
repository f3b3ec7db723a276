/*
 * Fills the static, inherited string fields of the base InfoCentre class with Dutch text for an
 * information screen that lists hardware and software details as item and value rows. Everything
 * happens in one static _Load method made only of plain assignments. Because the fields are
 * static, the values are visible through the base class as soon as _Load returns, and any later
 * assignment to the same fields replaces them. Nothing is read back or checked here, so code that
 * displays these fields relies on _Load having run first.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Deriving from the base type adds no fields of its own; each assignment below writes the
    /// single static copy held by the base class, which every reader of that class shares.
    /// </summary>
    internal sealed class _InfoCentre : VELVIVEX.Localization.Foundation.Private.InfoCentre {
        /// <summary>
        /// Takes no input and returns nothing; the assignments are independent of each other, so
        /// their order does not matter and calling it twice leaves the same values in place.
        /// </summary>
        internal static void _Load() {
            // The trailing ellipsis follows the usual convention for a button that opens another
            // window rather than acting at once.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.btnSystemInfo_ = "Systeeminformatie...";
            // Column headers for the item and value grid; lblstrInfoCentreItemTitle_ and
            // lblstrInfoCentreValueTitle_ receive the same two words as separate fields, so
            // changing one header leaves the other as it was.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.colItem_ = "Onderdeel";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.colValue_ = "Waarde";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lbInstruction_ = "Klik hier voor systeeminformatie.";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblIDS_GCM_NONATI_ = "Grafische adapter (niet-LANLETRA)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblInformationCenterTitleMenu_ = "Informatiecentrum";
            // A single long tooltip with no line breaks, so any wrapping is left to the control
            // that shows it.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblSystemInformationButtonToolTip_ = "Hiermee wordt het Microsoft-hulpprogramma Systeeminfo geopend. Hierin worden gedetailleerde, algemene gegevens weergegeven die handig kunnen zijn bij het oplossen van systeemproblemen";
            // The trailing equals sign makes this a key-and-separator fragment rather than a
            // caption, matching the SearchString in its name.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrAboutLabelSearchString_ = "Versie=";
            // Left in English, as is the Powered-by string near the end of the method.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            // Holds an assembly file name with a .dll extension rather than visible text, so treat
            // it as an identifier when editing.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // {0} is a composite-format slot: string.Format(lblstrDisabledAd_, 2) gives
            // "Uitgeschakelde adapter 2", while formatting with no argument throws
            // FormatException, so the text must keep exactly this one slot.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDisabledAd_ = "Uitgeschakelde adapter {0}";
            // Same one-slot pattern as the disabled-adapter string; lblstrLinkedAd_ follows it
            // too.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrEnabledAd_ = "Ingeschakelde adapter {0}";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "Bestandspad 2D-stuurprogramma";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverVersion_ = "Versie 2D-stuurprogramma";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreASIC_ = "Grafische chipset";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSDate_ = "BIOS-datum";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "BIOS-onderdeelnummer";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSVersion_ = "BIOS-versie";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBusType_ = "Grafische-busfunctionaliteit";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCCCVersion_ = "Versie Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUSpeed_ = "CPU-snelheid";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUType_ = "CPU-type";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCatalystVersion_ = "Catalyst-versie";
            // The unit is written into the label itself, unlike the bare MB, MHz and GB/s strings,
            // which are separate fields.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCoreClock_ = "Kernklok in MHz";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "Maximumbusinstelling";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreD3DVersion_ = "Direct3D-versie";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDeviceID_ = "Apparaat-id";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDirectXVersion_ = "DirectX-versie";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverCaps_ = "Artikelnummer Driver Caps";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverPackVersion_ = "Versie stuurprogrammapakket";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDualCPU_ = "Aanwezigheid van dubbele CPU";
            // Unit strings stay in their international form; they are distinct from the labels
            // that already embed a unit, so a unit can appear twice if a label and a unit string
            // are joined.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGBytePerS_ = "GB/s";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "Grafische hardware";
            // The Title variants differ from the Menu variants only by a trailing colon, so each
            // pair needs the same edit to stay consistent.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "Grafische hardware:";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "Grafische software";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "Grafische software:";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "Fabrikant grafische kaart";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "HDTV WONDER (versie stuurprogramma)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "Instelling hardwareversnelling";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreIRQTable_ = "IRQ-tabel";
            // Same word as colItem_, assigned to a separate field; lblstrInfoCentreValueTitle_
            // likewise repeats colValue_.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreItemTitle_ = "Onderdeel";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMB_ = "MB";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMHz_ = "MHz";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "Maximale systeemmogelijkheden";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryClock_ = "Geheugenklok in MHz";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemorySize_ = "Grootte geheugen";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryType_ = "Geheugentype";
            // North Bridge and South Bridge entries come as matching sets of five: device id,
            // driver date, driver version, revision and vendor id.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDeviceID_ = "Apparaat-id North Bridge-chipset";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversDate_ = "Datum stuurprogramma North Bridge-chipset";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversVersion_ = "Versie stuurprogramma North Bridge-chipset";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBRevision_ = "Reversie North Bridge-chipset";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBVendorID_ = "Leveranciers-id North Bridge-chipset";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreOGLVersion_ = "OpenGL-versie";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "Primair beeldscherm";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreProvider_ = "Leverancier";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRAM_ = "RAM-geheugen systeem";
            // One label covers five feature names joined by slashes rather than five separate
            // rows.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "REMOTE WONDER II (versie stuurprogramma)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "REMOTE WONDER / Plus (versie stuurprogramma)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDeviceID_ = "Apparaat-id South Bridge-chipset";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversDate_ = "Datum stuurprogramma South Bridge-chipset";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversVersion_ = "Versie stuurprogramma South Bridge-chipset";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBRevision_ = "Revisie South Bridge-chipset";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBVendorID_ = "Leveranciers-id South Bridge-chipset";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemID_ = "Subsysteem-ID";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "Leveranciers-id subsysteem";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysHardware_ = "Systeemhardware";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysSoftware_ = "Systeemsoftware";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "AV Stream (T200) (versie stuurprogramma)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "AV Stream (T550 Pro) (versie stuurprogramma)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "TV WONDER Pro (versie stuurprogramma)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "TV WONDER / TV WONDER VE (versie stuurprogramma)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "Totale geheugenbandbreedte in GB/s";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "TV WONDER USB2.0 (versie stuurprogramma)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreValueTitle_ = "Waarde";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreVendorID_ = "Leveranciers-ID";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "AIW/VIVO WDM (versie stuurprogramma)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "AIW/VIVO WDM NSP (versie stuurprogramma)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "AIW/VIVO WDM SP (versie stuurprogramma)";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreWinVersion_ = "Windows-versie";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "eHome WONDER (versie stuurprogramma)";
            // Boolean rows draw on these two plain words, which contain no format slots.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueNo_ = "Nee";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueYes_ = "Ja";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrLinkedAd_ = "Gekoppelde adapter {0}";
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            // Unlike its enabled, disabled and linked siblings, this has no {0} slot, so
            // string.Format with an adapter number returns the text unchanged and silently drops
            // the number.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPrimaryAd_ = "Primaire adapter";
            // Shown when a value cannot be obtained; being a non-empty string, it passes any
            // empty-string check just as a real value would.
            VELVIVEX.Localization.Foundation.Private.InfoCentre.lblunavailableValue_ = "Niet beschikbaar";
        }
    }
}
