/*
 * Assigns Norwegian labels for display types, connector types, desktop modes and hotkey actions to
 * static members inherited from the base class when the static _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// DashboardShared area localized resources.
    /// </summary>
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        /// <summary>
        /// Loads the DashboardShared localized strings.
        /// </summary>
        internal static void _Load()
        {
            // Several values, such as CRT, DVI and LCD, are the same abbreviations found in their
            // member names and keep that form in Norwegian.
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

            lblEyefinityDuplicate_ = "Eyefinity-duplikat";

            lblHStretch_ = "Strekk horisontalt";

            lblHotkey_DisableAllNonPrimary_ = "Deaktiver alle ikke-primærskjermer";

            lblHotkey_EnableClone_ = "Aktiver duplisert modus";

            lblHotkey_EnableExtended_ = "Aktiver utvidet modus";

            lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE-nivå for svart/hvitt";

            lblHotkey_PC_Standard_black_white_ = "PC-ens standardnivå for svart/hvitt";

            // The four rotation labels follow the degree in each member name: 0 is landscape, 180
            // flipped landscape, 90 portrait and 270 flipped portrait. The pointer-display phrase
            // is set in «» quotes here.
            lblHotkey_Rotate0_ = "Roter «Skjerm med peker» til liggende";

            lblHotkey_Rotate180_ = "Roter «Skjerm med peker» til liggende (vendt)";

            lblHotkey_Rotate270_ = "Roter «Skjerm med peker» til stående (vendt)";

            lblHotkey_Rotate90_ = "Roter «Skjerm med peker» til stående";

            lblHotkey_SwapDisplayMapping_ = "Bytt skjermtilordning";

            lblHotkey_SwitchAmongstDisplay_ = "Bytt mellom skjermer";

            lblHotkey_SwitchAmongstPanelScalingModes_ = "Veksle mellom skaleringsmodi for innebygd skjerm";

            lblHotkey_TogglePossibleModes_ = "Veksle mellom felles skrivebordsmodi";

            // This label wraps the same phrase in escaped straight quotes (\") instead of «», so
            // the quote style differs from the rotation labels above.
            lblHotkey_ToggleRotation0_180_ = "Veksle \"Skjermen med musepeker\" mellom Vanlig liggende og Omvendt liggende";

            lblLCD_ = "LCD";

            lblSVideo_ = "S-video";

            lblSingle_ = "Én skjerm";

            lblTV_ = "TV";

            lblVStretch_ = "Strekk vertikalt";

        }
    }
}
