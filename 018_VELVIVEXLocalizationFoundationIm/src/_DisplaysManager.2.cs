/*
 * Fills the static text members inherited from Private.DisplaysManager with Portuguese strings for
 * the display-management screens. These cover button captions and tooltips, step instructions,
 * result, error and revert messages, and comma-separated search keyword lists. Nothing here
 * computes or branches: the single static _Load method writes each member once with a literal, and
 * no statement reads another, so their order carries no meaning. The Portuguese values reach the
 * base members only after _Load has run. It has to be called before any reader of those members
 * expects this language, and calling it again rewrites the same literals and leaves the state
 * unchanged.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System;
    /// <summary>
    /// Holds only the loader and declares no fields of its own; every write in it goes to a static
    /// member of Private.DisplaysManager, named in full through global:: so the target is
    /// unambiguous.
    /// </summary>
    sealed internal class _DisplaysManager : global::VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Assigns one literal per member, with no checks, loops or lookups, so nothing here can
        /// fail on input. Each string is stored exactly as written, including the doubled spaces
        /// after some full stops, the trailing space in one error text, the percent-s tokens and
        /// the leading underscores on button captions. Anything that compares, splits or formats
        /// these values sees those characters as they are.
        /// </summary>
        internal static void _Load()
        {
            // Every member ending in ButtonText_ gets a caption starting with an underscore, and
            // no other value here starts with one. The underscore is part of the stored string, so
            // an edit that drops it changes what every reader of the member receives.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = "_Organizar";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = "Reorganizar posição dos vídeos.";
            // One of the per-activity "configuration changed" errors. Arrange, disable desktop,
            // disable display, extend and rotate each have a text naming the operation that is no
            // longer available. Create SLS, disable and enable SLS, duplicate, move, SLS
            // arrangement and set preferred instead repeat one generic warning.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "A configuração de vídeo foi alterada. A disposição da área de trabalho não está mais disponível.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Arraste as áreas de trabalho para seus novos locais:";
            // Names the arrow keys, Enter to finish and Esc to cancel. Nothing in this method
            // binds those keys, so if the key handling changes, this text has to be edited to
            // match it.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Use as teclas de setas no teclado para mover a área de trabalho selecionada. Pressione Enter quando a disposição estiver concluída. Pressione Esc cancelar suas alterações.";
            // Refers to the display lit in blue. The colour is only named in the text, so the
            // highlight that the user is told to look for must stay blue for the instruction to
            // make sense.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Selecione a posição de grade abaixo que corresponde à posição física do vídeo aceso em azul.";
            // Search keyword lists like this one are single strings whose terms are separated by
            // bare commas with no following space. Multi-word terms such as "Vários Monitores"
            // contain spaces but no commas, so splitting on ',' keeps each term whole, while
            // splitting on spaces would break them apart.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Painel frontal,Compensação,Folga,Vários Monitores,Vários Vídeos,Vídeo,Agrupar,Grade,Bordas,Alinhar";
            // Result texts for finished group tasks follow the form "Concluído: " plus the
            // completed action. The LANLETRA token that appears before Eyefinity in many of these
            // strings is part of the literal and is stored unchanged.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Concluído: compensação do painel frontal de um grupo de vídeos LANLETRA Eyefinity.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Selecione o grupo de vídeos LANLETRA Eyefinity cujos painéis frontais você deseja compensar.";
            // Warns that adjusting overlap compensation on a group replaces its existing bezel
            // compensation. OverlapModesWarningMessage_ further down carries the mirror case, so
            // the two texts must be edited as a pair.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = "O ajuste da compensação de sobreposição deste grupo de vídeos LANLETRA Eyefinity substituirá as configurações de compensação do painel frontal existentes.";
            // Shown text for the case where the detected displays differ in resolution or size; it
            // says bezel compensation may not be optimal rather than blocked.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = "A resolução e o tamanho detectados dos vídeos não são idênticos. A compensação do painel frontal pode não estar otimizada.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = "_Cancelar";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = "Volte para a página anterior.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Esta área de trabalho não está disponível para seleção.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = "_Continuar";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = "Continue criando o grupo de vídeos.";
            // The "continue with disabling" choice gets only a tooltip member here and no caption
            // of its own. The "without disabling" choice gets both a caption ("_Ignorar") and a
            // tooltip, whose member name omits "Button".
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Desative os vídeos adicionais e continue.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "_Ignorar";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "Continue sem desativar as áreas de trabalho estendidas.";
            // Three variants of the create-group instruction. AllExtend says the only addable
            // displays belong to extended desktops and Continue disables them. SomeExtend offers
            // Continue to disable them or Ignorar to keep the current displays. The plain variant
            // only asks which desktop to start from.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Os únicos vídeos que podem ser adicionados ao grupo de vídeos pertence às áreas de trabalho estendidas. Clique em Continuar para desativar as áreas de trabalho estendidas.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Você pode aumentar o número de vídeos que pode ser adicionado ao grupo de vídeos desativando suas áreas de trabalho estendidas.  Clique em Continuar para desativar as áreas de trabalho estendidas ou clique em Ignorar para continuar com os vídeos atuais.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = "Selecione a área de trabalho para a qual deseja iniciar a criação de um grupo de vídeos LANLETRA Eyefinity.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Criar,Layout,Vídeo,Agrupar,Adicionar,Selecionar,Vídeos,Grade,Área de trabalho,Vários Vídeos,Vários Monitores,Monitor,Configurar";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "Clique em Organizar para corrigir a posição relativa dos vídeos em seu grupo de vídeos, se necessário.";
            // Holds three %s tokens with no index. If they are replaced in order by 6, 3 and 2,
            // the result ends "com 6 vídeos (3 x 2).", so a translation must keep exactly three
            // tokens in the same order. C# composite formatting such as string.Format leaves %s
            // untouched.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = "Concluído: criação de um grupo de vídeos LANLETRA Eyefinity com %s vídeos (%s x %s).";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = "_Organizar";
            // Same wording as GenericRelatedLinkMessage_ below; the two are separate members, so
            // changing one does not change the other.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = "Para continuar, inicie uma nova tarefa.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "A detecção foi concluída.";
            // The text tells the user the primary desktop is marked with "*". If the mark shown
            // for the primary desktop changes, this string names the old symbol and must be
            // updated too.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Não é possível desativar a área de trabalho principal (identificada pelo símbolo *).";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "A configuração de vídeo foi alterada. Não é mais possível desativar uma área de trabalho.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "A desativação da área de trabalho foi concluída.";
            // Revert confirmations come in three wordings. "As configurações anteriores…" is used
            // here, "Suas configurações anteriores…" for display disable, extend and rotate, and
            // "Cancelado: as configurações…" for the SLS, duplicate, move and generic texts.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "As configurações anteriores foram restauradas.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Selecionar uma área de trabalho a ser desativada:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Selecionar o vídeo a ser desativado:";
            // This value ends with a space after the final full stop, and two spaces follow
            // "alterada.". Both are stored as written.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "A configuração de vídeo foi alterada.  Não é mais possível desativar este vídeo. ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "A desativação do vídeo foi concluída.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Suas configurações anteriores foram restauradas.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Desativar,Remover,Vários Monitores,Vários Vídeos,Vídeo,Agrupar";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Selecione o grupo de vídeos LANLETRA Eyefinity a ser desativado:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Vídeo,Área de trabalho,Organizar,Estender,Posição,Monitor,Vários Monitores,Vários Vídeos,Modo,Superfície,Configurar,Dispositivo,Mover,Alterar";
            // The broadest keyword list, spanning rotation, grouping, cloning, bezel, primary and
            // detection terms. The per-activity lists that follow each cover one task.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Vídeo,Área de trabalho,Rotação,Girar,Organizar,Ativar,Desativar,Eyefinity,Grupo,Criar,Duplicar,Clonar,Desativar,Estender,Painel frontal,Compensação,Primário,Preferido,Identificar,Trocar,Substituir,Paleta,Detectar,Monitor,Vários monitores,Vários Vídeos,Modo,Superfície,Paisagem,Retrato,Invertido,Orientação,Configurar,Dispositivo,Propriedades";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Vídeos,Área de trabalho,Atualizar,Taxa,Tamanho,Área,Propriedades,Rotação,Cor,Qualidade,Grupo,Painel frontal,Compensação,HDTV,Resolução,Eyefinity,Modo";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Detectar,Vídeos,Localizar,Identificar";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Vídeo,Área de trabalho,Desativar,Monitor,Vários Monitores,Vários Vídeos,Superfície,Configurar,Dispositivo,Modo,Estender,Remover";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Vídeo,Área de trabalho,Desativar,Monitor,Vários Monitores,Vários Vídeos,Superfície,Configurar,Dispositivo,Modo";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Duplicar,Clonar,Identificar,Monitor,Vários monitores,Vários vídeos,Modo,Superfície,Presente,Projetar,Projetor";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Estender,Identificar,Monitor,Vários Monitores,Vários Vídeos,Superfície";
            // Holds the same literal as the MannerToExtended list on the next line, so any search
            // term in it matches both conversion activities equally.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Estendida,Área de trabalho,Duplicar,Converter,Alterar";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Estendida,Área de trabalho,Duplicar,Converter,Alterar";
            // Rotation keywords mix the orientation names used by the RotateActivityOrientation
            // texts (Paisagem, Retrato, Invertido) with general terms such as Horizontal and
            // Vertical.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Girar,Área de trabalho,Paisagem,Retrato,Invertido,Sentido horário,Sentido anti-horário,Orientação,Vídeo,Monitor,Horizontal,Vertical,Girar";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Duplicar,Clonar,Estender,Primário,Preferido,Monitor,Vários Monitores,Vários Vídeos,Modo,Superfície,Configurar,Dispositivo,Propriedades,Menu Iniciar,Barra de Tarefas,Tela inteira";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = "Vídeos";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "_Concluído";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Concluir a organização dos vídeos.";
            // The three duplicate-arranger prompts split into a display prompt and two desktop
            // prompts. The two desktop prompts, on the next two lines, hold identical text.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selecione um vídeo no qual duplicar a área de trabalho:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selecione a área de trabalho a ser duplicada.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Selecione a área de trabalho a ser duplicada.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Selecione um vídeo no qual duplicar sua área de trabalho:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
            // Member name used as it is declared in the base class. Its value matches the other
            // "Cancelado:" revert texts.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Ativar,Restaurar,Vários Monitores,Vários Vídeos,Vídeo,Agrupar";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            // Asks for a desktop to re-enable as a group. This pairs with the EnableSLS result and
            // error texts set around it.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Selecione a área de trabalho que você deseja reativar como um grupo de vídeos LANLETRA Eyefinity:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Selecionar um vídeo no qual estender a área de trabalho:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "A configuração de vídeo foi alterada. A extensão da área de trabalho não está mais disponível.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "A extensão da área de trabalho foi concluída.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Suas configurações anteriores foram restauradas.";
            // The generic error, result, related-link and revert messages repeat wordings used by
            // specific activities. In the generic error and SetPreferred_ErrorText_, one space
            // follows "alterada."; in the other copies of that warning, two spaces do. Exact
            // string comparisons between them therefore fail.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Aviso: sua configuração de vídeo foi alterada. Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Para continuar, inicie uma nova tarefa.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Concluído: sua configuração de vídeo foi atualizada.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Cancelado: as configurações anteriores foram restauradas.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Não disponível para grupos de vídeos LANLETRA Eyefinity";
            // A longer variant of the generic warning for configurations that cannot be used with
            // display groups. It adds a check that the setup is compatible, and it says
            // "monitores" where the other copies say "vídeos".
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = "Aviso: sua configuração de vídeo foi alterada e não pode ser usada com os grupos de vídeos LANLETRA Eyefinity. Assegure-se de que seus monitores estejam conectados e funcionando corretamente e que sua configuração seja compatível com os grupos de vídeos.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Mover,Substituir,Trocar,Vídeos,Intercambiar,Alternar";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Selecionar o vídeo a ser ativado:";
            // Move offers two prompts, one for picking a disabled display to enable and one for
            // picking an enabled display to swap with.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Selecione o vídeo a ser intercambiado:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "Sobreposição,projetor,imagens,deslocamento,vertical,horizontal,ajuste,calibragem,compensação,pixels,Eyefinity,resolução,tamanho,área de trabalho,bordas,configurar,vídeo,figura,apresentação";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = "Selecione o grupo de vídeos LANLETRA Eyefinity cujas sobreposições deseja compensar.";
            // Overlap instructions refer to an initial compensation applied to all overlapping
            // edges at once. The horizontal and vertical slider tooltips below repeat that
            // "initial amount" framing for each axis.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = "Selecione o tamanho de seu grupo de vídeos e a quantidade de compensação a ser aplicada inicialmente a todas as bordas sobrepostas.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "Concluído: compensação de sobreposição de um grupo de vídeos LANLETRA Eyefinity.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Selecione a quantidade inicial de compensação a ser aplicada a todas as bordas de vídeos sobrepostas horizontalmente.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = "Sobreposição Horizontal";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = "O ajuste da compensação do painel frontal deste grupo de vídeos LANLETRA Eyefinity substituirá as configurações de compensação de sobreposição existentes.";
            // Bare unit word with no number or format token; a value shown beside it has to be
            // combined with it by whatever reads the member.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = "pixels";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = "Tamanho da Área de Trabalho do LANLETRA Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = "Selecione o tamanho da área de trabalho de seu grupo de vídeos LANLETRA Eyefinity.";
            // Covers a group already set with differing overlaps. The text says single horizontal
            // or vertical values cannot express that, so compensation starts from the current
            // per-edge settings.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = "Este grupo de vídeos já foi configurado para uso de várias configurações de sobreposição. Portanto, não é possível ajustar as imagens de vídeo usando apenas as configurações horizontal ou vertical. A compensação de sobreposição começa com as configurações de sobreposição atuais.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Selecione a quantidade inicial de compensação a ser aplicada a todas as bordas de vídeos sobrepostas verticalmente.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = "Sobreposição Vertical";
            // A yes/no question asking whether to keep the reconfiguration; the revert texts above
            // are the messages for the "no" outcome.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Os vídeos foram reconfigurados. Deseja manter essas alterações?";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Selecionar a rotação desejada:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Rotação atual da área de trabalho:";
            // The four orientation captions map as follows: Landscape to "Paisagem", Rotate180 to
            // "Paisagem (invertida)", RotateLeft to "Retrato (invertida)" and RotateRight to plain
            // "Retrato".
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Paisagem";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Paisagem (invertida)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Retrato (invertida)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Retrato";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "A configuração de vídeo foi alterada. A rotação não está mais disponível.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "A rotação foi concluída.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Suas configurações anteriores foram restauradas.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Organização,Eyefinity,Grade,Posição,Mover,Configurar,Vários Vídeos,Vários Monitores,Vídeo,Agrupar,Layout,Alterar";
            // Three endings for the arrangement result. The default recommends bezel compensation
            // for gaming, _WithBezel recommends it for large images across monitors, and
            // _BezelNotAvailable drops the recommendation entirely.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Para continuar, selecione um link a seguir ou inicie uma nova tarefa.  A compensação do painel frontal é recomendada para otimizar a experiência de jogo.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Para continuar, selecione um link a seguir ou inicie uma nova tarefa.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Para continuar, selecione um link a seguir ou inicie uma nova tarefa. A compensação do painel frontal é recomendada ao visualizar imagens grandes em vários monitores.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Concluído: organização do vídeo de um grupo LANLETRA Eyefinity.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,modo,resolução,tamanho,personalizar,alta,baixa,área de trabalho,área,intermediário,média";
            // These resolution labels end with a colon and a space, so a value appended directly
            // reads naturally, for example "Resolução máxima: " followed by the number.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Resolução da área de trabalho atual: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Resolução personalizada: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Lista de resoluções de área de trabalho com suporte.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = "Selecione a resolução de área de trabalho a ser disponibilizada para seu grupo de vídeos LANLETRA Eyefinity.";
            // Link text pointing to the desktop properties page, which it says contains the link
            // for customising group desktop size.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = "Página Propriedade da área de trabalho, que contém um link para Personalizar tamanho da área de trabalho do grupo Eyefinity.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Resolução máxima: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Resolução mínima: ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Selecione o grupo LANLETRA Eyefinity a ser configurado:";
            // The disable result says the taskbar is restored across the whole group, and the
            // enable result says it is placed on one display. Enabling the option confines the
            // taskbar; disabling it spreads the taskbar out again.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Concluído: barra de tarefas restaurada para o grupo de vídeos LANLETRA Eyefinity completo.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Concluído: barra de tarefas posicionada em um único vídeo.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Barra de tarefas,Alterar,Posição,Arrastar,Local,Único,Vídeo,Agrupar,Windows";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = "Posicionar a barra de tarefas do Windows em um único vídeo";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Selecione esta opção para mostrar a barra de tarefas do Windows em um único vídeo.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Continue posicionando a barra de tarefas do Windows.";
            // Two reminders about dragging the taskbar. The "disabled" text says to another place,
            // and the "enabled" text says to another display.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "Você pode alterar a posição da barra de tarefas do Windows arrastando-a para outro local.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "Você pode alterar a posição da barra de tarefas do Windows arrastando-a para outro vídeo.";
            // Two %s tokens fill in order. Values 2 and 4 give "Vídeos selecionados: 2 de 4.", so
            // the selected count comes first and the total second.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = "Vídeos selecionados: %s de %s.";
            // Follows the same three-token pattern as CreateSLSActivityResultText_: count, then
            // the two grid dimensions around " x ".
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = "Selecione os vídeos a serem adicionados ao grupo de vídeos: %s vídeos (%s x %s)";
            // Shown when the chosen surface is not an Eyefinity desktop; it asks for an Eyefinity
            // one instead of arranging the current selection.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "A superfície selecionada no momento é uma área de trabalho que não é Eyefinity. Selecione uma área de trabalho Eyefinity a ser organizada.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "Selecione um layout para o grupo de vídeos.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Aviso: sua configuração de vídeo foi alterada. Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Cancelado: as configurações anteriores foram restauradas.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Vídeos,Preferido,Agrupar,Eyefinity,Duplicar,Clonar,Vários Monitores,Vários Vídeos,Modo,Configurar";
            // The display and SLS-grid prompts for the preferred display hold identical text,
            // although they are separate members.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Selecionar o vídeo preferido:";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Selecionar o vídeo preferido:";
            // The text defines the primary desktop as the one that runs full-screen applications.
            // SetPrimaryErrorCurrentPrimary_ rejects choosing the desktop that is already primary.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "A área de trabalho principal executa aplicativos em tela inteira, como jogos e vídeos.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Esta é a área de trabalho principal. Selecione outra.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Selecionar a área de trabalho principal.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "_Iniciar";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Começar a organizar seus vídeos.";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Selecione o grupo LANLETRA Eyefinity a ser organizado e, em seguida, selecione Iniciar.";
            // The last assignment pair; as with the other ButtonText_ members, the Undo caption
            // keeps its leading underscore, and the tooltip says it reverts only the last step.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "_Desfazer";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Desfazer a última etapa.";
        }
    }
}
