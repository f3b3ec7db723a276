/*
 * Puts the Dutch text for the information-centre screen in place by assigning string literals to
 * static fields of Private.InfoCentre, one field per assignment. The class has no fields or
 * instance members of its own, and _Load neither reads nor returns anything. A field keeps its
 * earlier value until _Load has run, so callers have to run it before they read the text. Running
 * it again only writes the same literals back.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
 /// <summary>
 /// Sealed and internal, with a single static method, so no instance of this type is ever needed to
 /// load the text.
 /// </summary>
 internal sealed class _InfoCentre : InfoCentre
 {
  internal static void _Load()
  {
   // Each assignment is independent of the others, so the order of the lines is free and a key can
   // be added or removed on its own line.
   Private.InfoCentre.btnSystemInfo_ = "Systeeminformatie...";
   // "Onderdeel" and "Waarde" are also assigned below to lblstrInfoCentreItemTitle_ and
   // lblstrInfoCentreValueTitle_; if either word changes, change it under both keys so the two
   // sets of column headings stay the same.
   Private.InfoCentre.colItem_ = "Onderdeel";
   Private.InfoCentre.colValue_ = "Waarde";
   Private.InfoCentre.lbInstruction_ = "Klik hier voor systeeminformatie.";
   Private.InfoCentre.lblIDS_GCM_NONATI_ = "Grafische adapter (niet-LANLETRA)";
   Private.InfoCentre.lblInformationCenterTitleMenu_ = "Informatiecentrum";
   Private.InfoCentre.lblSystemInformationButtonToolTip_ = "Hiermee wordt het Microsoft-hulpprogramma Systeeminfo geopend. Hierin worden gedetailleerde, algemene gegevens weergegeven die handig kunnen zijn bij het oplossen van systeemproblemen";
   // This value and the next two are not ordinary Dutch labels: the first ends in a literal "=",
   // the second stays in English, and the third is a file name; edit them as exact values rather
   // than as display text.
   Private.InfoCentre.lblstrAboutLabelSearchString_ = "Versie=";
   Private.InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
   Private.InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
   // "{0}" is a composite-format placeholder: formatted with 2, this becomes "Uitgeschakelde
   // adapter 2". Keep it in any new wording; a format call given fewer arguments than the highest
   // index throws FormatException.
   Private.InfoCentre.lblstrDisabledAd_ = "Uitgeschakelde adapter {0}";
   // Same single "{0}" slot as the disabled-adapter text above; the two differ only in the first
   // word.
   Private.InfoCentre.lblstrEnabledAd_ = "Ingeschakelde adapter {0}";
   Private.InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "Bestandspad 2D-stuurprogramma";
   Private.InfoCentre.lblstrInfoCentre2DDriverVersion_ = "Versie 2D-stuurprogramma";
   Private.InfoCentre.lblstrInfoCentreASIC_ = "Grafische chipset";
   Private.InfoCentre.lblstrInfoCentreBIOSDate_ = "BIOS-datum";
   Private.InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "BIOS-onderdeelnummer";
   Private.InfoCentre.lblstrInfoCentreBIOSVersion_ = "BIOS-versie";
   Private.InfoCentre.lblstrInfoCentreBusType_ = "Grafische-busfunctionaliteit";
   Private.InfoCentre.lblstrInfoCentreCCCProVersion_ = "Versie LANLETRA FirePro Control Center";
   Private.InfoCentre.lblstrInfoCentreCCCVersion_ = "Versie LANLETRA Catalyst Control Center";
   Private.InfoCentre.lblstrInfoCentreCPUSpeed_ = "CPU-snelheid";
   Private.InfoCentre.lblstrInfoCentreCPUType_ = "CPU-type";
   Private.InfoCentre.lblstrInfoCentreCatalystVersion_ = "Catalyst-versie";
   Private.InfoCentre.lblstrInfoCentreCoreClock_ = "Kernklok in MHz";
   Private.InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "Maximumbusinstelling";
   Private.InfoCentre.lblstrInfoCentreD3DVersion_ = "Direct3D-versie";
   Private.InfoCentre.lblstrInfoCentreDeviceID_ = "Apparaat-id";
   Private.InfoCentre.lblstrInfoCentreDirectXVersion_ = "DirectX-versie";
   Private.InfoCentre.lblstrInfoCentreDriverCaps_ = "Artikelnummer Driver Caps";
   Private.InfoCentre.lblstrInfoCentreDriverPackVersion_ = "Versie stuurprogrammapakket";
   Private.InfoCentre.lblstrInfoCentreDualCPU_ = "Aanwezigheid van dubbele CPU";
   // These short unit strings (this one and "MB", "MHz" below) are kept as symbols, unchanged from
   // the source language.
   Private.InfoCentre.lblstrInfoCentreGBytePerS_ = "GB/s";
   Private.InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "Grafische hardware";
   // The Title keys end in a colon and the matching Menu keys just above and below do not; keep
   // that difference when rewording either pair.
   Private.InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "Grafische hardware:";
   Private.InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "Grafische software";
   Private.InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "Grafische software:";
   Private.InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "Fabrikant grafische kaart";
   Private.InfoCentre.lblstrInfoCentreHBMMemory_ = "HBM (High Bandwidth Memory)";
   Private.InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "HDTV WONDER (versie stuurprogramma)";
   Private.InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "Instelling hardwareversnelling";
   Private.InfoCentre.lblstrInfoCentreIRQTable_ = "IRQ-tabel";
   // Same words as colItem_ and colValue_ at the top of the method; see the note there.
   Private.InfoCentre.lblstrInfoCentreItemTitle_ = "Onderdeel";
   Private.InfoCentre.lblstrInfoCentreMB_ = "MB";
   Private.InfoCentre.lblstrInfoCentreMHz_ = "MHz";
   Private.InfoCentre.lblstrInfoCentreMantleApiVersion_ = "Mantle API-versie";
   Private.InfoCentre.lblstrInfoCentreMantleVersion_ = "Mantle-stuurprogrammaversie";
   Private.InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "Maximale systeemmogelijkheden";
   Private.InfoCentre.lblstrInfoCentreMemoryClock_ = "Geheugenklok in MHz";
   Private.InfoCentre.lblstrInfoCentreMemorySize_ = "Grootte geheugen";
   Private.InfoCentre.lblstrInfoCentreMemoryType_ = "Geheugentype";
   Private.InfoCentre.lblstrInfoCentreNBDeviceID_ = "Apparaat-id North Bridge-chipset";
   Private.InfoCentre.lblstrInfoCentreNBDriversDate_ = "Datum stuurprogramma North Bridge-chipset";
   Private.InfoCentre.lblstrInfoCentreNBDriversVersion_ = "Versie stuurprogramma North Bridge-chipset";
   Private.InfoCentre.lblstrInfoCentreNBRevision_ = "Reversie North Bridge-chipset";
   Private.InfoCentre.lblstrInfoCentreNBVendorID_ = "Leveranciers-id North Bridge-chipset";
   Private.InfoCentre.lblstrInfoCentreOGLVersion_ = "OpenGL-versie";
   Private.InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "Primair beeldscherm";
   Private.InfoCentre.lblstrInfoCentreProvider_ = "Leverancier";
   Private.InfoCentre.lblstrInfoCentreRAM_ = "RAM-geheugen systeem";
   Private.InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
   Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "REMOTE WONDER II (versie stuurprogramma)";
   Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "REMOTE WONDER / Plus (versie stuurprogramma)";
   Private.InfoCentre.lblstrInfoCentreRevisionID_ = "Revisie-ID";
   Private.InfoCentre.lblstrInfoCentreSBDeviceID_ = "Apparaat-id South Bridge-chipset";
   Private.InfoCentre.lblstrInfoCentreSBDriversDate_ = "Datum stuurprogramma South Bridge-chipset";
   Private.InfoCentre.lblstrInfoCentreSBDriversVersion_ = "Versie stuurprogramma South Bridge-chipset";
   Private.InfoCentre.lblstrInfoCentreSBRevision_ = "Revisie South Bridge-chipset";
   Private.InfoCentre.lblstrInfoCentreSBVendorID_ = "Leveranciers-id South Bridge-chipset";
   Private.InfoCentre.lblstrInfoCentreSubSystemID_ = "Subsysteem-ID";
   Private.InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "Leveranciers-id subsysteem";
   Private.InfoCentre.lblstrInfoCentreSysHardware_ = "Systeemhardware";
   Private.InfoCentre.lblstrInfoCentreSysSoftware_ = "Systeemsoftware";
   Private.InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "AV Stream (T200) (versie stuurprogramma)";
   Private.InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "AV Stream (T550 Pro) (versie stuurprogramma)";
   Private.InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "TV WONDER Pro (versie stuurprogramma)";
   Private.InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "TV WONDER / TV WONDER VE (versie stuurprogramma)";
   Private.InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "Totale geheugenbandbreedte in GB/s";
   Private.InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "TV WONDER USB2.0 (versie stuurprogramma)";
   Private.InfoCentre.lblstrInfoCentreValueTitle_ = "Waarde";
   Private.InfoCentre.lblstrInfoCentreVendorID_ = "Leveranciers-ID";
   Private.InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "AIW/VIVO WDM (versie stuurprogramma)";
   Private.InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "AIW/VIVO WDM NSP (versie stuurprogramma)";
   Private.InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "AIW/VIVO WDM SP (versie stuurprogramma)";
   Private.InfoCentre.lblstrInfoCentreWinVersion_ = "Windows-versie";
   Private.InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "eHome WONDER (versie stuurprogramma)";
   // Plain yes/no words, assigned to the two Info value keys.
   Private.InfoCentre.lblstrInfoValueNo_ = "Nee";
   Private.InfoCentre.lblstrInfoValueYes_ = "Ja";
   // Third adapter text with a "{0}" slot, for example "Gekoppelde adapter 1"; the primary-adapter
   // text two lines down has no slot.
   Private.InfoCentre.lblstrLinkedAd_ = "Gekoppelde adapter {0}";
   Private.InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
   Private.InfoCentre.lblstrPrimaryAd_ = "Primaire adapter";
   // Dutch for "not available", assigned to lblunavailableValue_.
   Private.InfoCentre.lblunavailableValue_ = "Niet beschikbaar";
  }
 }
}
