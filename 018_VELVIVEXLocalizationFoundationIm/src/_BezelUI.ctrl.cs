/*
 * Supplies the Portuguese wording for the bezel and overlap compensation screens through the
 * static _Load method, which assigns fields inherited from _Lib_Loc.BezelUI. There are two
 * parallel sets of strings. The lblBezelWidget strings serve bezel compensation and the
 * lblBezelWidgetOverlap strings serve overlap compensation, each set with its own title, help
 * text, done message and close tooltip. The arrow-button tooltips and the next and previous texts
 * have one entry each, with no overlap-specific version among these fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using _Lib_Loc = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _BezelUI : _Lib_Loc.BezelUI
    {        
        internal static void _Load()
        {
            // The two prompts differ in number: the bezel question refers to test patterns in the
            // plural, the overlap question to a single pattern.
            lblAskCorrectBezelPatterns_ = "Os padrões de teste estão corretos?";
            lblAskCorrectOverlapPatterns_ = "Este padrão de teste parece correto?";
            lblAskSaveOnBezelExit_ = "Deseja salvar as alterações para compensação do painel frontal?";
            lblAskSaveOnOverlapExit_ = "Deseja salvar as alterações da compensação de sobreposição?";
            lblBezelCompensation_ = "Compensação do painel frontal";
            lblBezelWidgetDone_ = "A compensação do painel frontal de todos os vídeos foi concluída. Pressione este botão para aceitar as alterações.";
            lblBezelWidgetDown_ = "Ajuste o alinhamento vertical para corrigir a aparência do padrão de teste.";
            // Bezel help is split into numbered paragraph fields, lblBezelWidgetHelp1_ through
            // lblBezelWidgetHelp4_, each held as one string.
            lblBezelWidgetHelp1_ = "A compensação do painel frontal permite que sua área de trabalho pareça contínua em todos os vídeos em um grupo Eyefinity. Para configurar a compensação do painel frontal, alinhe os padrões de teste entre todos os vídeos tão próximo quanto possível, de modo que pareçam se estender continuamente de um para o outro.";
            lblBezelWidgetHelp2_ = "Os botões grandes de setas controlam o alinhamento vertical e horizontal da área de trabalho do monitor atual. Você pode usar esses botões para ajustar a posição dos padrões de teste, conforme necessário. No entanto, a área da área de trabalho não pode ser deslocada para além de um monitor adjacente ou da área de superfície total do grupo de monitores.";
            lblBezelWidgetHelp3_ = "Os botões 'Próximo vídeo' e 'Vídeo anterior' são exibidos à direita e abaixo dos botões de seta. Esses botões permitem mover para frente e para trás entre os vídeos, o que permite reajustar o alinhamento dos padrões de teste, se necessário.";
            // The text names the buttons 'Concluído', 'Cancelar' and 'Ajuda' in quotes. These
            // names match the Alt_Done_, Alt_Cancel_ and Alt_Help_ captions in _Common apart from
            // the access-key underscore, so renaming a button means updating this text too.
            lblBezelWidgetHelp4_ = "Uma vez que todos os vídeos tenham sido configurados, o botão 'Concluído' fica disponível. Clique em 'Concluído' para completar o processo de compensação do painel frontal. Se encerrar o processo antes que esteja concluído pressionando o botão 'Cancelar', localizado ao lado do botão 'Ajuda', você será solicitado a salvar ou descartar suas alterações antes de sair do processo.";
            lblBezelWidgetHelpTitle_ = "Ajuda da compensação do painel frontal";
            lblBezelWidgetHelp_ = "Ajuda";
            // Left and right share identical wording, as do up and down, so each arrow pair shows
            // the same tooltip.
            lblBezelWidgetLeft_ = "Ajuste o alinhamento horizontal para corrigir a aparência do padrão de teste.";
            lblBezelWidgetNext_ = "Vá para o próximo monitor.";
            lblBezelWidgetOverlapDone_ = "A compensação de sobreposição de todos os monitores foi concluída. Pressione este botão para aceitar as alterações.";
            lblBezelWidgetOverlapHelp1_ = "A compensação de sobreposição permite que sua área de trabalho pareça contínua em todos os monitores em um grupo Eyefinity. Para configurar a compensação de sobreposição, alinhe os padrões de teste entre as imagens de todos os monitores tão próximo quanto possível, de modo que pareçam se estender continuamente de uma imagem para outra.";
            // The shortcuts CTRL++ and CTRL+_ are written out literally as key names inside the
            // sentence.
            lblBezelWidgetOverlapHelp4_ = "O padrão de teste correto deve ter a aparência a seguir. Também é possível usar as combinações de teclas CTRL++ e CTRL+_ para alinhar os padrões.";
            lblBezelWidgetOverlapHelp5_ = "Quando todos os monitores estiverem configurados, o botão 'Concluído' ficará disponível. Clique em 'Concluído' para completar o processo de compensação de sobreposição. Se encerrar o processo antes que esteja concluído pressionando o botão 'Cancelar', localizado ao lado do botão 'Ajuda', você será solicitado a salvar ou descartar suas alterações antes de sair.";
            lblBezelWidgetOverlapHelpTitle_ = "Ajuda da Compensação de sobreposição";
            lblBezelWidgetOverlapX_ = "Feche a compensação de sobreposição.";
            lblBezelWidgetPrev_ = "Volte para o monitor anterior.";
            lblBezelWidgetRight_ = "Ajuste o alinhamento horizontal para corrigir a aparência do padrão de teste.";
            lblBezelWidgetUp_ = "Ajuste o alinhamento vertical para corrigir a aparência do padrão de teste.";
            lblBezelWidgetX_ = "Feche a compensação do painel frontal.";
            lblOverlapCompensation_ = "Compensação de sobreposição";
            // This warning is shown when the current settings carry no bezel adjustments.
            lblWarnNoBezels_ = "As configurações atuais não contêm ajustes do painel frontal.";
        }
    }
}
