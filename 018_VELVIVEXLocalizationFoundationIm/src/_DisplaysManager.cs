/*
 * Loads Portuguese text for the display-management screens by assigning a string to each static
 * text member of DisplaysManager in turn. _DisplaysManager derives from DisplaysManager and
 * carries the internal static _Load method. Nothing here creates an instance or keeps its own
 * state. All state is the set of static members on the base type, so screens that read them show
 * the value written last. _Load has to run before those members are read for this language to
 * appear. The order of the assignments inside it does not matter, because none of them reads
 * another.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed internal subclass that adds no instance state. It exists to hold _Load, which writes
    /// every value through the base type name DisplaysManager rather than through this class.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Assigns each text member below with one plain assignment per member. There is no
        /// branching, no lookup and no input. Each call overwrites the current values, so calling
        /// it again leaves the same text in place. Until it has run, the members keep whatever
        /// DisplaysManager gave them.
        /// </summary>
        internal static void _Load()
        {
            // Pairs with DiscardButtonPopupTT_ further down: one sentence for applying changes and
            // one for discarding them. Changing the wording of one usually means checking the
            // other.
            DisplaysManager.ApplyButtonPopupTT_ = "Aplique as alterações.";
            // The underscore is stored as part of the value and is not stripped here. Moving it to
            // another letter changes the string that every reader of this member receives. The
            // same pattern appears in the other button texts, such as _Voltar, _Cancelar and
            // _Concluído.
            DisplaysManager.ArrangeButtonText_ = "_Organizar";
            DisplaysManager.ArrangeButtonTooltip_ = "Reorganizar posição dos monitores.";
            // Error text for when the display configuration changes while arranging. Each flow
            // keeps its own error member even where the sentence repeats, so each can be reworded
            // on its own.
            DisplaysManager.ArrangeDesktopErrorText_ = "A configuração de vídeo foi alterada. A disposição da área de trabalho não está mais disponível.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Arraste as áreas de trabalho para seus novos locais:";
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Use as teclas de setas no teclado para mover a área de trabalho selecionada. Pressione Enter quando a disposição estiver concluída. Pressione Esc cancelar suas alterações.";
            // Refers to the display lit in blue. LayoutArrangement_ArrangeInstruction_ further
            // down gives the same instruction in different words, so both should name the same
            // colour if either changes.
            DisplaysManager.ArrangePageInstruction_ = "Selecione a posição de grade abaixo que corresponde à posição física do vídeo aceso em azul.";
            // LANLETRA Eyefinity recurs in many strings below as literal text, not as a shared
            // constant. A change to that wording has to be repeated in each string separately.
            DisplaysManager.AssymetricDisplaysPositionInfoText_ = "As seleções de monitores devem estar na mesma linha ou coluna do grupo de monitores do LANLETRA Eyefinity.";
            // Search keywords stored as one comma-separated string. This list, and the one two
            // lines down, put a space after each comma, while most keyword lists below use a bare
            // comma. A reader that splits on the comma alone therefore gets entries with a leading
            // space from these two.
            DisplaysManager.AudioChannelMappingActivityKeywords_ = "Áudio, canal, mapa, configurar, Eyefinity, alto-falante";
            // The header holds the acronym alone, as it stands, with no translated words around
            // it.
            DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            DisplaysManager.AudioDelayConfigActivityKeywords_ = "Áudio, canal, atraso, calibrar, Eyefinity, configurar, DDMA";
            // Ends in a colon and a space, so text appended directly after it is already
            // separated. Trimming the value would run the two together.
            DisplaysManager.AvailableChannelsConfigurationText_ = "Canais disponíveis: ";
            DisplaysManager.BackButtonText_ = "_Voltar";
            // Keyword list with no space after the commas. Entries such as Vários Monitores
            // contain inner spaces, so the comma is the only separator that keeps each entry
            // whole.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Painel frontal,Compensação,Folga,Vários Monitores,Vários Vídeos,Vídeo,Agrupar,Grade,Bordas,Alinhar";
            // Completion messages open with Concluído and a colon.
            // OverlapCorrectionActivityResultText_ and the other result texts follow the same
            // pattern.
            DisplaysManager.BezelCorrectionActivityResultText_ = "Concluído: compensação do painel frontal de um grupo de monitores LANLETRA Eyefinity.";
            DisplaysManager.BezelCorrectionActivityText_ = "Selecione o grupo de monitores LANLETRA Eyefinity cujos painéis frontais você deseja compensar.";
            // Mirrors OverlapModesWarningMessage_ further down. Here, adjusting overlap
            // compensation replaces the front-panel compensation; there, adjusting front-panel
            // compensation replaces the overlap settings. The two warnings should stay consistent
            // with each other.
            DisplaysManager.BezelModesWarningMessage_ = "O ajuste da compensação de sobreposição deste grupo de monitores LANLETRA Eyefinity substituirá as configurações de compensação do painel frontal existentes.";
            DisplaysManager.BezelWarningText_ = "A resolução e o tamanho detectados dos vídeos não são idênticos. A compensação do painel frontal pode não estar otimizada.";
            DisplaysManager.CancelButtonText_ = "_Cancelar";
            DisplaysManager.CancelButtonTooltip_ = "Volte para a página anterior.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Esta área de trabalho não está disponível para seleção.";
            // Title sentence above the capability entries. The entries that follow come in sets of
            // a heading ending in a colon and a longer description, plus a lower-case name further
            // down.
            DisplaysManager.CapabilityDescriptionTitle_ = "Os tipos de configurações disponíveis ao seu grupo de monitores depende dos recursos de suas placas gráficas.";
            // The three mixed capabilities (alignment here, then dimension and rotation) each end
            // by restricting the group to a 1xn or nx1 layout. The standard description, by
            // contrast, allows any number of rows or columns.
            DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "Monitores com diferentes alinhamentos podem ser usados no mesmo grupo de monitores. Nessa configuração, as bordas de monitores adjacentes não ficam alinhadas umas com as outras. No entanto, você deve usar um layout 1xn ou nx1.";
            DisplaysManager.CapabilityDescription_MixedAlignment_ = "Alinhamento misto:";
            DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "Monitores de diferentes tamanhos e resoluções podem ser usados no mesmo grupo de monitores.  No entanto, você deve usar um layout 1xn ou nx1.";
            DisplaysManager.CapabilityDescription_MixedDimension_ = "Dimensão mista:";
            DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "Monitores girados para diferentes orientações podem ser usados no mesmo grupo de monitores. No entanto, você deve usar um layout 1xn ou nx1.";
            DisplaysManager.CapabilityDescription_MixedRotation_ = "Rotação mista:";
            // The standard case sets the conditions that allow free rows and columns: a common
            // resolution, the same rotation and aligned edges. The mixed descriptions above relax
            // one of these each.
            DisplaysManager.CapabilityDescription_StandardDescription_ = "Não há restrições quanto ao número de fileiras ou colunas que podem ser usadas para seu grupo de monitores, desde que todos os monitores ofereçam suporte a uma resolução em comum, tenham a mesma rotação e estejam alinhados uns com os outros.";
            DisplaysManager.CapabilityDescription_Standard_ = "Padrão:";
            // Label above the capability list. CapabilityShowMore_ and CapabilityShowLess_ hold
            // the two states of the expand control next to it.
            DisplaysManager.CapabilityLabel_ = "Configurações com suporte para seu grupo de monitores";
            DisplaysManager.CapabilityShowLess_ = "Mostrar menos";
            DisplaysManager.CapabilityShowMoreTooltip_ = "Mostre-me mais informações sobre essas configurações.";
            DisplaysManager.CapabilityShowMore_ = "Mostrar mais";
            // Lower-case short names for the four capabilities, with no trailing colon. This lets
            // them sit inside a sentence, unlike the capitalized headings above.
            DisplaysManager.Capability_MixedAlignment_ = "alinhamento misto";
            DisplaysManager.Capability_MixedDimension_ = "dimensão mista";
            DisplaysManager.Capability_MixedRotation_ = "rotação mista";
            DisplaysManager.Capability_Standard_ = "padrão";
            // The disabled result here and the enabled result two lines down differ only in
            // desativada versus ativada. Both keep the Concluído prefix.
            DisplaysManager.ChannelMappingDisablesResultMsg_ = "Concluído: A configuração de DDMA está desativada.";
            DisplaysManager.ChannelMappingEnabledDesktopTT_ = "Esta área de trabalho já está configurada para DDMA.";
            DisplaysManager.ChannelMappingEnabledResultMsg_ = "Concluído: A configuração de DDMA está ativada.";
            // Tells the user to turn DDMA on first and then click a monitor. The checkbox that
            // does this gets its label from EnableChannelMappingChkBoxText_ further down.
            DisplaysManager.ChannelMappingInstructionText_ = "Ative o DDMA e clique em um monitor para configurar manualmente os canais especificados.";
            DisplaysManager.ChannelMappingPopupInstructionText_ = "Clique e arraste os alto-falantes disponíveis para mapeá-los ao canal de áudio selecionado.";
            DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "Esta área de trabalho não é compatível com DDMA.";
            DisplaysManager.ClearAllButtonText_ = "Limpar todos";
            DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "Continue reorganizando o grupo de monitores.";
            // Here the underscore sits before the u, not at the start of the word. Other texts
            // name this button Continuar without any underscore.
            DisplaysManager.ContinueButtonText_ = "Contin_uar";
            DisplaysManager.ContinueButtonTooltip_ = "Continue criando o grupo de monitores.";
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Desative os monitores adicionais e continue.";
            // Label of the skip button. CreateSLSActivityInstructionTextSomeExtend_ names it
            // Ignorar, so that sentence depends on this wording.
            DisplaysManager.ContinueWithoutDisablingButtonText_ = "_Ignorar";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = "Continue sem desativar as áreas de trabalho estendidas.";
            // The two AllExtend texts differ only in their last sentence, where the _MGPUSLS_
            // variant says todas as áreas de trabalho estendidas. An edit to the first sentence
            // belongs in both.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Os únicos monitores que podem ser adicionados ao grupo de monitores pertence às áreas de trabalho estendidas. Clique em Continuar para desativar as áreas de trabalho estendidas.";
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "Os únicos monitores que podem ser adicionados ao grupo de monitores pertence às áreas de trabalho estendidas. Clique em Continuar para desativar todas as áreas de trabalho estendidas.";
            // Names both buttons by their visible labels, Continuar and Ignorar. These come from
            // ContinueButtonText_ and ContinueWithoutDisablingButtonText_ above, without their
            // underscores. Renaming either label leaves this sentence out of step.
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Você pode aumentar o número de monitores que pode ser adicionado ao grupo de monitores desativando suas áreas de trabalho estendidas.  Clique em Continuar para desativar as áreas de trabalho estendidas ou clique em Ignorar para continuar com os vídeos atuais.";
            DisplaysManager.CreateSLSActivityInstructionText_ = "Selecione a área de trabalho para a qual deseja iniciar a criação de um grupo de monitores LANLETRA Eyefinity.";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Criar,Layout,Vídeo,Agrupar,Adicionar,Selecionar,Vídeos,Grade,Área de trabalho,Vários Vídeos,Vários Monitores,Monitor,Configurar";
            // Names the Organizar button, whose label is held by CreateSLSArrangeButtonText_ two
            // lines down and also by ArrangeButtonText_.
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "Clique em Organizar para corrigir a posição relativa dos monitores em seu grupo de monitores, se necessário.";
            // The three %s tokens are not .NET composite-format placeholders, so string.Format
            // would copy them unchanged. Whatever fills them depends on there being exactly three,
            // in this order. For example, a caller that substitutes 6, 3 and 2 in turn would
            // produce "…com 6 monitores (3 x 2)."
            DisplaysManager.CreateSLSActivityResultText_ = "Concluído: criação de um grupo de monitores LANLETRA Eyefinity com %s monitores (%s x %s).";
            DisplaysManager.CreateSLSArrangeButtonText_ = "_Organizar";
            DisplaysManager.CreateSLSErrorInstructionText_ = "Para continuar, inicie uma nova tarefa.";
            // The same sentence appears in several other error members below, including the two
            // spaces after the first sentence. GenericErrorPageMessage_ has the same words with a
            // single space.
            DisplaysManager.CreateSLSErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            // Shown when DDMA is active for the desktop. It explains that such monitors cannot be
            // made the default audio or communication devices.
            DisplaysManager.DDMAEnabledWarningText_ = "O DDMA está ativado para esta área de trabalho. Os monitores em uma configuração DDMA ativa não podem ser definidos como dispositivos padrão de áudio ou de comunicação.";
            DisplaysManager.DelayConfigActivityInstructionText_ = "Selecione um monitor a ser calibrado com o áudio da exibição de referência.";
            DisplaysManager.DelayConfigResultPageText_ = "Concluído: O atraso de áudio está calibrado.";
            DisplaysManager.DelaySliderTT_ = "Ajuste o controle deslizante para calibrar o atraso de áudio para todos os canais mapeados para este monitor.";
            DisplaysManager.DesktopSelectionInstructionText_ = "Selecione uma área de trabalho a ser configurada para DDMA.";
            DisplaysManager.DetectResultText_ = "A detecção foi concluída.";
            // The text tells the user that the principal desktop is the one marked with *. The
            // marker itself is not produced here.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Não é possível desativar a área de trabalho principal (identificada pelo símbolo *).";
            DisplaysManager.DisableDesktopErrorText_ = "A configuração de vídeo foi alterada. Não é mais possível desativar uma área de trabalho.";
            DisplaysManager.DisableDesktopResultText_ = "A desativação da área de trabalho foi concluída.";
            // Reverted texts come in two forms. This one only states that the previous settings
            // were restored, while the SLS, Duplicate, Move and SetPreferred variants add a
            // Cancelado prefix and a colon.
            DisplaysManager.DisableDesktopRevertedText_ = "As configurações anteriores foram restauradas.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Selecionar uma área de trabalho a ser desativada:";
            DisplaysManager.DisableDisplayActivityText_ = "Selecionar o monitor a ser desativado:";
            // The trailing space after the final period is part of the stored value.
            DisplaysManager.DisableDisplayErrorText_ = "A configuração de vídeo foi alterada.  Não é mais possível desativar este vídeo. ";
            DisplaysManager.DisableDisplayResultText_ = "A desativação do monitor foi concluída.";
            DisplaysManager.DisableDisplayRevertedText_ = "As configurações anteriores foram restauradas.";
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Desativar,Remover,Vários Monitores,Vários Vídeos,Vídeo,Agrupar";
            DisplaysManager.DisableSLSActivityText_ = "Selecione o grupo de monitores LANLETRA Eyefinity a ser desativado:";
            DisplaysManager.DisableSLSErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            DisplaysManager.DisableSLSResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            DisplaysManager.DisableSLSRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
            DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Selecione um ou mais desktops a serem desativados. Para fazer ou remover uma seleção, clique em um desktop individual ou use os botões Selecionar todos ou Remover todos. Não é possível desativar o desktop principal.";
            DisplaysManager.DisableSelectOnlyOneDesktop_ = "Selecione um desktop a ser desativado. Não é possível desativar o desktop principal.";
            DisplaysManager.DiscardButtonPopupTT_ = "Descarte as alterações.";
            DisplaysManager.DisplaySelectionInstructionText_ = "Selecione os monitores que serão usados na configuração de DDMA.";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Vídeo,Área de trabalho,Organizar,Estender,Posição,Monitor,Vários Monitores,Vários Vídeos,Modo,Superfície,Configurar,Dispositivo,Mover,Alterar";
            // The broadest keyword list, covering terms from most of the other activities. It is
            // stored as a single string and nothing here removes repeats, so a term can appear
            // twice, as Desativar does.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Vídeo,Área de trabalho,Rotação,Girar,Organizar,Ativar,Desativar,Eyefinity,Grupo,Criar,Duplicar,Clonar,Desativar,Estender,Painel frontal,Compensação,Primário,Preferido,Identificar,Trocar,Substituir,Paleta,Detectar,Monitor,Vários monitores,Vários Vídeos,Modo,Superfície,Paisagem,Retrato,Invertido,Orientação,Configurar,Dispositivo,Propriedades";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Vídeos,Área de trabalho,Atualizar,Taxa,Tamanho,Área,Propriedades,Rotação,Cor,Qualidade,Grupo,Painel frontal,Compensação,HDTV,Resolução,Eyefinity,Modo";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Detectar,Vídeos,Localizar,Identificar";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Vídeo,Área de trabalho,Desativar,Monitor,Vários Monitores,Vários Vídeos,Superfície,Configurar,Dispositivo,Modo,Estender,Remover";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Vídeo,Área de trabalho,Desativar,Monitor,Vários Monitores,Vários Vídeos,Superfície,Configurar,Dispositivo,Modo";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Duplicar,Clonar,Identificar,Monitor,Vários monitores,Vários vídeos,Modo,Superfície,Presente,Projetar,Projetor";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Estender,Identificar,Monitor,Vários Monitores,Vários Vídeos,Superfície";
            // The two Manner keyword members hold identical lists, so any of these words matches
            // both activities equally.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Estendida,Área de trabalho,Duplicar,Converter,Alterar";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Estendida,Área de trabalho,Duplicar,Converter,Alterar";
            // Girar appears both first and last in this list. As with the other lists, the string
            // is kept exactly as written.
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Girar,Área de trabalho,Paisagem,Retrato,Invertido,Sentido horário,Sentido anti-horário,Orientação,Vídeo,Monitor,Horizontal,Vertical,Girar";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Duplicar,Clonar,Estender,Primário,Preferido,Monitor,Vários Monitores,Vários Vídeos,Modo,Superfície,Configurar,Dispositivo,Propriedades,Menu Iniciar,Barra de Tarefas,Tela inteira";
            DisplaysManager.DisplaysText_ = "Vídeos";
            DisplaysManager.DoneButtonText_ = "_Concluído";
            DisplaysManager.DoneButtonTooltip_ = "Concluir a organização dos monitores.";
            // The Initial members, here and on the next line, cover the first display and surface
            // prompts. The non-initial members nearby hold the later wording for the same areas.
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selecione um vídeo no qual duplicar a área de trabalho:";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selecione a área de trabalho a ser duplicada.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Selecione a área de trabalho a ser duplicada.";
            DisplaysManager.DuplicateErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Selecione um vídeo no qual duplicar sua área de trabalho:";
            DisplaysManager.DuplicateResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            DisplaysManager.DuplicateRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
            // Cancel text for the enable flow. Together with EnableSLSErrorText_ and
            // EnableSLSResultText_ a few lines down, it gives that flow its error, result and
            // cancel messages.
            DisplaysManager.EeableSLSRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
            DisplaysManager.EnableChannelMappingChkBoxTT_ = "Selecione esta opção para iniciar a configuração do DDMA.";
            DisplaysManager.EnableChannelMappingChkBoxText_ = "Ativar DDMA";
            DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Ativar,Restaurar,Vários Monitores,Vários Vídeos,Vídeo,Agrupar";
            DisplaysManager.EnableSLSErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            DisplaysManager.EnableSLSResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            DisplaysManager.EnabledSLSActivityText_ = "Selecione a área de trabalho que você deseja reativar como um grupo de monitores LANLETRA Eyefinity:";
            DisplaysManager.ExtendActivityText_ = "Selecionar um vídeo no qual estender a área de trabalho:";
            DisplaysManager.ExtendErrorText_ = "A configuração de vídeo foi alterada. A extensão da área de trabalho não está mais disponível.";
            DisplaysManager.ExtendResultText_ = "A extensão da área de trabalho foi concluída.";
            DisplaysManager.ExtendRevertedText_ = "As configurações anteriores foram restauradas.";
            // A yes-or-no question about external speakers. Whoever shows it supplies the answer
            // buttons; nothing here does.
            DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Monitores deste tipo devem ter alto-falantes externos para serem usados com DDMA. Este monitor está conectado a alto-falantes externos?";
            // The freeze page offers two options, each with a label and its own text: a new
            // arrangement here, and the current arrangement two lines down. SelectArrangement_
            // holds the prompt above them.
            DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Crie uma nova disposição usando um grupo de monitores diferente.";
            DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Usar uma nova disposição";
            DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "Transforme suas áreas de trabalho estendidas em um grupo de monitores.";
            DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Usar a disposição atual";
            DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Selecione uma disposição de monitores para seu grupo de monitores:";
            DisplaysManager.GenericErrorPageMessage_ = "Aviso: sua configuração de vídeo foi alterada. Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            // The same sentence as CreateSLSErrorInstructionText_. They are kept as separate
            // members so the generic and the create flows can diverge.
            DisplaysManager.GenericRelatedLinkMessage_ = "Para continuar, inicie uma nova tarefa.";
            DisplaysManager.GenericResultPageMessage_ = "Concluído: sua configuração de vídeo foi atualizada.";
            DisplaysManager.GenericRevertPageMessage_ = "Cancelado: as configurações anteriores foram restauradas.";
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Não disponível para grupos de monitores LANLETRA Eyefinity";
            // A longer form of the generic error. It adds that the configuration can no longer be
            // used with LANLETRA Eyefinity groups.
            DisplaysManager.GenericSLSUnCapableMessage_ = "Aviso: sua configuração de vídeo foi alterada e não pode ser usada com os grupos de monitores LANLETRA Eyefinity. Assegure-se de que seus monitores estejam conectados e funcionando corretamente e que sua configuração seja compatível com os grupos de monitores.";
            // The five AlignAll options (bottom, center, left, right, top) sit alphabetically by
            // member name among the instruction and prompt members, not in screen order.
            DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Alinhar todos pela parte inferior";
            DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Alinhar todos pelo centro";
            DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Selecione um alinhamento para seus monitores:";
            DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Alinhar todos à esquerda";
            DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Alinhar todos...";
            DisplaysManager.LayoutAlignment_AlignAllRight_ = "Alinhar todos à direita";
            DisplaysManager.LayoutAlignment_AlignAllTop_ = "Alinhar todos pela parte superior";
            DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Selecione um ou mais monitores e, em seguida, use os botões de seta para movê-los na direção desejada. Você também pode usar o botão Alinhar todos para ajustar todos os monitores de uma vez.";
            DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Alinhe seus monitores, conforme necessário.";
            DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Manter alinhamento atual";
            // The four move directions each hold a plain verb phrase. MoveRight_ includes the
            // article a, while MoveLeft_ does not.
            DisplaysManager.LayoutAlignment_MoveDown_ = "Mover para baixo";
            DisplaysManager.LayoutAlignment_MoveLeft_ = "Mover para esquerda";
            DisplaysManager.LayoutAlignment_MoveRight_ = "Mover para a direita";
            DisplaysManager.LayoutAlignment_MoveUp_ = "Mover para cima";
            // The arrangement state texts (complete, in progress, restart, start) stand alone
            // without punctuation, except for ArrangeComplete_, which ends with a period.
            DisplaysManager.LayoutArrangement_ArrangeComplete_ = "A disposição foi concluída.";
            DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "Disposição em andamento";
            DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "No layout a seguir, clique na caixa que corresponde à posição física do vídeo aceso em azul.";
            DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Redisponha seus monitores, conforme necessário.";
            DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Reiniciar disposição";
            DisplaysManager.LayoutArrangement_ArrangeStart_ = "Iniciar disposição";
            // Both rotation-page labels end in a colon, to be followed by an orientation name such
            // as the RotateActivityOrientation values further down.
            DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Alterar orientação para:";
            DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Manter orientação atual:";
            DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Selecione um monitor para ajustar sua rotação. Use a âncora no canto da tela como referência ao girar o monitor.";
            DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Gire seus monitores, conforme necessário.";
            // The load-defaults button has its label on the next line and this one-sentence
            // description here.
            DisplaysManager.LoadDefaultMappingButtonTT_ = "Carregue a configuração padrão ideal.";
            DisplaysManager.LoadDefaultMappingButtonText_ = "Carregar configurações padrão";
            DisplaysManager.MoveActivityKeyWord_ = "Mover,Substituir,Trocar,Vídeos,Intercambiar,Alternar";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Selecionar o monitor a ser ativado:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "Selecione o vídeo a ser intercambiado:";
            DisplaysManager.MoveErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            DisplaysManager.MoveResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            DisplaysManager.MoveRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
            // Tells the user to click Avançar, the label held by NextButtonText_ on the next line
            // without its underscore. Renaming that button needs this sentence updated.
            DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "Pode haver somente uma única configuração de DDMA para cada GPU. Clique em Avançar para desativar a configuração de DDMA existente.";
            DisplaysManager.NextButtonText_ = "_Avançar";
            // GTC is used as it stands. The text warns that duplicating one channel across
            // monitors can affect its delay.
            DisplaysManager.NonGTCChannelDuplicationMsg_ = "Duplicar o mesmo canal em vários monitores pode afetar o atraso do canal se os monitores suportam diferentes atrasos para o fluxo do áudio.";
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "Sobreposição,projetor,imagens,deslocamento,vertical,horizontal,ajuste,calibragem,compensação,pixels,Eyefinity,resolução,tamanho,área de trabalho,bordas,configurar,vídeo,figura,apresentação";
            DisplaysManager.OverlapCompensationActivityText_ = "Selecione o grupo de monitores LANLETRA Eyefinity cujas sobreposições deseja compensar.";
            DisplaysManager.OverlapCompensationInstructionText_ = "Selecione o tamanho de seu grupo de monitores e a quantidade de compensação a ser aplicada inicialmente a todas as bordas sobrepostas.";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "Concluído: compensação de sobreposição de um grupo de monitores LANLETRA Eyefinity.";
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Selecione a quantidade inicial de compensação a ser aplicada a todas as bordas de vídeos sobrepostas horizontalmente.";
            DisplaysManager.OverlapHorizontalOffsetText_ = "Sobreposição horizontal";
            DisplaysManager.OverlapModesWarningMessage_ = "O ajuste da compensação do painel frontal deste grupo de monitores LANLETRA Eyefinity substituirá as configurações de compensação de sobreposição existentes.";
            // The unit word shown with the overlap offset values. Like the keyword above, it is
            // plain lower-case text.
            DisplaysManager.OverlapOffSetUnit_ = "pixels";
            DisplaysManager.OverlapSLSModesLabelText_ = "Tamanho da área de trabalho do LANLETRA Eyefinity";
            DisplaysManager.OverlapSLSModesTT_ = "Selecione o tamanho da área de trabalho de seu grupo de monitores LANLETRA Eyefinity.";
            // Explains why only mixed overlap values apply once the group already has different
            // overlap settings. Compensation then starts from the current values.
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "Este grupo de vídeos já foi configurado para uso de várias configurações de sobreposição. Portanto, não é possível ajustar as imagens de vídeo usando apenas as configurações horizontal ou vertical. A compensação de sobreposição começa com as configurações de sobreposição atuais.";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Selecione a quantidade inicial de compensação a ser aplicada a todas as bordas de vídeos sobrepostas verticalmente.";
            DisplaysManager.OverlapVerticalOffsetText_ = "Sobreposição vertical";
            DisplaysManager.ReEnableSLS_Layout_ = "Layout";
            DisplaysManager.ReEnableSLS_Name_ = "Nome";
            DisplaysManager.ReEnableSLS_Prompt_ = "Selecione o grupo de monitores a ser reativado:";
            DisplaysManager.ReferenceDisplayTT_ = "Exibição de referência para a calibragem do atraso do áudio.";
            // The render mode page has three options, Expand, Fill and Fit, each with a one-word
            // label and a longer description. SelectRenderMode_ holds the prompt above them.
            DisplaysManager.RenderModePage_ExpandTooltip_ = "Redimensione proporcionalmente a área de trabalho de acordo com a altura do monitor mais alto. Partes da área de trabalho, inclusive o menu Iniciar e a barra de tarefas do Windows, podem aparecer cortados ou ausentes em determinados monitores.";
            DisplaysManager.RenderModePage_Expand_ = "Expandir";
            DisplaysManager.RenderModePage_FillTooltip_ = "Preencha toda a área de cada monitoro com sua porção da área de trabalho. A área de trabalho pode parecer alongada em certos monitores.";
            DisplaysManager.RenderModePage_Fill_ = "Preencher";
            DisplaysManager.RenderModePage_FitTooltip_ = "Mostre toda a área de trabalho em todos os monitores sem cortar nem esticar a área de trabalho. Certas áreas de seus monitores podem ficar em branco.";
            DisplaysManager.RenderModePage_Fit_ = "Ajustar";
            DisplaysManager.RenderModePage_SelectRenderMode_ = "Selecione como deseja que sua área de trabalho seja redimensionada:";
            // A question asking whether to keep the new configuration. The yes and no choices are
            // not defined among these members.
            DisplaysManager.RevertMessage_ = "Os vídeos foram reconfigurados. Deseja manter essas alterações?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Selecionar a rotação desejada:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Rotação atual da área de trabalho:";
            // Orientation names by member: Landscape gives Paisagem, Rotate180 gives Paisagem
            // (invertida), RotateLeft gives Retrato (invertida) and RotateRight gives Retrato.
            DisplaysManager.RotateActivityOrientationLandscape_ = "Paisagem";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Paisagem (invertida)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Retrato (invertida)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Retrato";
            DisplaysManager.RotateErrorText_ = "A configuração de vídeo foi alterada. A rotação não está mais disponível.";
            DisplaysManager.RotateResultText_ = "A rotação foi concluída.";
            DisplaysManager.RotateRevertedText_ = "As configurações anteriores foram restauradas.";
            // Shown before arranging a group that has DDMA enabled. The continue text for this
            // case is held by ContinueArrangeWithChannelMappingEnabledTT_ above.
            DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "O DDMA está ativado para este grupo de monitores LANLETRA Eyefinity. Reorganizar os monitores poderá afetar a configuração do canal do áudio.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Organização,Eyefinity,Grade,Posição,Mover,Configurar,Vários Vídeos,Vários Monitores,Vídeo,Agrupar,Layout,Alterar";
            // Three variants of the follow-up question. The base text recommends front-panel
            // compensation for gaming, BezelNotAvailable drops the recommendation, and WithBezel
            // recommends it for large images.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Para continuar, selecione um link a seguir ou inicie uma nova tarefa.  A compensação do painel frontal é recomendada para otimizar a experiência de jogo.";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Para continuar, selecione um link a seguir ou inicie uma nova tarefa.";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Para continuar, selecione um link a seguir ou inicie uma nova tarefa. A compensação do painel frontal é recomendada ao visualizar imagens grandes em vários monitores.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Concluído: organização do vídeo de um grupo LANLETRA Eyefinity.";
            DisplaysManager.SLSArrangementErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            // Vários monitores appears twice in this list. It is kept as written, since the list
            // is stored as one string.
            DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,Vários monitores,Vários monitores,Vídeo,Agrupar,Grade,Layout,Alterar,Redimensionar,Área de trabalho,Bordas,Alinhar,Preencher,Ajustar,Expandir";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,modo,resolução,tamanho,personalizar,alta,baixa,área de trabalho,área,intermediário,média";
            // The resolution labels here and below end with a colon and a space, so a resolution
            // value appended directly after them is already separated.
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Resolução da área de trabalho atual: ";
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Resolução personalizada: ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Lista de resoluções de área de trabalho com suporte.";
            DisplaysManager.SLSMiddleModeInstructionText_ = "Selecione a resolução de área de trabalho a ser disponibilizada para seu grupo de monitores LANLETRA Eyefinity.";
            // Descriptive link text pointing to the desktop properties page, where the
            // customize-size link for the group lives.
            DisplaysManager.SLSMiddleModeLinkText_ = "Página Propriedade da área de trabalho, que contém um link para Personalizar tamanho da área de trabalho do grupo Eyefinity.";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Resolução máxima: ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Resolução mínima: ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Selecione o grupo LANLETRA Eyefinity a ser configurado:";
            // The taskbar results pair with the checkbox text below. Disabling restores the
            // taskbar across the full group; enabling places it on a single monitor.
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Concluído: barra de tarefas restaurada para o grupo de monitores LANLETRA Eyefinity completo.";
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Concluído: barra de tarefas posicionada em um único monitor.";
            DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Barra de tarefas,Alterar,Posição,Arrastar,Local,Único,Vídeo,Agrupar,Windows";
            DisplaysManager.SLSTaskbarCheckboxText_ = "Posicionar a barra de tarefas do Windows em um único monitor";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Selecione esta opção para mostrar a barra de tarefas do Windows em um único monitor.";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Continue posicionando a barra de tarefas do Windows.";
            // The disabled and enabled reminders differ only in the end of the sentence: outro
            // local versus outro vídeo.
            DisplaysManager.SLSTaskbarDisabledReminderText_ = "Você pode alterar a posição da barra de tarefas do Windows arrastando-a para outro local.";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = "Você pode alterar a posição da barra de tarefas do Windows arrastando-a para outro vídeo.";
            // Save dialog texts. The prompt ends in a colon for a name entered after it, and the
            // title names the group type.
            DisplaysManager.SaveSLS_Prompt_ = "Salvar este grupo de monitores como:";
            DisplaysManager.SaveSLS_Title_ = "Salvar grupo de monitores Eyefinity";
            DisplaysManager.SelectAllButtonText_ = "Selecionar tudo";
            // Two positional %s tokens, for example the number selected and the number allowed.
            // Filled in order with 2 and 4, it would read "…grupo de monitores: 2 de 4".
            DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Selecione os monitores a serem adicionados ao grupo de monitores: %s de %s";
            // Each desktop-page option has a short label and a longer text. The all-displays
            // option warns that extended desktops will be disabled, while the free-displays option
            // says they are left unchanged.
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Disponibilize todos os monitores atualmente conectados ao sistema para o grupo de monitores. Todas as áreas de trabalho estendidas serão desativadas.";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "Todos os monitores conectados (todas as outras áreas de trabalho serão desativadas)";
            DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Selecione a área de trabalho para a qual deseja criar um grupo de monitores:";
            DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Selecione quais monitores podem fazer parte do grupo de monitores:";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Disponibilize todos os monitores, exceto os que pertencem a áreas de trabalho estendidas, para o grupo de monitores. Nenhuma alteração serão feita às áreas de trabalho estendidas.";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Somente monitores que não estejam em uso no momento";
            // Two positional %s tokens, followed by a final period. Filled in order with 3 and 6,
            // it would read "Vídeos selecionados: 3 de 6."
            DisplaysManager.SelectDisplayInformationText_ = "Vídeos selecionados: %s de %s.";
            // Three %s tokens in the same shape as CreateSLSActivityResultText_: a count, then the
            // two layout dimensions.
            DisplaysManager.SelectDisplayInstructionText_ = "Selecione os monitores a serem adicionados ao grupo de vídeos: %s monitores (%s x %s)";
            DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Selecione um layout que corresponda ao número de monitores desejado para seu grupo de monitores.";
            DisplaysManager.SelectLayoutPage_SelectLayout_ = "Selecione um layout para o grupo de monitores:";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "A superfície selecionada no momento é uma área de trabalho que não é Eyefinity. Selecione uma área de trabalho Eyefinity a ser organizada.";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "Selecione um layout para o grupo de monitores.";
            DisplaysManager.SetPreferred_ErrorText_ = "Aviso: sua configuração de vídeo foi alterada. Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            DisplaysManager.SetPreferred_ResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            DisplaysManager.SetPreferred_RevertText_ = "Cancelado: as configurações anteriores foram restauradas.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Vídeos,Preferido,Agrupar,Eyefinity,Duplicar,Clonar,Vários Monitores,Vários Vídeos,Modo,Configurar";
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Selecionar o monitor preferido:";
            // Holds exactly the same text as SetPreferred_SelectDisplayInstruction_ on the line
            // above. They are separate members, so the SLS grid instruction can be reworded
            // independently.
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Selecionar o monitor preferido:";
            DisplaysManager.SetPrimaryDefinition_ = "A área de trabalho principal executa aplicativos em tela inteira, como jogos e vídeos.";
            // Error shown when the selected desktop is already the principal one.
            // SetPrimaryDefinition_ above explains what principal means.
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Esta é a área de trabalho principal. Selecione outra.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Selecionar a área de trabalho principal.";
            DisplaysManager.StartButtonText_ = "_Iniciar";
            DisplaysManager.StartButtonTooltip_ = "Começar a organizar seus monitores.";
            // Names the Iniciar button, whose label is held by StartButtonText_ two lines up
            // without its underscore.
            DisplaysManager.StartPageInstruction_ = "Selecione o grupo LANLETRA Eyefinity a ser organizado e, em seguida, selecione Iniciar.";
            // The test-tone buttons come as a start and stop pair. The delay test buttons below
            // reuse the label Testar for a different action.
            DisplaysManager.StopButtonTT_ = "Pare o tom de teste.";
            DisplaysManager.StopButtonText_ = "Parar";
            DisplaysManager.TestButtonTT_ = "Inicie um tom de teste e teste o DDMA com os canais configurados.";
            DisplaysManager.TestButtonText_ = "Testar";
            DisplaysManager.TestDelayButtonTT_ = "Teste o atraso de áudio para o monitor selecionado.";
            DisplaysManager.TestDelayButtonText_ = "Testar";
            // Tests all displayed monitors, while TestDelayButtonTT_ above tests only the selected
            // one. Their labels are Testar áudio and Testar.
            DisplaysManager.TestDelayConfigButtonTT_ = "Teste o atraso de áudio para todos os monitores exibidos.";
            DisplaysManager.TestDelayConfigButtonText_ = "Testar áudio";
            // Text for the preferred monitor in the group, stating that it must be selected.
            DisplaysManager.Tooltip_AnchorDisplay_ = "Este é o monitor preferencial para o grupo de monitores. Deve ser selecionado.";
            DisplaysManager.Tooltip_ContinueButton_ = "Continuar com a próxima etapa";
            // Explains why a monitor cannot be chosen alongside the current selection.
            DisplaysManager.Tooltip_NotSelectableDisplay_ = "Devido a motivos de compatibilidade, este monitor não pode ser usado com a seleção atual de monitores.";
            DisplaysManager.Tooltip_PreviousButton_ = "Voltar para a etapa anterior";
            // The undo button label keeps the same underscore pattern as the other buttons. Its
            // description on the next line refers to the last step only.
            DisplaysManager.UndoButtonText_ = "_Desfazer";
            DisplaysManager.UndoButtonTooltip_ = "Desfazer a última etapa.";
        }
    }
}
