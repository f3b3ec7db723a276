/*
 * Sets the Portuguese display-type, connector, desktop-mode and hotkey labels inherited from
 * DashboardShared in the static _Load. Short abbreviations such as CRT, DFP and LCD are kept as
 * they are.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DashboardShared : DashboardShared
    {
        internal static void _Load()
        {
            lblAnalog_                                      = "Analógico";
            lblCRT_                                         = "CRT";
            lblCV_                                          = "CV";
            // lblClone_ and lblExtended_ name the modes that lblHotkey_EnableClone_ and
            // lblHotkey_EnableExtended_ use in longer phrases. They are separate literals with
            // different word endings ('Estendida' versus 'Estendido'), so a rename must be made in
            // each.
            lblClone_                                       = "Duplicar";
            lblComposite_                                   = "Composto";
            // The DP_ and HDMI_ values end with a space after the trademark sign and DVI_ does
            // not. The extra spacing before these three literals is only source alignment and is
            // not part of the strings.
            lblConnectorType_DP_                            =      "DisplayPort™ ";
            lblConnectorType_DVI_                           =      "DVI";
            lblConnectorType_HDMI_                          =      "HDMI™ ";
            lblDFP_                                         = "DFP";
            lblDTV_                                         = "DTV";
            lblDisabledDisplay_                             = "Desativado";
            lblExtended_                                    = "Estendida";
            lblEyefinityDuplicate_                          = "Duplicação Eyefinity";
            lblHStretch_                                    = "Alongamento horizontal";
            lblHotkey_DisableAllNonPrimary_                 = "Desativar todos os vídeos não-primários";
            lblHotkey_EnableClone_                          = "Ativar modo Duplicar";
            lblHotkey_EnableExtended_                       = "Ativar modo Estendido";
            lblHotkey_Microsoft_MCE_black_white_            = "Níveis de preto/branco Microsoft MCE";
            lblHotkey_PC_Standard_black_white_             = "Níveis de preto/branco padrão do PC";
            // Each rotation hotkey maps its angle to an orientation: 0 is Paisagem, 90 Retrato,
            // 180 Paisagem (invertida) and 270 Retrato (invertida). ToggleRotation0_180_ switches
            // between the 0 and 180 orientations.
            lblHotkey_Rotate0_                              = "Girar 'Exibir com cursor' para Paisagem";
            lblHotkey_Rotate180_                            = "Girar 'Exibir com cursor' para Paisagem (invertida)";
            lblHotkey_Rotate270_                            = "Girar 'Exibir com cursor' para Retrato (invertida)";
            lblHotkey_Rotate90_                             = "Girar 'Exibir com cursor' para Retrato";
            lblHotkey_SwapDisplayMapping_                   = "Trocar mapeamento de vídeo";
            lblHotkey_SwitchAmongstDisplay_                 = "Alternar entre vídeos";
            lblHotkey_SwitchAmongstPanelScalingModes_       = "Alterna os modos de escala do painel interno";
            lblHotkey_TogglePossibleModes_                  = "Alternar modos de área de trabalho comum";
            lblHotkey_ToggleRotation0_180_                  = "Alternar 'Exibir com cursor' entre Padrão e Paisagem invertida";
            lblLCD_                                         = "LCD";
            lblSVideo_                                      = "S Vídeo";
            lblSingle_                                      = "Único";
            lblTV_                                          = "TV";
            lblVStretch_                                    = "Alongamento vertical";
        }
    }
}
