/*
 * Assigns the Norwegian names for connector and display types, desktop modes and display hotkeys
 * to DashboardShared's static members in _Load. Several names, such as CRT, DVI, LCD and TV, stay
 * the same abbreviation in translation.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DashboardShared : DashboardShared
	{
		internal static void _Load()
		{
			lblAnalog_ = "Analog";
			lblCRT_ = "CRT";
			lblCV_ = "CV";
			lblClone_ = "Dupliser";
			lblComposite_ = "Kompositt";
			lblConnectorType_DP_ = "DisplayPort™";
			lblConnectorType_DVI_ = "DVI";
			lblConnectorType_HDMI_ = "HDMI™";
			lblDFP_ = "DFP";
			lblDTV_ = "DTV";
			lblDisabledDisplay_ = "Deaktivert";
			lblExtended_ = "Utvidet";
			lblEyefinityDuplicate_ = "Eyefinity dupliser";
			lblHStretch_ = "Vannrett utvidelse";
			lblHotkey_DisableAllNonPrimary_ = "Deaktiver alle ikke-primære skjermer";
			lblHotkey_EnableClone_ = "Aktivere duplisert modus";
			lblHotkey_EnableExtended_ = "Aktiver Utvidet modus";
			lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE-nivå for svart/hvitt";
			lblHotkey_PC_Standard_black_white_ = "PC-ens standardnivå for svart/hvitt";
			// The \" escapes put literal double quotes around the phrase for the display under the
			// mouse pointer. Rotate0 and Rotate180 give landscape and flipped landscape; Rotate90
			// and Rotate270 give portrait and flipped portrait.
			lblHotkey_Rotate0_ = "Roter \"Skjermen med musepeker\" til Liggende";
			lblHotkey_Rotate180_ = "Roter \"Skjermen med musepeker\" til Liggende (vendt)";
			lblHotkey_Rotate270_ = "Roter \"Skjermen med musepeker\" til Stående (vendt)";
			lblHotkey_Rotate90_ = "Roter \"Skjermen med musepeker\" til Stående";
			lblHotkey_SwapDisplayMapping_ = "Bytt skjermtilordning";
			lblHotkey_SwitchAmongstDisplay_ = "Bytt mellom skjermer";
			lblHotkey_SwitchAmongstPanelScalingModes_ = "Bytt skaleringsmodi for innebygd skjerm";
			lblHotkey_TogglePossibleModes_ = "Veksle mellom de vanligste skrivebordsmodusene";
			lblHotkey_ToggleRotation0_180_ = "Veksle \"Skjermen med musepeker\" mellom Vanlig liggende og Omvendt liggende";
			lblLCD_ = "LCD";
			lblSVideo_ = "S-video";
			lblSingle_ = "Én skjerm";
			lblTV_ = "TV";
			lblVStretch_ = "Loddrett utvidelse";
		}
	}
}
