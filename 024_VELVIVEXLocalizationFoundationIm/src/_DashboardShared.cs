/*
 * Holds the Turkish labels shared across the display pages. A static _Load assigns literals to
 * static members inherited from Private.DashboardShared: connector and display type names, desktop
 * mode names and hotkey action labels.
 */
using VELVIVEX;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DashboardShared : Private.DashboardShared {
        internal static void _Load() {
            // Several labels, such as CRT, LCD, DVI, CV and the connector names, use the same
            // abbreviations or marks as their member names. Only words such as Klon, Bileşik and
            // Tek are translated.
            lblAnalog_ = "Analog";
            lblCRT_ = "CRT";
            lblCV_ = "CV";
            lblClone_ = "Klon";
            lblComposite_ = "Bileşik";
            lblConnectorType_DP_ = "DisplayPort™";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™";
            lblDFP_ = "DFP";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "Devre dışı";
            lblExtended_ = "Gelişmiş";
            lblEyefinityDuplicate_ = "Eyefinity Klon";
            lblHStretch_ = "Yatay uzatma";
            lblHotkey_DisableAllNonPrimary_ = "Birincil olmayan tüm ekranları devre dışı bırak";
            lblHotkey_EnableClone_ = "Klon Modunu Etkinleştir";
            lblHotkey_EnableExtended_ = "Genişletme modunu etkinleştir";
            lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE siyah/beyaz düzeyleri";
            lblHotkey_PC_Standard_black_white_ = "PC Standart siyah/beyaz düzeyleri";
            // The four rotation labels are keyed by angle in the member name (0, 90, 180, 270).
            // Rotate0 and Rotate90 pair landscape (Yataya) or portrait (Dikeye) with no flag,
            // while Rotate180 and Rotate270 add "(döndürülmüş)".
            lblHotkey_Rotate0_ = "‘İmleç ile ekranı’ Yataya döndür";
            lblHotkey_Rotate180_ = "‘İmleç ile ekranı’ Yataya döndür (döndürülmüş)";
            lblHotkey_Rotate270_ = "‘İmleç ile ekranı’ Dikeye döndür (döndürülmüş)";
            lblHotkey_Rotate90_ = "‘İmleç ile ekranı’ Dikeye döndür";
            lblHotkey_SwapDisplayMapping_ = "Ekran eşlemeyi değiştir";
            lblHotkey_SwitchAmongstDisplay_ = "Ekranlar arasında geçiş yap";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "Dahili panel ölçekleme modlarını değiştir";
            lblHotkey_TogglePossibleModes_ = "Ortak Masaüstü kiplerine geç";
            lblHotkey_ToggleRotation0_180_ = "İmleç ile ekranı' Standart ile Döndürülmüş Yatay arasında değiştir";
            lblLCD_ = "LCD";
            lblSVideo_ = "S-Video";
            lblSingle_ = "Tek";
            lblTV_ = "TV";
            lblVStretch_ = "Düşey uzatma";
        }
    }
}
