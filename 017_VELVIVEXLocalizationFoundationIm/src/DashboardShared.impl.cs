/*
 * Assigns Italian display texts to the static label fields declared on the DashboardShared base
 * class, so code that reads those fields gets localized strings. The only work is done by the
 * static _Load method, which writes one literal into each listed field and keeps no state of its
 * own. Readers see these texts only after _Load has run; the empty constructor sets nothing.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// This is the implementation class for part of the DashboardShared localized strings.
    /// </summary>
    internal sealed class _DashboardShared : DashboardShared {
        /// <summary>
        /// Every call writes each of these fields in a fixed order, so calling it twice just stores
        /// the same values again, and fields it does not list keep whatever they held.
        /// </summary>
        internal static void _Load() {
            DashboardShared.lblAnalog_ = "Analogico";
            // Technical abbreviations such as CRT, CV, DFP and DTV stay untranslated, and the
            // trademark signs in the connector names are part of the stored text.
            DashboardShared.lblCRT_ = "CRT";
            DashboardShared.lblCV_ = "CV";
            DashboardShared.lblClone_ = "Duplica";
            DashboardShared.lblComposite_ = "Composito";
            DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            DashboardShared.lblConnectorType_DVI_ = "DVI";
            DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            DashboardShared.lblDFP_ = "DFP";
            DashboardShared.lblDTV_ = "DTV";
            DashboardShared.lblDisabledDisplay_ = "Disattivato";
            DashboardShared.lblExtended_ = "Esteso";
            DashboardShared.lblEyefinityDuplicate_ = "Duplicato Eyefinity";
            DashboardShared.lblHStretch_ = "Allungamento orizzontale";
            DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Disattiva tutti gli schermi non primari";
            // The hotkey labels describe actions, so they use verb phrases, unlike the noun labels
            // for display modes above.
            DashboardShared.lblHotkey_EnableClone_ = "Attivazione modalità duplicata";
            DashboardShared.lblHotkey_EnableExtended_ = "Attiva modalità estesa";
            DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Livelli di bianco/nero per Microsoft MCE";
            DashboardShared.lblHotkey_PC_Standard_black_white_ = "Livelli di bianco/nero per PC standard";
            // The name's angle sets the wording: 0 is horizontal, 90 vertical, 180 horizontal
            // flipped and 270 vertical flipped.
            DashboardShared.lblHotkey_Rotate0_ = "Ruota visualizzazione con cursore in orizzontale";
            DashboardShared.lblHotkey_Rotate180_ = "Ruota visualizzazione con cursore in orizzontale (capovolto)";
            DashboardShared.lblHotkey_Rotate270_ = "Ruota visualizzazione con cursore in verticale (capovolto)";
            DashboardShared.lblHotkey_Rotate90_ = "Ruota visualizzazione con cursore in verticale";
            DashboardShared.lblHotkey_SwapDisplayMapping_ = "Inverti mapping di schermo";
            DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Passa tra schermi";
            DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Cambia modalità adattamento in scala pannello interno";
            DashboardShared.lblHotkey_TogglePossibleModes_ = "Alterna modalità di desktop comune";
            DashboardShared.lblHotkey_ToggleRotation0_180_ = "Alterna visualizzazione con cursore tra Vista standard e Vista orizzontale capovolta";
            DashboardShared.lblLCD_ = "LCD";
            DashboardShared.lblSVideo_ = "S-Video";
            DashboardShared.lblSingle_ = "Singolo";
            DashboardShared.lblTV_ = "TV";
            DashboardShared.lblVStretch_ = "Allungamento verticale";
        }

        /// <summary>
        /// Creating an instance does not call _Load, so the fields are not filled by construction.
        /// </summary>
        public _DashboardShared() {
        }
    }
}
