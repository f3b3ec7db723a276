/*
 * Fills the static string fields of DashboardShared with Polish display texts: connector and
 * display-type names, desktop mode names, stretch options and hotkey action descriptions. The
 * sealed class _DashboardShared exists only to host the static _Load method. That method writes
 * straight into the base type's static fields, not into an instance. Nothing here reads the fields
 * back, so the Polish values reach whatever code reads DashboardShared only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DashboardShared : DashboardShared
    {
        /// <summary>
        /// Each statement is an independent assignment, so calling _Load twice leaves the same
        /// values and the order of the lines has no effect. The lines follow ordinal name order,
        /// which puts lblCV_ before lblClone_ because uppercase letters sort first.
        /// </summary>
        internal static void _Load()
        {
            // DashboardShared
            DashboardShared.lblAnalog_ = "Analogowy";
            // Abbreviations such as CRT, CV, DFP, DTV, LCD and TV stay untranslated, so each value
            // equals the stem of its field name.
            DashboardShared.lblCRT_ = "CRT";
            DashboardShared.lblCV_ = "CV";
            DashboardShared.lblClone_ = "Powielony";
            DashboardShared.lblComposite_ = "Sygnał composite";
            DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            DashboardShared.lblConnectorType_DVI_ = "DVI";
            DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            DashboardShared.lblDFP_ = "DFP";
            DashboardShared.lblDTV_ = "DTV";
            DashboardShared.lblDisabledDisplay_ = "Wyłączony";
            DashboardShared.lblExtended_ = "Rozszerzony";
            DashboardShared.lblEyefinityDuplicate_ = "Eyefinity — powielenie";
            DashboardShared.lblHStretch_ = "Rozciągnięcie w poziomie";
            DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Wyłącz wszystkie ekrany oprócz głównego";
            DashboardShared.lblHotkey_EnableClone_ = "Włącz tryb powielania";
            DashboardShared.lblHotkey_EnableExtended_ = "Włącz tryb pulpitu rozszerzonego";
            DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Poziomy czerni/bieli systemu Microsoft MCE";
            DashboardShared.lblHotkey_PC_Standard_black_white_ = "Standardowe poziomy czerni/bieli komputera";
            DashboardShared.lblHotkey_Rotate0_ = "Zmień orientację ekranu z kursorem na poziomą";
            DashboardShared.lblHotkey_Rotate180_ = "Zmień orientację ekranu z kursorem na poziomą (z odwracaniem)";
            DashboardShared.lblHotkey_Rotate270_ = "Zmień orientację ekranu z kursorem na pionową (z odwracaniem)";
            DashboardShared.lblHotkey_Rotate90_ = "Zmień orientację ekranu z kursorem na pionową";
            DashboardShared.lblHotkey_SwapDisplayMapping_ = "Zamień miejscami mapowanie ekranów";
            DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Przełącz ekrany";
            DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Przełącz tryby skalowania wewnętrznego panelu";
            DashboardShared.lblHotkey_TogglePossibleModes_ = "Przełączanie typowych trybów pulpitu";
            DashboardShared.lblHotkey_ToggleRotation0_180_ = "Przełącza orientację poziomą ekranu zawierającego kursor między standardową i odwróconą";
            DashboardShared.lblLCD_ = "LCD";
            DashboardShared.lblSVideo_ = "S-Video";
            DashboardShared.lblSingle_ = "Pojedynczy";
            DashboardShared.lblTV_ = "TV";
            DashboardShared.lblVStretch_ = "Rozciągnięcie w pionie";
        }
    }
}
