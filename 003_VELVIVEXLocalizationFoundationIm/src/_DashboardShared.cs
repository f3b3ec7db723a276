/*
 * Fills the static fields of the Private DashboardShared class with Danish labels for display
 * types, connector types, desktop modes and hotkey actions. Technical abbreviations and connector
 * names stay untranslated, while mode and hotkey names are translated. _Load only assigns, so
 * calling it again rewrites the same fields with the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
 internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
 {
  internal static void _Load() {
   // Abbreviations such as CRT, CV, DFP, DTV and LCD are kept as written.
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analog";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
   // Clone is rendered as Duplikér, the same root used by the clone hotkey and the duplicate-mode
   // label, so keep these terms matched.
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Duplikér";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Komposit";
   // The trademark signs in these connector names are part of the text and should stay.
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Deaktiveret";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Udvidet";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity-duplikering";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Vandret stræk";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Deaktivér alle ikke-primære skærme";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Aktivér duplikeringstilstand";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Aktivér udvidet tilstand";
   // Two alternative black/white level presets; only the part before sort/hvid differs.
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE sort/hvid-niveauer";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "Pc Standard sort/hvid-niveauer";
   // The number in each Rotate name is the angle: 0 is Liggende (landscape) and 90 is Stående
   // (portrait), while 180 and 270 add (vendt), the flipped form of each.
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "Rotér 'Skærm med markør' til Liggende";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Rotér 'Skærm med markør' til Liggende (vendt)";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Rotér 'Skærm med markør' til Stående (vendt)";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "Rotér 'Skærm med markør' til Stående";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Skift skærmtilknytning";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Skift mellem skærme";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Slå tilstandene for intern panelskalering til og fra";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Slå tilstand for Almindeligt skrivebord til/fra";
   // Switches between the 0 and 180 landscape forms, so its wording should match the Rotate0 and
   // Rotate180 labels above.
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Skift 'Skærm med markør' imellem Standard og Vendt Liggende";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S-Video";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Enkelt";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
   VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Lodret stræk";
  }
 }
}
