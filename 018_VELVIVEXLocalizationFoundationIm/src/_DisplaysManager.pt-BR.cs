/*
 * Fills the user-interface text of a display-management feature with Brazilian Portuguese strings
 * by writing them into static members of the base DisplaysManager class. The static _Load method
 * does all the work in one run of assignments with no branches. Each assignment goes through the
 * fully qualified base type name, so the values live in storage owned by that base type and are
 * not tied to any instance. The constructor only chains to the base, so these strings are present
 * only after _Load has run, and a later write to the same members replaces them. Three texts carry
 * %s tokens for the caller to fill, and each keyword text packs several search terms into one
 * comma-separated string.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System;

    /// <summary>
    /// Sealed and internal, so nothing can derive from it and code outside this assembly cannot
    /// name it. Apart from _Load and the constructor it declares nothing, and every string it
    /// supplies is written into static members declared on the base, so the values belong to that
    /// base type rather than to this class.
    /// </summary>
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Takes no parameters, checks nothing and returns nothing: it writes one string into each
        /// named member and stops. Calling it twice rewrites the same values. Calling it after
        /// other code has set any of these members overwrites them with the Portuguese ones, and a
        /// base member it does not name keeps whatever it held. It needs no instance, so code
        /// inside the assembly runs it as _DisplaysManager._Load().
        /// </summary>
        internal static void _Load()
        {
            // The underscore is stored as part of the label, so a reader gets "_Organizar" and not
            // "Organizar". Most other *ButtonText_ members below also contain one;
            // LoadDefaultSpeakersButtonText_ and TestToneButtonText_ do not.
            // CreateSLSArrangeButtonText_ receives this same string, but it is a separate member,
            // so editing this line leaves that label as it is.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = "_Organizar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = "Reorganizar posição dos monitores.";
            // This and the other error, result and reverted texts contain no braces and no %s, so
            // they need no values filled in and pass through string.Format unchanged. Only
            // CreateSLSActivityResultText_, SelectDisplayInformationText_ and
            // SelectDisplayInstructionText_ hold placeholders.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "A configuração de vídeo foi alterada. A disposição da área de trabalho não está mais disponível.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Arraste as áreas de trabalho para seus novos locais:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Use as teclas de setas no teclado para mover a área de trabalho selecionada. Pressione Enter quando a disposição estiver concluída. Pressione Esc cancelar suas alterações.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Selecione a posição de grade abaixo que corresponde à posição física do vídeo aceso em azul.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricDisplaysSelectionForChannelMappingMsg_ = "Selecione os monitores de forma simétrica.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Configuração assimétrica Rearrange os monitores fisicamente.";
            // The colon is followed by a trailing space that is part of the stored value. Text
            // appended directly after it therefore reads correctly: appending "3" gives "Monitores
            // disponíveis: 3". Trimming the string would run the two together.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioAudioDisplaysText_ = "Monitores disponíveis: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioDisplayExternalSpeakersSupportMsg_ = "Esse monitor tem canais externos conectados?";
            // Holds exactly the same sentence as BackButtonTooltip_ two lines below, yet the two
            // are independent members. Retranslating one leaves the other untouched unless both
            // are edited.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioSplitResultMessage_ = "Volte para modificar o grupo Mirabilis.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonText_ = "_Voltar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonTooltip_ = "Volte para modificar o grupo Mirabilis.";
            // One string of search terms joined by commas with no spaces around them. Splitting it
            // on ',' yields eleven terms, and several of them contain inner spaces, such as
            // "Painel frontal" and "Vários Monitores". Every *KeyWord_ member below uses the same
            // layout, so code reading them has to split on the comma and not on whitespace, or
            // multi-word terms break into fragments.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Painel frontal,Compensação,Folga,Vários Monitores,Vários Vídeos,Vídeo,Agrupar,Grade,Bordas,Alinhar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Concluído: compensação do painel frontal de um grupo de monitores LANLETRA Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Selecione o grupo de monitores LANLETRA Eyefinity cujos painéis frontais você deseja compensar.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = "O ajuste da compensação de sobreposição deste grupo de monitores LANLETRA Eyefinity substituirá as configurações de compensação do painel frontal existentes.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = "A resolução e o tamanho detectados dos vídeos não são idênticos. A compensação do painel frontal pode não estar otimizada.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = "_Cancelar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = "Volte para a página anterior.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Esta área de trabalho não está disponível para seleção.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChkEnableDisableChannelMappingTT_ = "Marque para ativar ou desativar a configuração Mirabilis.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChkEnableDisableChannelMappingText_ = "Ativar mapeamento de canais";
            // Here the underscore sits inside the word, before the u, not at the start as in
            // BackButtonText_ or CancelButtonText_. With the underscore removed the label reads
            // "Continuar", which is the word the CreateSLSActivityInstructionText* sentences tell
            // the user to click.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = "Contin_uar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = "Continue criando o grupo de monitores.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Desative os monitores adicionais e continue.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "_Ignorar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "Continue sem desativar as áreas de trabalho estendidas.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Os únicos monitores que podem ser adicionados ao grupo de monitores pertence às áreas de trabalho estendidas. Clique em Continuar para desativar as áreas de trabalho estendidas.";
            // Names two buttons in its text. Continuar is the ContinueButtonText_ label without
            // its underscore, and Ignorar is the ContinueWithoutDisablingButtonText_ label read
            // the same way. Changing either label means changing this sentence too, or it names a
            // button that no longer reads that way.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Você pode aumentar o número de monitores que pode ser adicionado ao grupo de monitores desativando suas áreas de trabalho estendidas.  Clique em Continuar para desativar as áreas de trabalho estendidas ou clique em Ignorar para continuar com os vídeos atuais.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = "Selecione a área de trabalho para a qual deseja iniciar a criação de um grupo de monitores LANLETRA Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Criar,Layout,Vídeo,Agrupar,Adicionar,Selecionar,Vídeos,Grade,Área de trabalho,Vários Vídeos,Vários Monitores,Monitor,Configurar";
            // Tells the user to click Organizar, which is the wording of ArrangeButtonText_ and
            // CreateSLSArrangeButtonText_ once their leading underscore is dropped. If those
            // labels change, this sentence has to change with them to keep naming the same button.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "Clique em Organizar para corrigir a posição relativa dos monitores em seu grupo de monitores, se necessário.";
            // Carries three %s tokens that are filled left to right. They are not .NET
            // composite-format items, so string.Format leaves them alone and the caller must
            // replace each %s itself. Supplying 6, 3 and 2 in that order makes the tail read "com
            // 6 monitores (3 x 2).". Because the tokens carry no index, swapping the order of the
            // values changes which number lands inside the parentheses.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = "Concluído: criação de um grupo de monitores LANLETRA Eyefinity com %s monitores (%s x %s).";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = "_Organizar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = "Para continuar, inicie uma nova tarefa.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "A detecção foi concluída.";
            // The asterisk is a literal character, not a formatting token, and it reaches the
            // reader exactly as written. The message presents it as the mark that identifies the
            // primary desktop, so it only holds if the primary desktop on screen is marked with
            // that same symbol.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Não é possível desativar a área de trabalho principal (identificada pelo símbolo *).";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "A configuração de vídeo foi alterada. Não é mais possível desativar uma área de trabalho.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "A desativação da área de trabalho foi concluída.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "As configurações anteriores foram restauradas.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Selecionar uma área de trabalho a ser desativada:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Selecionar o monitor a ser desativado:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "A configuração de vídeo foi alterada.  Não é mais possível desativar este vídeo. ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "A desativação do monitor foi concluída.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "As configurações anteriores foram restauradas.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Desativar,Remover,Vários Monitores,Vários Vídeos,Vídeo,Agrupar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Selecione o grupo de monitores LANLETRA Eyefinity a ser desativado:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Vídeo,Área de trabalho,Organizar,Estender,Posição,Monitor,Vários Monitores,Vários Vídeos,Modo,Superfície,Configurar,Dispositivo,Mover,Alterar";
            // Split on ',' this string gives 35 pieces but only 34 distinct terms, because
            // Desativar appears twice. Code that needs a set of unique terms has to drop the
            // repeat itself.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Vídeo,Área de trabalho,Rotação,Girar,Organizar,Ativar,Desativar,Eyefinity,Grupo,Criar,Duplicar,Clonar,Desativar,Estender,Painel frontal,Compensação,Primário,Preferido,Identificar,Trocar,Substituir,Paleta,Detectar,Monitor,Vários monitores,Vários Vídeos,Modo,Superfície,Paisagem,Retrato,Invertido,Orientação,Configurar,Dispositivo,Propriedades";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Vídeos,Área de trabalho,Atualizar,Taxa,Tamanho,Área,Propriedades,Rotação,Cor,Qualidade,Grupo,Painel frontal,Compensação,HDTV,Resolução,Eyefinity,Modo";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Detectar,Vídeos,Localizar,Identificar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Vídeo,Área de trabalho,Desativar,Monitor,Vários Monitores,Vários Vídeos,Superfície,Configurar,Dispositivo,Modo,Estender,Remover";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Vídeo,Área de trabalho,Desativar,Monitor,Vários Monitores,Vários Vídeos,Superfície,Configurar,Dispositivo,Modo";
            // Writes "Vários monitores" and "Vários vídeos" in lower case, where most other lists
            // use "Vários Monitores" and "Vários Vídeos". A case-sensitive comparison treats these
            // as different terms, so matching across the lists has to ignore case to see them as
            // one.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Duplicar,Clonar,Identificar,Monitor,Vários monitores,Vários vídeos,Modo,Superfície,Presente,Projetar,Projetor";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Estender,Identificar,Monitor,Vários Monitores,Vários Vídeos,Superfície";
            // Receives the same term list that DisplaysManagerMannerToExtendedActivityKeyWord_
            // gets on the next line. A search on any of these words therefore matches both members
            // equally, and they could only be told apart by keyword if the two strings differed.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Estendida,Área de trabalho,Duplicar,Converter,Alterar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Estendida,Área de trabalho,Duplicar,Converter,Alterar";
            // Begins and ends with Girar, so splitting on ',' gives 13 pieces but 12 distinct
            // terms. "Sentido anti-horário" holds a hyphen inside one term, so splitting on any
            // character other than the comma would cut it apart.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Girar,Área de trabalho,Paisagem,Retrato,Invertido,Sentido horário,Sentido anti-horário,Orientação,Vídeo,Monitor,Horizontal,Vertical,Girar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Duplicar,Clonar,Estender,Primário,Preferido,Monitor,Vários Monitores,Vários Vídeos,Modo,Superfície,Configurar,Dispositivo,Propriedades,Menu Iniciar,Barra de Tarefas,Tela inteira";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = "Vídeos";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "_Concluído";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Concluir a organização dos monitores.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selecione um vídeo no qual duplicar a área de trabalho:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selecione a área de trabalho a ser duplicada.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Selecione a área de trabalho a ser duplicada.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Selecione um vídeo no qual duplicar sua área de trabalho:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Ativar,Restaurar,Vários Monitores,Vários Vídeos,Vídeo,Agrupar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Selecione a área de trabalho que você deseja reativar como um grupo de monitores LANLETRA Eyefinity:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Selecionar um vídeo no qual estender a área de trabalho:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "A configuração de vídeo foi alterada. A extensão da área de trabalho não está mais disponível.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "A extensão da área de trabalho foi concluída.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "As configurações anteriores foram restauradas.";
            // Carries the same wording as per-task texts such as DisableSLSErrorText_ and
            // MoveErrorText_. The three generic texts below likewise repeat per-task result,
            // instruction and revert texts, for example DisableSLSResultText_ and
            // CreateSLSErrorInstructionText_. Each copy is a separate member, so editing a generic
            // text does not change the per-task ones, and the reverse holds too. This copy has one
            // space after the first sentence where several per-task copies have two, so an exact
            // string comparison between them fails.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Aviso: sua configuração de vídeo foi alterada. Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Para continuar, inicie uma nova tarefa.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Concluído: sua configuração de vídeo foi atualizada.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Cancelado: as configurações anteriores foram restauradas.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Não disponível para grupos de monitores LANLETRA Eyefinity";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = "Aviso: sua configuração de vídeo foi alterada e não pode ser usada com os grupos de monitores LANLETRA Eyefinity. Assegure-se de que seus monitores estejam conectados e funcionando corretamente e que sua configuração seja compatível com os grupos de monitores.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultSpeakersButtonTT_ = "Clique nesse botão para carregar o Mapeamento recomendado de alto-falantes para a configuração de monitores selecionada.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultSpeakersButtonText_ = "Carregar configurações recomendadas";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Mover,Substituir,Trocar,Vídeos,Intercambiar,Alternar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Selecionar o monitor a ser ativado:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Selecione o vídeo a ser intercambiado:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Cancelado: as configurações anteriores foram restauradas.";
            // Mentions Avançar, which is what NextButtonText_ on the next line reads once its
            // leading underscore is removed. Renaming that button means rewording this warning as
            // well.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MultipleChannelMappingsEnableWarningMsg_ = "Clicar em Avançar desativará a configuração Mirabilis existente";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonText_ = "_Avançar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonTooltip_ = "Continue criando o grupo Mirabilis.";
            // Holds nineteen comma-separated terms, most of them starting in lower case, unlike
            // the capitalised lists above. "vertical" and "horizontal" here differ only in case
            // from "Vertical" and "Horizontal" in the rotation list, which matters to any
            // case-sensitive match.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "Sobreposição,projetor,imagens,deslocamento,vertical,horizontal,ajuste,calibragem,compensação,pixels,Eyefinity,resolução,tamanho,área de trabalho,bordas,configurar,vídeo,figura,apresentação";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = "Selecione o grupo de monitores LANLETRA Eyefinity cujas sobreposições deseja compensar.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = "Selecione o tamanho de seu grupo de monitores e a quantidade de compensação a ser aplicada inicialmente a todas as bordas sobrepostas.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "Concluído: compensação de sobreposição de um grupo de monitores LANLETRA Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Selecione a quantidade inicial de compensação a ser aplicada a todas as bordas de vídeos sobrepostas horizontalmente.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = "Sobreposição horizontal";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = "O ajuste da compensação do painel frontal deste grupo de monitores LANLETRA Eyefinity substituirá as configurações de compensação de sobreposição existentes.";
            // Holds only the unit word, with no number and no leading space. A caller that shows
            // an offset alongside it has to supply the separator itself, so a value of 12 becomes
            // "12 pixels" only if a space is put between them.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = "pixels";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = "Tamanho da área de trabalho do LANLETRA Eyefinity";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = "Selecione o tamanho da área de trabalho de seu grupo de monitores LANLETRA Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = "Este grupo de vídeos já foi configurado para uso de várias configurações de sobreposição. Portanto, não é possível ajustar as imagens de vídeo usando apenas as configurações horizontal ou vertical. A compensação de sobreposição começa com as configurações de sobreposição atuais.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Selecione a quantidade inicial de compensação a ser aplicada a todas as bordas de vídeos sobrepostas verticalmente.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = "Sobreposição vertical";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Os vídeos foram reconfigurados. Deseja manter essas alterações?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Selecionar a rotação desejada:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Rotação atual da área de trabalho:";
            // The four orientation labels pair up as follows. Landscape gives Paisagem and
            // Rotate180 gives Paisagem (invertida). RotateRight gives plain Retrato and RotateLeft
            // gives Retrato (invertida).
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Paisagem";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Paisagem (invertida)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Retrato (invertida)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Retrato";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "A configuração de vídeo foi alterada. A rotação não está mais disponível.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "A rotação foi concluída.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "As configurações anteriores foram restauradas.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Organização,Eyefinity,Grade,Posição,Mover,Configurar,Vários Vídeos,Vários Monitores,Vídeo,Agrupar,Layout,Alterar";
            // The three SLSArrangementActivityResultQuestion members all start with the sentence
            // "Para continuar, selecione um link a seguir ou inicie uma nova tarefa.". The
            // _BezelNotAvailable_ variant stops there, while this one and _WithBezel_ each add a
            // different second sentence. Editing the shared opening means editing all three.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Para continuar, selecione um link a seguir ou inicie uma nova tarefa.  A compensação do painel frontal é recomendada para otimizar a experiência de jogo.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Para continuar, selecione um link a seguir ou inicie uma nova tarefa.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Para continuar, selecione um link a seguir ou inicie uma nova tarefa. A compensação do painel frontal é recomendada ao visualizar imagens grandes em vários monitores.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Concluído: organização do vídeo de um grupo LANLETRA Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Aviso: sua configuração de vídeo foi alterada.  Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,modo,resolução,tamanho,personalizar,alta,baixa,área de trabalho,área,intermediário,média";
            // This label, like SLSMiddleModeCustomResolutionLabel_,
            // SLSMiddleModeMaxResolutionLabel_ and SLSMiddleModeMinResolutionLabel_, ends with a
            // colon and a trailing space kept in the value. A resolution appended straight after
            // it, such as "1920 x 1080", therefore reads "Resolução máxima: 1920 x 1080" with no
            // separator added.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Resolução da área de trabalho atual: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Resolução personalizada: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Lista de resoluções de área de trabalho com suporte.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = "Selecione a resolução de área de trabalho a ser disponibilizada para seu grupo de monitores LANLETRA Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = "Página Propriedade da área de trabalho, que contém um link para Personalizar tamanho da área de trabalho do grupo Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Resolução máxima: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Resolução mínima: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Selecione o grupo LANLETRA Eyefinity a ser configurado:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Concluído: barra de tarefas restaurada para o grupo de monitores LANLETRA Eyefinity completo.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Concluído: barra de tarefas posicionada em um único monitor.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Barra de tarefas,Alterar,Posição,Arrastar,Local,Único,Vídeo,Agrupar,Windows";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = "Posicionar a barra de tarefas do Windows em um único monitor";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Selecione esta opção para mostrar a barra de tarefas do Windows em um único monitor.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Continue posicionando a barra de tarefas do Windows.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "Você pode alterar a posição da barra de tarefas do Windows arrastando-a para outro local.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "Você pode alterar a posição da barra de tarefas do Windows arrastando-a para outro vídeo.";
            // Has two %s tokens that the caller fills left to right, since string.Format ignores
            // them. Supplying 2 then 6 gives "Vídeos selecionados: 2 de 6.", and reversing the
            // values gives "6 de 2", because nothing in the tokens fixes which value goes where.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = "Vídeos selecionados: %s de %s.";
            // Has three %s tokens in the same pattern as CreateSLSActivityResultText_, so the
            // values 6, 3 and 2 produce "6 monitores (3 x 2)" here as well. Unlike that text, this
            // one ends without a period.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = "Selecione os monitores a serem adicionados ao grupo de vídeos: %s monitores (%s x %s)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "A superfície selecionada no momento é uma área de trabalho que não é Eyefinity. Selecione uma área de trabalho Eyefinity a ser organizada.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "Selecione um layout para o grupo de monitores.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Aviso: sua configuração de vídeo foi alterada. Assegure-se de que seus vídeos estejam conectados e funcionando corretamente.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Concluído: sua configuração de vídeo foi atualizada.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Cancelado: as configurações anteriores foram restauradas.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Vídeos,Preferido,Agrupar,Eyefinity,Duplicar,Clonar,Vários Monitores,Vários Vídeos,Modo,Configurar";
            // SetPreferred_SelectSLSGridInstruction_ on the next line gets the same text, so both
            // prompts read alike. They remain separate members, and either can be changed without
            // the other.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Selecionar o monitor preferido:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Selecionar o monitor preferido:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "A área de trabalho principal executa aplicativos em tela inteira, como jogos e vídeos.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Esta é a área de trabalho principal. Selecione outra.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Selecionar a área de trabalho principal.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "_Iniciar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Começar a organizar seus monitores.";
            // Refers to the Iniciar button, which is StartButtonText_ on the line below without
            // its underscore. The two have to change together for the instruction to keep naming
            // the right button.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Selecione o grupo LANLETRA Eyefinity a ser organizado e, em seguida, selecione Iniciar.";
            // The play and stop labels are two separate members, so each one's wording can be
            // changed on its own. Like TestToneButtonText_, they contain no underscore, unlike
            // most button labels set in this method.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonPlayTxt_ = "Testar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonStopTxt_ = "Parar";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonTT_ = "Clique nesse botão para testar a configuração usando um tom de teste.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonText_ = "Tom de teste";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "_Desfazer";
            // This is the last of the assignments, which run in ordinal order of member name,
            // capitals before lower case, so the SLSTaskbar members precede the Select members.
            // Each line writes a different member, so reordering the lines changes nothing at
            // runtime. Keeping that order makes a new member easy to place and find.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Desfazer a última etapa.";
        }

        /// <summary>
        /// Chains only to the base parameterless constructor and does not call _Load. Creating an
        /// instance therefore leaves these texts exactly as they were, and the Portuguese strings
        /// appear only once _Load has run.
        /// </summary>
        public _DisplaysManager()
            : base()
        {
        }
    } // Class
} // Namespace
