/*
 * Puts Portuguese text into the virtual-desktop page's static string members, which _MultiDesk
 * reaches through its base class MultiDesk. _Load is the only method. It assigns each member once,
 * in a fixed sequence with no branching or lookups, so calling it again just rewrites the same
 * literals. Text read from these members before _Load has run does not come from this class.
 * Several captions, state names and tooltips here repeat or quote one another, so they must be
 * kept in step when edited.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Brazilian Portuguese strings for the virtual desktops page.
    /// </summary>
    /// <remarks>
    /// Defines localized resources for the Hydravision plugin.
    /// </remarks>
    internal sealed class _MultiDesk: MultiDesk
    {
        /// <summary>
        /// Loads the data.
        /// </summary>
        internal static void _Load()
        {
            // Holds 40 comma-separated entries with no space after each comma. Splitting on ','
            // therefore needs no trimming, and multi-word entries such as 'Várias áreas de
            // trabalho' keep their inner spaces.
            HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtual,Área de trabalho,Várias áreas de trabalho,Criar,Aplicativo,Gerenciar,Várias,Mudar,Salvar,Restaurar,Perfil,Executar,Ativar,Desativar,Ícone,Sistema,Bandeja,Número,Área de trabalho,ID,Alternar,Mouse,Roda do mouse,Roda,Miniatura,Preservar,Cor,Resolução,Sessão,Permitir,Restaurar,Renomear,Excluir,Limpar,Mover,Estado,Ativo,Desativado,Inativo";
            // The same text is assigned to lblstrClearThisDesktop_ and is quoted inside
            // lblstrTTApplyToAllClear_. Changing one caption without the others makes the tooltip
            // name an action that the page no longer shows by that name.
            buttonClearDesktopTo_ = "Limpar para";
            buttonMoveToDesktop_ = "Mover para";
            buttonRemoveProfile_ = "Remover";
            buttonRestoreProfile_ = "Restaurar";
            buttonSaveProfile_ = "Salvar";
            buttonSwitchToDesktop_ = "Alternar";
            checkBoxApplyToAllClear_ = "Aplicar a todas as áreas de trabalho";
            checkBoxApplyToAll_ = "Aplicar a todos";
            headerAllApp_ = "Todos os aplicativos";
            headerDesktopProfile_ = "Perfil de área de trabalho";
            headerDesktopState_ = "Estado da área de trabalho";
            lblstrAppCount_ = "Número de aplicativos em execução nesta área de trabalho.";
            lblstrBannerText_ = "Áreas de trabalho virtuais";
            lblstrClearAllDesktops_ = "Limpar tudo para";
            lblstrClearThisDesktop_ = "Limpar para";
            lblstrCurrent_ = "Atual";
            lblstrDesktop_ = "Área de trabalho";
            lblstrHKMoveAllToDesktop1_ = "Mover todos os aplicativos para a primeira área de trabalho";
            lblstrHKNextDesktop_ = "Mudar para a próxima área de trabalho";
            lblstrHKPreviousDesktop_ = "Mudar para a área de trabalho anterior";
            lblstrHKSwitchToDesktop1_ = "Trocar para a primeira área de trabalho";
            lblstrHVError_ = "Erro de mecanismos do HydraVision";
            // Holds the same text as lblstrBannerText_, but the two are separate members, so each
            // must be edited on its own.
            lblstrMenuName_ = "Áreas de trabalho virtuais";
            lblstrRunningApp_ = "Aplicativos em execução";
            lblstrTTActive_ = "Os aplicativos podem ser movidos para uma área de trabalho ativa e seu perfil pode ser salvo.";
            // The inner quotes are escaped so the literal stays a single C# string. They surround
            // 'Limpar para', the caption given to buttonClearDesktopTo_.
            lblstrTTApplyToAllClear_ = "Quando esta caixa está marcada, a ação \"Limpar para\" move todos os aplicativos em execução de todas as áreas de trabalho para a área de trabalho especificada.";
            lblstrTTApplyToAll_ = "Marque esta caixa para aplicar uma ação de perfil de área de trabalho a todas as áreas de trabalho.";
            lblstrTTClearIcon_ = "Mover todos os aplicativos para esta área de trabalho.";
            lblstrTTClearName_ = "Mover todos os aplicativos para a área de trabalho com este nome.";
            lblstrTTClearTo_ = "Mover todos os aplicativos em execução desta ou de todas as áreas de trabalho para outra área de trabalho.";
            lblstrTTConfiguredDesktop_ = "Área de trabalho a ser configurada.";
            lblstrTTCurrentDesktop_ = "Área de trabalho ativa atual";
            lblstrTTDisabled_ = "Áreas de trabalho desativadas não podem conter nenhum aplicativo nem é possível alternar para elas.";
            lblstrTTInactive_ = "Não é possível alternar para uma área de trabalho ativa, mas os aplicativos podem ser movidos para ela e seu perfil pode ser salvo.";
            lblstrTTMoveToIcon_ = "O número da nova área de trabalho para a qual mover o aplicativo selecionado.";
            lblstrTTMoveToName_ = "O nome da nova área de trabalho para a qual mover o aplicativo selecionado.";
            lblstrTTMoveTo_ = "Pressione este botão para mover o aplicativo selecionado para uma nova área de trabalho.";
            lblstrTTName_ = "Selecione uma área de trabalho na lista suspensa ou... Insira um novo nome de área de trabalho para a área atual e pressione o botão Aplicar.";
            lblstrTTRemove_ = "Remover o perfil desta área de trabalho.";
            lblstrTTRestore_ = "Restaurar o perfil desta área de trabalho.";
            lblstrTTRunningApps_ = "Lista de aplicativos em execução nesta área de trabalho. Marque a caixa para executar o aplicativo em todas as áreas de trabalho.";
            lblstrTTSave_ = "Salvar o perfil desta área de trabalho.";
            lblstrTTSwitchTo_ = "Pressione este botão para alternar para esta área de trabalho";
            // The parentheses belong to the stored value, so any code that shows this text gets
            // them without adding its own.
            lblstrUntitledWindow_ = "(Janela sem título)";
            // These three captions match the Ativo, Desativado and Inativo entries at the end of
            // HydraVersionMultiDeskKeyWord_. They name the states that lblstrTTActive_,
            // lblstrTTDisabled_ and lblstrTTInactive_ describe.
            radioButtonActiveState_ = "Ativo";
            radioButtonDisabledState_ = "Desativado";
            radioButtonInactiveState_ = "Inativo";
        }
    }
}
