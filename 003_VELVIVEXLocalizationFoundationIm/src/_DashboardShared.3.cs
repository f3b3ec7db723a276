/*
 * Provides the Danish names for connector and display types, display modes, stretch options and
 * display hotkeys. _Load writes them into static members inherited from Private.DashboardShared.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Dashboard Shared<BR/>
	/// This class is used to supply the implementation with localized variables
	/// </summary>
	internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
	{
		internal static void _Load()
		{
			lblAnalog_ = "Analog";

			lblCRT_ = "CRT";

			lblCV_ = "CV";

			// Duplikér uses the same word stem as lblHotkey_EnableClone_'s duplikeringsmodus, so
			// the mode name and its hotkey label agree.
			lblClone_ = "Duplikér";

			lblComposite_ = "Komposit";

			lblConnectorType_DP_ = "DisplayPort™";

			lblConnectorType_DVI_ = "DVI";

			lblConnectorType_HDMI_ = "HDMI™";

			lblDFP_ = "DFP";

			lblDTV_ = "DTV";

			lblDisabledDisplay_ = "Deaktiveret";

			lblExtended_ = "Udvidet";

			lblEyefinityDuplicate_ = "Eyefiniti-duplikering";

			lblHStretch_ = "Vandret stræk";

			lblHotkey_DisableAllNonPrimary_ = "Deaktivér alle ikke-primære skærme";

			lblHotkey_EnableClone_ = "Aktiver duplikeringsmodus";

			lblHotkey_EnableExtended_ = "Aktivér udvidet modus";

			lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE sort/hvid-niveauer";

			lblHotkey_PC_Standard_black_white_ = "Pc Standard sort/hvid-niveauer";

			// The rotations are named by degree: 0 and 180 give Liggende and Liggende (vendt),
			// while 90 and 270 give Stående and Stående (vendt). They are set in ordinal order 0,
			// 180, 270, 90, because '1' sorts below both '2' and '9'.
			lblHotkey_Rotate0_ = "Rotér 'Skærm med markør' til Liggende";

			lblHotkey_Rotate180_ = "Rotér 'Skærm med markør' til Liggende (vendt)";

			lblHotkey_Rotate270_ = "Rotér 'Skærm med markør' til Stående (vendt)";

			lblHotkey_Rotate90_ = "Rotér 'Skærm med markør' til Stående";

			lblHotkey_SwapDisplayMapping_ = "Skift skærm-tilknytning";

			lblHotkey_SwitchAmongstDisplay_ = "Skift mellem skærme";

			lblHotkey_SwitchAmongstPanelScalingModes_ = "Skift mellem modi for intern panelskalering";

			lblHotkey_TogglePossibleModes_ = "Skift Almindelige skrivebordsmodi";

			lblHotkey_ToggleRotation0_180_ = "Skift 'Skærm med markør' imellem Standard og Vendt Liggende";

			lblLCD_ = "LCD";

			lblSVideo_ = "S-Video";

			lblSingle_ = "Enkelt";

			lblTV_ = "TV";

			lblVStretch_ = "Lodret stræk";
		}
	}
}
