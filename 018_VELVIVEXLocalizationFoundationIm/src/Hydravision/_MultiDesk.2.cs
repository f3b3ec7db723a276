/*
 * Fills in the Portuguese interface text for the virtual desktop pages. It does this by writing
 * string constants into static fields inherited from MultiDesk. _Load computes nothing, so each
 * call overwrites whatever the fields held before, and a second call writes the same values again.
 * Because the fields are static, the strings are shared across the process. Any code that reads
 * them before _Load runs sees the earlier values rather than these.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Holds no state of its own: _Load is static and reaches every field through the base class
    /// name, so no instance is ever needed.
    /// </summary>
    internal sealed class _MultiDesk : MultiDesk
    {
        internal static void _Load() {
			// This is one comma-separated string with no spaces after the commas. Splitting on ','
			// gives 40 entries, and "Restaurar" and "Área de trabalho" each occur twice.
			MultiDesk.HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtual,Área de trabalho,Várias áreas de trabalho,Criar,Aplicativo,Gerenciar,Várias,Mudar,Salvar,Restaurar,Perfil,Executar,Ativar,Desativar,Ícone,Sistema,Bandeja,Número,Área de trabalho,ID,Alternar,Mouse,Roda do mouse,Roda,Miniatura,Preservar,Cor,Resolução,Sessão,Permitir,Restaurar,Renomear,Excluir,Limpar,Mover,Estado,Ativo,Desativado,Inativo";
			// Same text as lblstrClearThisDesktop_. The tooltip in lblstrTTApplyToAllClear_ quotes
			// this caption word for word, so a change here has to be carried into that tooltip
			// too.
			MultiDesk.buttonClearDesktopTo_ = "Limpar para";
			MultiDesk.buttonMoveToDesktop_ = "Mover para";
			MultiDesk.buttonRemoveProfile_ = "Remover";
			MultiDesk.buttonRestoreProfile_ = "Restaurar";
			MultiDesk.buttonSaveProfile_ = "Salvar";
			MultiDesk.buttonSwitchToDesktop_ = "Alternar";
			MultiDesk.checkBoxApplyToAllClear_ = "Aplicar a todas as áreas de trabalho";
			MultiDesk.checkBoxApplyToAll_ = "Aplicar a todos";
			MultiDesk.headerAllApp_ = "Todos os aplicativos";
			MultiDesk.headerDesktopProfile_ = "Perfil de área de trabalho";
			MultiDesk.headerDesktopState_ = "Estado da área de trabalho";
			MultiDesk.lblstrAppCount_ = "Número de aplicativos em execução nesta área de trabalho.";
			// Banner and menu name carry identical text but are separate fields, so either can be
			// changed without touching the other.
			MultiDesk.lblstrBannerText_ = "Áreas de trabalho virtuais";
			MultiDesk.lblstrClearAllDesktops_ = "Limpar tudo para";
			MultiDesk.lblstrClearThisDesktop_ = "Limpar para";
			MultiDesk.lblstrCurrent_ = "Atual";
			MultiDesk.lblstrDesktop_ = "Área de trabalho";
			MultiDesk.lblstrHKMoveAllToDesktop1_ = "Mover todos os aplicativos para a primeira área de trabalho";
			MultiDesk.lblstrHKNextDesktop_ = "Mudar para a próxima área de trabalho";
			MultiDesk.lblstrHKPreviousDesktop_ = "Mudar para a área de trabalho anterior";
			MultiDesk.lblstrHKSwitchToDesktop1_ = "Trocar para a primeira área de trabalho";
			MultiDesk.lblstrHVError_ = "Erro de mecanismos do HydraVision";
			MultiDesk.lblstrMenuName_ = "Áreas de trabalho virtuais";
			MultiDesk.lblstrRunningApp_ = "Aplicativos em execução";
			MultiDesk.lblstrTTActive_ = "Os aplicativos podem ser movidos para uma área de trabalho ativa e seu perfil pode ser salvo.";
			// The \" escapes put literal double quotes around the "Limpar para" caption set in
			// buttonClearDesktopTo_.
			MultiDesk.lblstrTTApplyToAllClear_ = "Quando esta caixa está marcada, a ação \"Limpar para\" move todos os aplicativos em execução de todas as áreas de trabalho para a área de trabalho especificada.";
			MultiDesk.lblstrTTApplyToAll_ = "Marque esta caixa para aplicar uma ação de perfil de área de trabalho a todas as áreas de trabalho.";
			MultiDesk.lblstrTTClearIcon_ = "Mover todos os aplicativos para esta área de trabalho.";
			MultiDesk.lblstrTTClearName_ = "Mover todos os aplicativos para a área de trabalho com este nome.";
			MultiDesk.lblstrTTClearTo_ = "Mover todos os aplicativos em execução desta ou de todas as áreas de trabalho para outra área de trabalho.";
			MultiDesk.lblstrTTConfiguredDesktop_ = "Área de trabalho a ser configurada.";
			MultiDesk.lblstrTTCurrentDesktop_ = "Área de trabalho ativa atual";
			MultiDesk.lblstrTTDisabled_ = "Áreas de trabalho desativadas não podem conter nenhum aplicativo nem é possível alternar para elas.";
			MultiDesk.lblstrTTInactive_ = "Não é possível alternar para uma área de trabalho ativa, mas os aplicativos podem ser movidos para ela e seu perfil pode ser salvo.";
			MultiDesk.lblstrTTMoveToIcon_ = "O número da nova área de trabalho para a qual mover o aplicativo selecionado.";
			MultiDesk.lblstrTTMoveToName_ = "O nome da nova área de trabalho para a qual mover o aplicativo selecionado.";
			MultiDesk.lblstrTTMoveTo_ = "Pressione este botão para mover o aplicativo selecionado para uma nova área de trabalho.";
			MultiDesk.lblstrTTName_ = "Selecione uma área de trabalho na lista suspensa ou... Insira um novo nome de área de trabalho para a área atual e pressione o botão Aplicar.";
			MultiDesk.lblstrTTRemove_ = "Remover o perfil desta área de trabalho.";
			MultiDesk.lblstrTTRestore_ = "Restaurar o perfil desta área de trabalho.";
			MultiDesk.lblstrTTRunningApps_ = "Lista de aplicativos em execução nesta área de trabalho. Marque a caixa para executar o aplicativo em todas as áreas de trabalho.";
			MultiDesk.lblstrTTSave_ = "Salvar o perfil desta área de trabalho.";
			MultiDesk.lblstrTTSwitchTo_ = "Pressione este botão para alternar para esta área de trabalho";
			// The parentheses are part of the stored value, so text built from it shows them as
			// they stand.
			MultiDesk.lblstrUntitledWindow_ = "(Janela sem título)";
			// These three state captions repeat, word for word, the last three entries of the
			// keyword list at the top of _Load.
			MultiDesk.radioButtonActiveState_ = "Ativo";
			MultiDesk.radioButtonDisabledState_ = "Desativado";
			MultiDesk.radioButtonInactiveState_ = "Inativo";
        }
    }
}
