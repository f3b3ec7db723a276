/*
 * Fills the Finnish display-dashboard labels by writing into static members of the shared base
 * type, reached through the _Shared alias. Because the members are static, one call to _Load sets
 * them for every reader, and a second call writes the same values again. The empty public
 * constructor loads nothing, so _Load has to run before any label is read.
 */
using _Shared = VELVIVEX.Localization.Foundation.Private.DashboardShared;
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DashboardShared : _Shared {
        /// <summary>
        /// Each assignment stands alone, so their order does not matter. A label missing from this
        /// list keeps whatever value the base type gives it.
        /// </summary>
        internal static void _Load() {
            _Shared.lblAnalog_ = "Analoginen";
            _Shared.lblCRT_ = "CRT";
            _Shared.lblCV_ = "CV";
            _Shared.lblClone_ = "Monista";
            _Shared.lblComposite_ = "Komposiitti";
            // The trademark sign is part of the stored text on the connector names that carry it,
            // unlike DVI on the next line, which has none.
            _Shared.lblConnectorType_DP_ = "DisplayPort™";
            _Shared.lblConnectorType_DVI_ = "DVI";
            _Shared.lblConnectorType_HDMI_ = "HDMI™";
            _Shared.lblDFP_ = "DFP";
            _Shared.lblDTV_ = "DTV";
            _Shared.lblDisabledDisplay_ = "Ei käytössä";
            _Shared.lblExtended_ = "Laajennettu";
            _Shared.lblEyefinityDuplicate_ = "Eyefinity-kaksoiskappale";
            _Shared.lblHStretch_ = "Vaakasuora venytys";
            _Shared.lblHotkey_DisableAllNonPrimary_ = "Poista kaikki ei-ensisijaiset näytöt käytöstä";
            _Shared.lblHotkey_EnableClone_ = "Ota Monista-tila käyttöön";
            _Shared.lblHotkey_EnableExtended_ = "Laajennetun tilan ottaminen käyttöön";
            _Shared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE:n musta-/valkotasot";
            _Shared.lblHotkey_PC_Standard_black_white_ = "PC Standardin musta-/valkotasot";
            _Shared.lblHotkey_Rotate0_ = "Kierrä näyttö ja osoitin vaaka-asentoon";
            _Shared.lblHotkey_Rotate180_ = "Kierrä näyttö ja osoitin vaaka-asentoon (käännetty)";
            _Shared.lblHotkey_Rotate270_ = "Kierrä näyttö ja osoitin pystyasentoon (käännetty)";
            _Shared.lblHotkey_Rotate90_ = "Kierrä näyttö ja osoitin pystyasentoon";
            _Shared.lblHotkey_SwapDisplayMapping_ = "Vaihda näytön vastaavuus";
            _Shared.lblHotkey_SwitchAmongstDisplay_ = "Vaihda näyttöä";
            _Shared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Vaihtaa sisäisen näytön skaalaustilan";
            _Shared.lblHotkey_TogglePossibleModes_ = "Vaihda yleisiä työpöytätiloja";
            _Shared.lblHotkey_ToggleRotation0_180_ = "Vaihda näyttöä ja osoitinta normaalin ja käännetyn vaaka-asennon välillä";
            _Shared.lblLCD_ = "LCD";
            _Shared.lblSVideo_ = "S-video";
            _Shared.lblSingle_ = "Yksi";
            _Shared.lblTV_ = "TV";
            _Shared.lblVStretch_ = "Pystysuora venytys";
   }

        /// <summary>
        /// Creating an instance leaves the labels untouched; only the static _Load sets them.
        /// </summary>
        public _DashboardShared() {
        }
     }
}
