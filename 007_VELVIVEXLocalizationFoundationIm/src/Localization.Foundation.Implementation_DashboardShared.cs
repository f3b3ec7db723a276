/*
 * Fills the display-dashboard labels inherited from DashboardShared with German text. _Load
 * assigns one string to each static member, so reading one before _Load runs gives whatever value
 * the base type starts with. The assignments are independent of each other, so their order does
 * not matter, and calling _Load again just writes the same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DashboardShared: DashboardShared
    {
        internal static void _Load()
        {
			lblAnalog_ = "Analog";
			lblCRT_ = "CRT";
			lblCV_ = "CV";
			lblClone_ = "Duplizieren";
			lblComposite_ = "Composite";
			// The trademark sign in DisplayPort™ and HDMI™ is part of the literal. The file must
			// stay in an encoding that keeps non-ASCII characters, as the umlauts elsewhere also
			// need.
			lblConnectorType_DP_ = "DisplayPort™";
			lblConnectorType_DVI_ = "DVI";
			lblConnectorType_HDMI_ = "HDMI™";
			lblDFP_ = "DFP";
			lblDTV_ = "DTV";
			lblDisabledDisplay_ = "Deaktiviert";
			lblExtended_ = "Erweitert";
			lblEyefinityDuplicate_ = "Eyefinity Duplikat";
			lblHStretch_ = "Horizontale Verteilung";
			lblHotkey_DisableAllNonPrimary_ = "Alle nichtprimären Anzeigegeräte deaktivieren";
			lblHotkey_EnableClone_ = "Duplizierungsmodus aktivieren";
			lblHotkey_EnableExtended_ = "Erweiterten Modus aktivieren";
			lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE-Schwarzweißwerte";
			lblHotkey_PC_Standard_black_white_ = "PC Standard-Schwarzweißwerte";
			lblHotkey_Rotate0_ = "'Anzeige mit Cursor' zum Querformat drehen";
			lblHotkey_Rotate180_ = "'Anzeige mit Cursor' zum Querformat drehen (gedreht)";
			lblHotkey_Rotate270_ = "'Anzeige mit Cursor' zum Hochformat drehen (gedreht)";
			lblHotkey_Rotate90_ = "'Anzeige mit Cursor' zum Hochformat drehen";
			lblHotkey_SwapDisplayMapping_ = "Anzeigezuordnung vertauschen";
			lblHotkey_SwitchAmongstDisplay_ = "Anzeigegerät wechseln";
			lblHotkey_SwitchAmongstPanelScalingModes_ = "Skalierungsmodus für internes Display umschalten";
			lblHotkey_TogglePossibleModes_ = "Häufige Desktop-Modi umschalten";
			lblHotkey_ToggleRotation0_180_ = "'Anzeige mit Cursor' zwischen Standard- und gedrehtem Querformat umschalten";
			lblLCD_ = "LCD";
			lblSVideo_ = "S-Video";
			lblSingle_ = "Einzeln";
			lblTV_ = "TV-Gerät";
			lblVStretch_ = "Vertikale Verteilung";
        }
    }
}
