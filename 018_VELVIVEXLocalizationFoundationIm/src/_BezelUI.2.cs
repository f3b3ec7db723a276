/*
 * Loads the Portuguese text for the bezel and overlap compensation screens into the static members
 * that BezelUI exposes. The single static method _Load assigns each label in one pass:
 * confirmation prompts, save-on-exit questions, arrow and navigation tooltips, and help pages
 * built from joined literals. Nothing is returned or read back here, so the labels only hold this
 * text after _Load has run. Calling it again simply reassigns the same values.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and with no instance members, this subclass exists to reach the members of BezelUI.
    /// The names assigned in _Load are declared nowhere in this class, so they resolve to static
    /// members inherited from BezelUI or its bases.
    /// </summary>
    internal sealed class _BezelUI : BezelUI
    {
        /// <summary>
        /// Plain assignments with no branching or checks; any BezelUI member not listed here keeps
        /// whatever value it held before the call.
        /// </summary>
        internal static void _Load()
        {
            lblAskCorrectBezelPatterns_     =                          "Os padrões de teste estão corretos?";
            lblAskCorrectOverlapPatterns_   =                          "Este padrão de teste parece correto?";
            lblAskSaveOnBezelExit_          =                          "Deseja salvar as alterações para compensação do painel frontal?";
            lblAskSaveOnOverlapExit_        =                          "Deseja salvar as alterações da compensação de sobreposição?";
            lblBezelCompensation_           =                          "Compensação do painel frontal";
            lblBezelWidgetDone_             =                          "A compensação do painel frontal de todos os vídeos foi concluída. Pressione este botão para aceitar as alterações.";
            // Down and Up share identical text, as do Left and Right; each is a separate literal,
            // so editing one of a pair leaves the other unchanged.
            lblBezelWidgetDown_             =                          "Ajuste o alinhamento vertical para corrigir a aparência do padrão de teste.";
            // The + operands form one string with no separator added between them, so each break
            // needs its own space: here the first two pieces end with a space after the period and
            // after the comma.
            lblBezelWidgetHelp1_            =                          "A compensação do painel frontal permite que sua área de trabalho pareça contínua em todos os vídeos em um grupo Eyefinity. " + 
                                                                       "Para configurar a compensação do painel frontal, alinhe os padrões de teste entre todos os vídeos tão próximo quanto possível, " +
                                                                       "de modo que pareçam se estender continuamente de um para o outro.";
            // Unlike the help text above, the space at the last break sits at the start of the
            // next piece (' adjacente'), so trimming either end of a piece would run two words
            // together.
            lblBezelWidgetHelp2_            =                          "Os botões grandes de setas controlam o alinhamento vertical e horizontal da área de trabalho do vídeo atual. " +
                                                                       "Você pode usar esses botões para ajustar a posição dos padrões de teste, conforme necessário. No entanto, a área da área de trabalho não pode ser deslocada para além de um vídeo" +
                                                                       " adjacente ou da área de superfície total do grupo de vídeos.";
            // The quoted button names are in single quotes inside the double-quoted literal, so
            // they need no escaping.
            lblBezelWidgetHelp3_            =                          "Os botões 'Próximo vídeo' e 'Vídeo anterior' são exibidos à direita e abaixo dos botões de seta. Esses " +
                                                                       "botões permitem mover para frente e para trás entre os vídeos, o que permite reajustar o alinhamento dos padrões de teste, se necessário.";
            lblBezelWidgetHelp4_            =                          "Uma vez que todos os vídeos tenham sido configurados, o botão 'Concluído' fica disponível. Clique em 'Concluído'" +
                                                                       " para completar o processo de compensação do painel frontal. Se encerrar o processo antes que esteja concluído pressionando o botão 'Cancelar', localizado ao lado do botão 'Ajuda', você será solicitado a salvar" +
                                                                       " ou descartar suas alterações antes de sair do processo.";
            lblBezelWidgetHelpTitle_        =                          "Ajuda da compensação do painel frontal";
            lblBezelWidgetHelp_             =                          "Ajuda";
            lblBezelWidgetLeft_             =                          "Ajuste o alinhamento horizontal para corrigir a aparência do padrão de teste.";
            lblBezelWidgetNext_             =                          "Vá para o próximo vídeo.";
            lblBezelWidgetOverlapDone_      =                          "A compensação de sobreposição de todos os vídeos foi concluída. Pressione este botão para aceitar as alterações.";
            lblBezelWidgetOverlapHelp1_     =                          "A compensação de sobreposição permite que sua área de trabalho pareça contínua em todos os vídeos em um grupo Eyefinity. Para configurar a compensação de sobreposição, alinhe os padrões de teste entre as imagens de todos os vídeos tão próximo quanto possível," +
                                                                       " de modo que pareçam se estender continuamente de uma imagem para outra.";
            lblBezelWidgetOverlapHelp4_     =                          "O padrão de teste correto deve ter a aparência a seguir. Também é possível usar as combinações de teclas CTRL++ e CTRL+_ para alinhar os padrões.";
            // The space again sits at the end of the left-hand piece ('Clique em ' before the
            // quoted button name). The quoted names 'Concluído', 'Cancelar' and 'Ajuda' are plain
            // words, while the matching Alt_ values in _Common carry an underscore, so the two are
            // not the same strings.
            lblBezelWidgetOverlapHelp5_     =                          "Uma vez que todos os vídeos tenham sido configurados, o botão 'Concluído' ficará disponível. Clique em " +
                                                                       "'Concluído' para completar o processo de compensação de sobreposição. Se encerrar o processo antes que esteja concluído pressionando o botão 'Cancelar', localizado ao lado do botão 'Ajuda', você será solicitado a salvar ou descartar suas alterações antes de sair.";
            lblBezelWidgetOverlapHelpTitle_ =                          "Ajuda da Compensação de Sobreposição";
            lblBezelWidgetOverlapX_         =                          "Feche a compensação de sobreposição.";
            lblBezelWidgetPrev_             =                          "Volte para o vídeo anterior.";
            lblBezelWidgetRight_            =                          "Ajuste o alinhamento horizontal para corrigir a aparência do padrão de teste.";
            lblBezelWidgetUp_               =                          "Ajuste o alinhamento vertical para corrigir a aparência do padrão de teste.";
            lblBezelWidgetX_                =                          "Feche a compensação do painel frontal.";
            lblOverlapCompensation_         =                          "Compensação de Sobreposição";
            lblWarnNoBezels_                =                          "As configurações atuais não contêm ajustes do painel frontal.";
        }
    }
}
