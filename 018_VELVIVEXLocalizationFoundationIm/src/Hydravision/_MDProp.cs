/*
 * Fills in the Portuguese text for the multiple virtual desktops page: the enable switch, desktop
 * count, display-setting preservation, tray icon and mouse-wheel switching, each with its tooltip.
 * _Load assigns every value to a static member of MDProp. It has no logic, and only reads made
 * after it has run see these strings.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Hydravision;


namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _MDProp : MDProp
    {

        internal static void _Load()
        {
            // Entries are split at commas only, so "Roda do mouse" and "Várias áreas de trabalho"
            // each count as one term.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.HydraVersionMDPropKeyWord_ = "Várias áreas de trabalho,HydraVision,Virtual,Área de trabalho,Mudar,Alternar,Configurações,Propriedades,Permitir,Máximo,Estado,Ativo,Desativado,Inativo,Mudar,Mouse,Roda,Roda do mouse,Miniatura,Preservar,Limpar,Salvar,Restaurar,Excluir,Executar,Aplicativo,Área de trabalho,Renomear";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTEnableMultiDesktop_ = "Marque esta caixa para ativar ou desativar a Várias áreas de trabalho.";
            // The tooltip tells the user that the minimum desktop count depends on applications
            // running on several desktops. The text only states this rule; nothing here enforces
            // it.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTNumberOfDesktops_ = "Selecione o número de Áreas de trabalho virtuais a serem usadas. O valor mínimo depende do status dos aplicativos em execução em várias áreas de trabalho.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxEnableMultiDesktop_ = "Ativar várias áreas de trabalho";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxPreserveDisplaySettings_ = "Preservar configurações de vídeo";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxShowIconOnSystemTray_ = "Mostrar ícone na bandeja do sistema";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "Alternar áreas de trabalho com a roda do mouse";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTPreserveDisplaySettings_ = "Marque esta caixa para preservar a resolução e a profundidade da cor de cada Área de trabalho virtual.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTShowIconOnSystemTray_ = "Marque esta caixa para mostrar ou ocultar o ícone de Várias áreas de trabalho na bandeja do sistema.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "Marque esta caixa para ativar ou desativar a alternância entre Áreas de trabalho virtuais com a roda do mouse.";
            // Same text as DeskMan's HV_DeskMan_GroupBox3_, but kept in a separate member.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.generalSettingsGroupName_ = "Configurações gerais";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblStrNumberOfDesktops_ = "Número de áreas de trabalho";
            // Unlike the other captions in this file, this hotkey label ends with a period.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKEnableShowIcon_ = "Mostrar/ocultar ícone Várias áreas de trabalho.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKMousewheel_ = "Ativar/desativar roda do mouse";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.multiDesktopGroupName_ = "Controle de várias áreas de trabalho";
        }
    }
}
