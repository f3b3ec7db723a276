/*
 * Supplies the Brazilian Portuguese display labels that the dashboard shares: connection and
 * device type names, desktop modes and hotkey action captions. The static constructor of this
 * sealed subclass writes every value into members inherited from DashboardShared. The runtime runs
 * it once, before the first instance is created or a static member declared in this class is used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DashboardShared : DashboardShared
    {
        /// <summary>
        /// Only static members can be assigned in a static constructor, so every value here belongs
        /// to the base type and is shared by all code that reads it.
        /// </summary>
        static _DashboardShared()
        {
            lblAnalog_ = "Analógico";
            lblCRT_ = "CRT";
            lblCV_ = "CV";
            lblClone_ = "Duplicar";
            lblComposite_ = "Composto";
            // Connector names stay in their standard English form with the trademark sign, and so
            // do the short type acronyms around them.
            lblConnectorType_DP_ = "DisplayPort™ ";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™ ";
            lblDFP_ = "DFP";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "Desativado";
            lblExtended_ = "Estendida";
            lblEyefinityDuplicate_ = "Duplicação Eyefinity";
            lblHStretch_ = "Alongamento horizontal";
            lblHotkey_DisableAllNonPrimary_ = "Desativar todos os vídeos não-primários";
            lblHotkey_EnableClone_ = "Ativar modo Duplicar";
            lblHotkey_EnableExtended_ = "Ativar modo Estendido";
            lblHotkey_Microsoft_MCE_black_white_ = "Níveis de preto/branco Microsoft MCE";
            lblHotkey_PC_Standard_black_white_ = "Níveis de preto/branco padrão do PC";
            // The four rotation captions match the angle in each field name: 0 is landscape, 90 is
            // portrait, 180 is inverted landscape and 270 is inverted portrait.
            lblHotkey_Rotate0_ = "Girar 'Exibir com cursor' para Paisagem";
            lblHotkey_Rotate180_ = "Girar 'Exibir com cursor' para Paisagem (invertida)";
            lblHotkey_Rotate270_ = "Girar 'Exibir com cursor' para Retrato (invertida)";
            lblHotkey_Rotate90_ = "Girar 'Exibir com cursor' para Retrato";
            lblHotkey_SwapDisplayMapping_ = "Trocar mapeamento de vídeo";
            lblHotkey_SwitchAmongstDisplay_ = "Alternar entre vídeos";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "Alterna os modos de escala do painel interno";
            lblHotkey_TogglePossibleModes_ = "Alternar modos de área de trabalho comum";
            lblHotkey_ToggleRotation0_180_ = "Alternar 'Exibir com cursor' entre Padrão e Paisagem invertida";
            lblLCD_ = "LCD";
            lblSVideo_ = "S Vídeo";
            lblSingle_ = "Único";
            lblTV_ = "TV";
            lblVStretch_ = "Alongamento vertical";
        }
    }
}
