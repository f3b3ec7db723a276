/*
 * Loads Norwegian labels shared by display-related pages: display and connector types, desktop
 * modes and hotkey names. Short type abbreviations and connector names stay untranslated, while
 * mode and hotkey names are translated. _Load must run before any of these static fields is read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Foundation = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DashboardShared : Foundation.DashboardShared
    {
        internal static void _Load()
        {
            Foundation.DashboardShared.lblAnalog_ = "Analog";
            // CRT, CV, DFP, DTV, LCD and TV are stored unchanged, because the abbreviation itself
            // is the label.
            Foundation.DashboardShared.lblCRT_ = "CRT";
            Foundation.DashboardShared.lblCV_ = "CV";
            Foundation.DashboardShared.lblClone_ = "Dupliser";
            Foundation.DashboardShared.lblComposite_ = "Kompositt";
            // The DisplayPort and HDMI labels keep the ™ sign, while DVI has none.
            Foundation.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            Foundation.DashboardShared.lblConnectorType_DVI_ = "DVI";
            Foundation.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            Foundation.DashboardShared.lblDFP_ = "DFP";
            Foundation.DashboardShared.lblDTV_ = "DTV";
            Foundation.DashboardShared.lblDisabledDisplay_ = "Deaktivert";
            Foundation.DashboardShared.lblExtended_ = "Utvidet";
            Foundation.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity-duplikat";
            Foundation.DashboardShared.lblHStretch_ = "Strekk horisontalt";
            Foundation.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Deaktiver alle ikke-primærskjermer";
            Foundation.DashboardShared.lblHotkey_EnableClone_ = "Aktiver duplisert modus";
            Foundation.DashboardShared.lblHotkey_EnableExtended_ = "Aktiver utvidet modus";
            Foundation.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE-nivå for svart/hvitt";
            Foundation.DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC-ens standardnivå for svart/hvitt";
            // The angle in each field name maps to an orientation: 0 is landscape, 90 is portrait,
            // 180 is flipped landscape and 270 is flipped portrait.
            Foundation.DashboardShared.lblHotkey_Rotate0_ = "Roter «Skjerm med peker» til liggende";
            Foundation.DashboardShared.lblHotkey_Rotate180_ = "Roter «Skjerm med peker» til liggende (vendt)";
            Foundation.DashboardShared.lblHotkey_Rotate270_ = "Roter «Skjerm med peker» til stående (vendt)";
            Foundation.DashboardShared.lblHotkey_Rotate90_ = "Roter «Skjerm med peker» til stående";
            Foundation.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Bytt skjermtilordning";
            Foundation.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Bytt mellom skjermer";
            Foundation.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Veksle mellom skaleringsmodi for innebygd skjerm";
            Foundation.DashboardShared.lblHotkey_TogglePossibleModes_ = "Veksle mellom felles skrivebordsmodi";
            // This label uses escaped straight double quotes and calls the target "Skjermen med
            // musepeker". The four rotation labels above use « » quotes and "Skjerm med peker".
            Foundation.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Veksle \"Skjermen med musepeker\" mellom Vanlig liggende og Omvendt liggende";
            Foundation.DashboardShared.lblLCD_ = "LCD";
            Foundation.DashboardShared.lblSVideo_ = "S-video";
            // lblSingle_, lblClone_ and lblExtended_ name desktop modes, matching the EnableClone
            // and EnableExtended hotkey labels above.
            Foundation.DashboardShared.lblSingle_ = "Én skjerm";
            Foundation.DashboardShared.lblTV_ = "TV";
            Foundation.DashboardShared.lblVStretch_ = "Strekk vertikalt";
        }
    }
}
