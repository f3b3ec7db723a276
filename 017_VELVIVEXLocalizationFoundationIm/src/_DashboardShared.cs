/*
 * Assigns Italian text to the static members inherited from DashboardShared: display-type and
 * connector labels, desktop mode names and hotkey action labels. Short technical labels such as
 * CRT, DVI, LCD and TV keep the same text in Italian. _Load only writes values, so it must run
 * before these members are read.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DashboardShared : DashboardShared
    {
        internal static void _Load()
        {
          lblAnalog_ = "Analogico";
          lblCRT_ = "CRT";
          lblCV_ = "CV";
          lblClone_ = "Duplica";
          lblComposite_ = "Composito";
          // The DisplayPort and HDMI labels include a trademark sign that the DVI label does not,
          // so the sign shows wherever these values are displayed.
          lblConnectorType_DP_ = "DisplayPort™";
          lblConnectorType_DVI_ = "DVI";
          lblConnectorType_HDMI_ = "HDMI™";
          lblDFP_ = "DFP";
          lblDTV_ = "DTV";
          lblDisabledDisplay_ = "Disattivato";
          lblExtended_ = "Esteso";
          lblEyefinityDuplicate_ = "Duplicato Eyefinity";
          lblHStretch_ = "Allungamento orizzontale";
          lblHotkey_DisableAllNonPrimary_ = "Disattiva tutti gli schermi non primari";
          lblHotkey_EnableClone_ = "Attivazione modalità duplicata";
          lblHotkey_EnableExtended_ = "Attiva modalità estesa";
          lblHotkey_Microsoft_MCE_black_white_ = "Livelli di bianco/nero per Microsoft MCE";
          lblHotkey_PC_Standard_black_white_ = "Livelli di bianco/nero per PC standard";
          // The four rotation labels read horizontal, horizontal flipped, vertical flipped and
          // vertical for Rotate0, Rotate180, Rotate270 and Rotate90. Each angle's text has to stay
          // with its own member.
          lblHotkey_Rotate0_ = "Ruota visualizzazione con cursore in orizzontale";
          lblHotkey_Rotate180_ = "Ruota visualizzazione con cursore in orizzontale (capovolto)";
          lblHotkey_Rotate270_ = "Ruota visualizzazione con cursore in verticale (capovolto)";
          lblHotkey_Rotate90_ = "Ruota visualizzazione con cursore in verticale";
          lblHotkey_SwapDisplayMapping_ = "Inverti mapping di schermo";
          lblHotkey_SwitchAmongstDisplay_ = "Passa tra schermi";
          lblHotkey_SwitchAmongstPanelScalingModes_ = "Cambia modalità adattamento in scala pannello interno";
          lblHotkey_TogglePossibleModes_ = "Alterna modalità di desktop comune";
          lblHotkey_ToggleRotation0_180_ = "Alterna visualizzazione con cursore tra Vista standard e Vista orizzontale capovolta";
          lblLCD_ = "LCD";
          lblSVideo_ = "S-Video";
          lblSingle_ = "Singolo";
          lblTV_ = "TV";
          lblVStretch_ = "Allungamento verticale";

        }
    }
}
