/*
 * Fills the shared dashboard labels with German text. _Load assigns one string literal to each
 * static field it names on DashboardShared. Nothing is read or computed, so a second call writes
 * the same values again.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _DashboardShared : DashboardShared
	{
		internal static void _Load()
		{
			DashboardShared.lblAnalog_ = "Analog";
			DashboardShared.lblCRT_ = "CRT";
			DashboardShared.lblCV_ = "CV";
			DashboardShared.lblClone_ = "Duplizieren";
			DashboardShared.lblComposite_ = "Composite";
			// The ™ sign is part of the literal and appears in the label as written; the HDMI
			// label carries it too, the DVI label does not.
			DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
			DashboardShared.lblConnectorType_DVI_ = "DVI";
			DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
			DashboardShared.lblDFP_ = "DFP";
			DashboardShared.lblDTV_ = "DTV";
			DashboardShared.lblDisabledDisplay_ = "Deaktiviert";
			DashboardShared.lblExtended_ = "Erweitert";
			DashboardShared.lblEyefinityDuplicate_ = "Eyefinity Duplikat";
			DashboardShared.lblHStretch_ = "Horizontale Verteilung";
			DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Alle nichtprimären Anzeigegeräte deaktivieren";
			DashboardShared.lblHotkey_EnableClone_ = "Duplizierungsmodus aktivieren";
			DashboardShared.lblHotkey_EnableExtended_ = "Erweiterten Modus aktivieren";
			DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE-Schwarzweißwerte";
			DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC Standard-Schwarzweißwerte";
			// The field suffix is the angle in degrees: 0 and 180 give landscape („Querformat“),
			// 90 and 270 give portrait („Hochformat“), and 180 and 270 add „(gedreht“).
			// ToggleRotation0_180_ switches between the two landscape texts.
			DashboardShared.lblHotkey_Rotate0_ = "'Anzeige mit Cursor' zum Querformat drehen";
			DashboardShared.lblHotkey_Rotate180_ = "'Anzeige mit Cursor' zum Querformat drehen (gedreht)";
			DashboardShared.lblHotkey_Rotate270_ = "'Anzeige mit Cursor' zum Hochformat drehen (gedreht)";
			DashboardShared.lblHotkey_Rotate90_ = "'Anzeige mit Cursor' zum Hochformat drehen";
			DashboardShared.lblHotkey_SwapDisplayMapping_ = "Anzeigezuordnung vertauschen";
			DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Anzeigegerät wechseln";
			DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Skalierungsmodus für internes Display umschalten";
			DashboardShared.lblHotkey_TogglePossibleModes_ = "Häufige Desktop-Modi umschalten";
			DashboardShared.lblHotkey_ToggleRotation0_180_ = "'Anzeige mit Cursor' zwischen Standard- und gedrehtem Querformat umschalten";
			DashboardShared.lblLCD_ = "LCD";
			DashboardShared.lblSVideo_ = "S-Video";
			DashboardShared.lblSingle_ = "Einzeln";
			DashboardShared.lblTV_ = "TV-Gerät";
			DashboardShared.lblVStretch_ = "Vertikale Verteilung";
		}
	}
}
