/*
 * Fills the shared dashboard labels on the DashboardShared base with Norwegian display text:
 * display kinds, connector types, desktop modes and hotkey action names. A static constructor
 * makes the assignments, so they run once per application domain, and each base member keeps the
 * value written here until other code assigns it again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DashboardShared : DashboardShared
    {
        /// <summary>
        /// C# runs this before the first instance of _DashboardShared is created or one of its own
        /// static members is used. Reading these members through DashboardShared alone does not
        /// trigger it, so until then they keep whatever value the base gave them.
        /// </summary>
        static _DashboardShared()
        {
            DashboardShared.lblAnalog_ = "Analog";
            DashboardShared.lblCRT_ = "CRT";
            DashboardShared.lblCV_ = "CV";
            DashboardShared.lblClone_ = "Dupliser";
            DashboardShared.lblComposite_ = "Kompositt";
            // The trademark sign is stored as part of the label, so it shows up wherever this text
            // is displayed or compared.
            DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            DashboardShared.lblConnectorType_DVI_ = "DVI";
            DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            DashboardShared.lblDFP_ = "DFP";
            DashboardShared.lblDTV_ = "DTV";
            DashboardShared.lblDisabledDisplay_ = "Deaktivert";
            DashboardShared.lblExtended_ = "Utvidet";
            DashboardShared.lblEyefinityDuplicate_ = "Eyefinity dupliser";
            DashboardShared.lblHStretch_ = "Vannrett utvidelse";
            DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Deaktiver alle ikke-primære skjermer";
            DashboardShared.lblHotkey_EnableClone_ = "Aktivere duplisert modus";
            DashboardShared.lblHotkey_EnableExtended_ = "Aktiver Utvidet modus";
            DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE-nivå for svart/hvitt";
            DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC-ens standardnivå for svart/hvitt";
            // The escaped quotes put literal quotation marks into the text, so the label reads
            // Roter "Skjermen med musepeker" til Liggende. The four rotation labels share this
            // prefix and differ only in the target orientation at the end.
            DashboardShared.lblHotkey_Rotate0_ = "Roter \"Skjermen med musepeker\" til Liggende";
            DashboardShared.lblHotkey_Rotate180_ = "Roter \"Skjermen med musepeker\" til Liggende (vendt)";
            DashboardShared.lblHotkey_Rotate270_ = "Roter \"Skjermen med musepeker\" til Stående (vendt)";
            DashboardShared.lblHotkey_Rotate90_ = "Roter \"Skjermen med musepeker\" til Stående";
            DashboardShared.lblHotkey_SwapDisplayMapping_ = "Bytt skjermtilordning";
            DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Bytt mellom skjermer";
            DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Bytt skaleringsmodi for innebygd skjerm";
            DashboardShared.lblHotkey_TogglePossibleModes_ = "Veksle mellom de vanligste skrivebordsmodusene";
            DashboardShared.lblHotkey_ToggleRotation0_180_ = "Veksle \"Skjermen med musepeker\" mellom Vanlig liggende og Omvendt liggende";
            DashboardShared.lblLCD_ = "LCD";
            DashboardShared.lblSVideo_ = "S-video";
            DashboardShared.lblSingle_ = "Én skjerm";
            DashboardShared.lblTV_ = "TV";
            DashboardShared.lblVStretch_ = "Loddrett utvidelse";
        }
    }
}
