/*
 * Supplies the Finnish labels for display types, connector names, desktop modes and display hotkey
 * actions shared across dashboard pages, assigned by the same static _Load into inherited static
 * members.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _DashboardShared : global::VELVIVEX.Localization.Foundation.Private.DashboardShared
	{
		internal static void _Load()
		{
			lblAnalog_ = "Analoginen";
			// Abbreviations and connector names such as CRT, LCD and DVI stay untranslated; only
			// descriptive words like Analoginen get Finnish text.
			lblCRT_ = "CRT";
			lblCV_ = "CV";
			lblClone_ = "Monista";
			lblComposite_ = "Komposiitti";
			lblConnectorType_DP_ = "DisplayPort™";
			lblConnectorType_DVI_ = "DVI";
			lblConnectorType_HDMI_ = "HDMI™";
			lblDFP_ = "DFP";
			lblDTV_ = "DTV";
			lblDisabledDisplay_ = "Ei käytössä";
			lblExtended_ = "Laajennettu";
			lblEyefinityDuplicate_ = "Eyefinity-kaksoiskappale";
			lblHStretch_ = "Vaakasuora venytys";
			lblHotkey_DisableAllNonPrimary_ = "Poista kaikki ei-ensisijaiset näytöt käytöstä";
			lblHotkey_EnableClone_ = "Ota Monista-tila käyttöön";
			lblHotkey_EnableExtended_ = "Laajennetun tilan ottaminen käyttöön";
			lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE:n musta-/valkotasot";
			lblHotkey_PC_Standard_black_white_ = "PC Standardin musta-/valkotasot";
			// The Rotate suffix is the angle: 0 gives landscape, 180 flipped landscape, 90
			// portrait and 270 flipped portrait, with käännetty marking the flipped cases.
			lblHotkey_Rotate0_ = "Kierrä näyttö ja osoitin vaaka-asentoon";
			lblHotkey_Rotate180_ = "Kierrä näyttö ja osoitin vaaka-asentoon (käännetty)";
			lblHotkey_Rotate270_ = "Kierrä näyttö ja osoitin pystyasentoon (käännetty)";
			lblHotkey_Rotate90_ = "Kierrä näyttö ja osoitin pystyasentoon";
			lblHotkey_SwapDisplayMapping_ = "Vaihda näytön vastaavuus";
			lblHotkey_SwitchAmongstDisplay_ = "Vaihda näyttöä";
			lblHotkey_SwitchAmongstPanelScalingModes_ = "Vaihtaa sisäisen näytön skaalaustilan";
			lblHotkey_TogglePossibleModes_ = "Vaihda yleisiä työpöytätiloja";
			lblHotkey_ToggleRotation0_180_ = "Vaihda näyttöä ja osoitinta normaalin ja käännetyn vaaka-asennon välillä";
			lblLCD_ = "LCD";
			lblSVideo_ = "S-video";
			lblSingle_ = "Yksi";
			lblTV_ = "TV";
			lblVStretch_ = "Pystysuora venytys";
		}
	}
}
