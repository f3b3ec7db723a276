/*
 * Sets the Turkish text for the display dashboard: names of display kinds such as CRT, LCD and TV,
 * connector types, desktop layouts such as Clone, Extended and Single, and hotkey action names.
 * Each entry assigns one fixed string to a member of the base class, with no logic, lookups or
 * dependence between entries.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared {
  /// <summary>
  /// Nothing here runs on its own; the Turkish values are set when _Load is called, and calling it
  /// again writes the same text.
  /// </summary>
  internal static void _Load () 
  {
  lblAnalog_= "Analog";
  lblCRT_= "CRT";
  lblCV_= "CV";
  lblClone_= "Klon";
  lblComposite_= "Bileşik";
  // Connector names stay untranslated and keep the trademark sign where the string has one, as in
  // DisplayPort™ and HDMI™.
  lblConnectorType_DP_= "DisplayPort™";
  lblConnectorType_DVI_= "DVI";
  lblConnectorType_HDMI_= "HDMI™";
  lblDFP_= "DFP";
  lblDTV_= "DTV";
  lblDisabledDisplay_= "Devre dışı";
  lblExtended_= "Gelişmiş";
  lblEyefinityDuplicate_= "Eyefinity Kopya";
  lblHStretch_= "Yatay genişletme";
  // The rotation hotkeys carry their angle in the key, as in Rotate90, while the text says
  // landscape or portrait and whether the view is rotated.
  lblHotkey_DisableAllNonPrimary_= "Birincil olmayan tüm ekranların etkinliğini kaldır";
  lblHotkey_EnableClone_= "Kopyalama kipini etkinleştir";
  lblHotkey_EnableExtended_= "Genişletme kipini etkinleştir";
  lblHotkey_Microsoft_MCE_black_white_= "Microsoft MCE siyah/beyaz düzeyleri";
  lblHotkey_PC_Standard_black_white_= "PC Standart siyah/beyaz düzeyleri";
  lblHotkey_Rotate0_= "‘İmleç ile ekranı’ Yataya döndür";
  lblHotkey_Rotate180_= "‘İmleç ile ekranı’ Yataya döndür (döndürülmüş)";
  lblHotkey_Rotate270_= "‘İmleç ile ekranı’ Dikeye döndür (döndürülmüş)";
  lblHotkey_Rotate90_= "‘İmleç ile ekranı’ Dikeye döndür";
  lblHotkey_SwapDisplayMapping_= "Görüntü eşlemeyi değiştir";
  lblHotkey_SwitchAmongstDisplay_= "Ekranlar arasında geçiş yap";
  lblHotkey_SwitchAmongstPanelScalingModes_= "Dahili panel ölçekleme modlarını değiştir";
  lblHotkey_TogglePossibleModes_= "Ortak Masaüstü kiplerine geç";
  lblHotkey_ToggleRotation0_180_= "İmleç ile ekranı' Standart ile Döndürülmüş Yatay arasında değiştir";
  lblLCD_= "LCD";
  lblSVideo_= "S-Video";
  lblSingle_= "Tek";
  lblTV_= "TV";
  lblVStretch_= "Düşey genişletme";
  }
}
}
