/*
 * Fills the static string members of the base BezelUI type with Portuguese text for two alignment
 * workflows: bezel compensation and overlap compensation. Each workflow has a title, help
 * paragraphs, navigation and arrow tooltips, a close tooltip, a finish message and a save-on-exit
 * prompt. _Load only writes values onto the base type; it reads nothing and keeps no state here.
 * Any screen that reads these members before _Load runs does not get this text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and stateless; it exists only so that _Load can write into the inherited static
    /// members.
    /// </summary>
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        /// <summary>
        /// Hides the base type's static _Load instead of overriding it. The call has to name
        /// _BezelUI for these assignments to happen.
        /// </summary>
        internal new static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Os padrões de teste estão corretos?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Este padrão de teste parece correto?";
            // The two save prompts are kept apart by workflow. The bezel version and the overlap
            // version name different compensations and are not interchangeable.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Deseja salvar as alterações para compensação do painel frontal?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Deseja salvar as alterações da compensação de sobreposição?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Compensação do painel frontal";
            // The bezel and overlap finish messages differ only in the compensation they name and
            // in "vídeos" versus "monitores". Edits meant for both must be made twice.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "A compensação do painel frontal de todos os vídeos foi concluída. Pressione este botão para aceitar as alterações.";
            // lblBezelWidgetDown_ and lblBezelWidgetUp_ hold identical text. The arrow direction
            // is not in the string, so the text reads the same for both buttons.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Ajuste o alinhamento vertical para corrigir a aparência do padrão de teste.";
            // The bezel help is split into the numbered fields Help1 to Help4, each holding one
            // paragraph. Help1 explains the goal, Help2 the arrows, Help3 moving between displays,
            // and Help4 finishing or cancelling.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "A compensação do painel frontal permite que sua área de trabalho pareça contínua em todos os vídeos em um grupo Eyefinity. Para configurar a compensação do painel frontal, alinhe os padrões de teste entre todos os vídeos tão próximo quanto possível, de modo que pareçam se estender continuamente de um para o outro.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "Os botões grandes de setas controlam o alinhamento vertical e horizontal da área de trabalho do monitor atual. Você pode usar esses botões para ajustar a posição dos padrões de teste, conforme necessário. No entanto, a área da área de trabalho não pode ser deslocada para além de um monitor adjacente ou da área de superfície total do grupo de monitores.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "Os botões 'Próximo vídeo' e 'Vídeo anterior' são exibidos à direita e abaixo dos botões de seta. Esses botões permitem mover para frente e para trás entre os vídeos, o que permite reajustar o alinhamento dos padrões de teste, se necessário.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Uma vez que todos os vídeos tenham sido configurados, o botão 'Concluído' fica disponível. Clique em 'Concluído' para completar o processo de compensação do painel frontal. Se encerrar o processo antes que esteja concluído pressionando o botão 'Cancelar', localizado ao lado do botão 'Ajuda', você será solicitado a salvar ou descartar suas alterações antes de sair do processo.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Ajuda da compensação do painel frontal";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Ajuda";
            // Same text as lblBezelWidgetRight_. The horizontal arrows share one description in
            // the same way the vertical arrows do.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Ajuste o alinhamento horizontal para corrigir a aparência do padrão de teste.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Vá para o próximo monitor.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "A compensação de sobreposição de todos os monitores foi concluída. Pressione este botão para aceitar as alterações.";
            // The overlap help fields use the suffixes 1, 4 and 5. A reader that builds field
            // names from a number has to use exactly those suffixes.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "A compensação de sobreposição permite que sua área de trabalho pareça contínua em todos os monitores em um grupo Eyefinity. Para configurar a compensação de sobreposição, alinhe os padrões de teste entre as imagens de todos os monitores tão próximo quanto possível, de modo que pareçam se estender continuamente de uma imagem para outra.";
            // The key combinations CTRL++ and CTRL+_ appear literally in this text. If the actual
            // shortcuts change, this string has to change with them.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "O padrão de teste correto deve ter a aparência a seguir. Também é possível usar as combinações de teclas CTRL++ e CTRL+_ para alinhar os padrões.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Quando todos os monitores estiverem configurados, o botão 'Concluído' ficará disponível. Clique em 'Concluído' para completar o processo de compensação de sobreposição. Se encerrar o processo antes que esteja concluído pressionando o botão 'Cancelar', localizado ao lado do botão 'Ajuda', você será solicitado a salvar ou descartar suas alterações antes de sair.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Ajuda da Compensação de sobreposição";
            // Close tooltips are per workflow: this one closes overlap compensation, and
            // lblBezelWidgetX_ closes bezel compensation.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Feche a compensação de sobreposição.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Volte para o monitor anterior.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Ajuste o alinhamento horizontal para corrigir a aparência do padrão de teste.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Ajuste o alinhamento vertical para corrigir a aparência do padrão de teste.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Feche a compensação do painel frontal.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Compensação de sobreposição";
            // The only warning text in this set. It says the current settings contain no bezel
            // adjustments.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "As configurações atuais não contêm ajustes do painel frontal.";
        }
    }
}
