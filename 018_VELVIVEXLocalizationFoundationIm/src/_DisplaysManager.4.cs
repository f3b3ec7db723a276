/*
 * Holds the Portuguese text for the display and desktop management tasks: arranging, duplicating,
 * extending, moving, rotating, disabling and setting the primary desktop. Most tasks follow one
 * pattern with an instruction, an error text for a changed configuration, a result text and a
 * reverted text. The static constructor assigns every string to inherited static members once,
 * before the subclass is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplaysManager : DisplaysManager
    {
        static _DisplaysManager()
        {
            // The arrange texts cover the error, the mouse instruction and the keyboard
            // instruction, where arrow keys move, Enter confirms and Esc cancels.
            ArrangeDesktopErrorText_ = "A configuração de vídeo foi alterada. A disposição da área de trabalho não está mais disponível.";
            ArrangeDesktopInstructionGeneral_ = "Arraste as áreas de trabalho para seus novos locais:";
            ArrangeDesktopInstructionKeyboard_ = "Use as teclas de setas no teclado para mover a área de trabalho selecionada. Pressione Enter quando a disposição estiver concluída. Pressione Esc cancelar suas alterações.";
            ArrangePageInstruction_ = "No grupo a seguir, clique na posição que corresponde ao vídeo iluminado em azul.";
            // The bezel compensation texts point the user back to Start or the task list after an
            // error or on completion.
            BezelCorrectionActivityErrorText_ = "A configuração de vídeo foi alterada.  A Compensação do painel frontal não está mais disponível.  Para começar uma nova tarefa, clique em Iniciar ou selecione-a na lista a seguir.";
            BezelCorrectionActivityResultText_ = "A configuração da Compensação do painel frontal é concluída.  Para começar uma nova tarefa, clique em Iniciar ou selecione-a na lista a seguir.";
            BezelCorrectionActivityText_ = "Compensação do painel frontal";
            CannotSelectDesktopTooltipTitle_ = "Esta área de trabalho não está disponível para seleção.";
            // The text refers to the asterisk that marks the primary desktop, so the desktop list
            // has to keep using that marker.
            DisableDesktopErrorCurrentPrimary_ = "Não é possível desativar a área de trabalho primária (indicada por um asterisco *). Selecione outra área de trabalho ou alterne primeiro a área de trabalho primária.";
            DisableDesktopSelectDesktop_ = "Selecione a área de trabalho a ser desativada.";
            DisableDisplayActivityText_ = "Selecionar o vídeo a ser desativado:";
            DisableDisplayErrorText_ = "A configuração de vídeo foi alterada.  Não é mais possível desativar este vídeo. ";
            DisableDisplayResultText_ = "A desativação do vídeo foi concluída.";
            DisableDisplayRevertedText_ = "Suas configurações anteriores foram restauradas.";
            // This list carries the most terms, because drag-and-drop management covers rotation,
            // grouping, cloning, detection and orientation.
            DisplaysManagerDandDKeyWord_ = "Vídeo,Área de trabalho,Rotação,Girar,Organizar,Ativar,Desativar,Eyefinity,Grupo,Criar,Duplicar,Clonar,Desativar,Estender,Painel frontal,Compensação,Primário,Preferido,Identificar,Trocar,Substituir,Paleta,Detectar,Monitor,Vários monitores,Vários monitores,Modo,Superfície,Paisagem,Retrato,Invertido,Orientação,Configurar,Dispositivo,Propriedades";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Vídeos,Área de trabalho,Atualizar,Taxa,Tamanho,Área,Propriedades,Rotação,Cor,Qualidade,Grupo,Painel frontal,Compensação,HDTV,Resolução,Eyefinity,Modo";
            DisplaysManagerDuplicateActivityKeyWord_ = "Vídeo,Área de trabalho,Ativar,Duplicar,Clonar,Identificar,Monitor,Vários monitores,Vários vídeos,Modo,Superfície,Presente,Projetar,Projetor";
            // The two conversion keyword lists hold identical terms, so either conversion
            // direction matches the same searches.
            DisplaysManagerMannerToClonedActivityKeyWord_ = "estendido,área de trabalho,duplicar";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "estendido,área de trabalho,duplicar";
            DoneButtonText_ = "Concluído";
            DoneButtonTooltip_ = "Clique neste botão para concluir a disposição.";
            // Each "Initial" prompt and its plain counterpart hold the same sentence.
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Selecione um vídeo no qual duplicar a área de trabalho.";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Selecione a área de trabalho a ser duplicada.";
            DuplicateArrangerSurfaceAreaText_ = "Selecione a área de trabalho a ser duplicada.";
            // Error, result and reverted texts come in groups of three for each task, and every
            // reverted text says that the earlier settings were restored.
            DuplicateErrorText_ = "A configuração de vídeo foi alterada. A duplicação não está mais disponível.";
            DuplicatePaletteDisplaysAreaText_ = "Selecione um vídeo no qual duplicar a área de trabalho.";
            DuplicateResultText_ = "A duplicação foi concluída.";
            DuplicateRevertedText_ = "Suas configurações anteriores foram restauradas.";
            EnabledSLSActivityText_ = "Escolher uma superfície para ativar o Eyefinity";
            ExtendActivityText_ = "Selecionar um vídeo no qual estender a área de trabalho:";
            ExtendErrorText_ = "A configuração de vídeo foi alterada. A extensão da área de trabalho não está mais disponível.";
            ExtendResultText_ = "A extensão da área de trabalho foi concluída.";
            ExtendRevertedText_ = "Suas configurações anteriores foram restauradas.";
            // The generic messages serve as fallback page texts for tasks that have no specific
            // wording of their own.
            GenericErrorPageMessage_ = "Essa atividade não é mais compatível com as configurações atuais do computador. Verifique as conexões de vídeo e a configuração do sistema.";
            GenericRelatedLinkMessage_ = "Para continuar, selecione um link a seguir ou inicie uma nova tarefa.";
            GenericResultPageMessage_ = "As configurações do sistema foram atualizadas.";
            GenericRevertPageMessage_ = "Suas configurações anteriores foram restauradas.";
            MannerToClonedErrorText_ = "A configuração de vídeo foi alterada. Não é mais possível converter a área de trabalho estendida.";
            MannerToClonedResultText_ = "A alteração para a área de trabalho duplicada foi concluída.";
            MannerToExtendedErrorText_ = "A configuração de vídeo foi alterada. Não é mais possível alterar a área de trabalho de duplicada para estendida.";
            MannerToExtendedResultText_ = "A alteração da área de trabalho foi concluída.";
            MoveDisabledDisplayActivityText_ = "Selecionar o vídeo para o qual mover a área de trabalho:";
            MoveEnabledDisplayActivityText_ = "Selecionar a área de trabalho a ser movida:";
            // The move texts end with the same prompt to pick a link or start a new task.
            MoveErrorText_ = "A configuração de vídeo foi alterada. Não é mais possível mover esta área de trabalho.  Para continuar, selecione um link a seguir ou inicie uma nova tarefa.";
            MoveResultText_ = "A movimentação da área de trabalho foi concluída.  Para continuar, selecione um link a seguir ou inicie uma nova tarefa.";
            MoveRevertedText_ = "Suas configurações anteriores foram restauradas.  Para continuar, selecione um link a seguir ou inicie uma nova tarefa.";
            // This question is asked after displays are reconfigured, and it leads to either the
            // result text or the reverted text.
            RevertMessage_ = "Os vídeos foram reconfigurados. Deseja manter essas alterações?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Selecionar a rotação desejada:";
            RotateActivityCurrentDesktopOrientation_ = "Rotação atual da área de trabalho:";
            // The orientation names map as follows: RotateRight is portrait, RotateLeft is
            // inverted portrait and Rotate180 is inverted landscape.
            RotateActivityOrientationLandscape_ = "Paisagem";
            RotateActivityOrientationRotate180_ = "Paisagem (invertida)";
            RotateActivityOrientationRotateLeft_ = "Retrato (invertido)";
            RotateActivityOrientationRotateRight_ = "Retrato";
            RotateErrorText_ = "A configuração de vídeo foi alterada. A rotação não está mais disponível.";
            RotateResultText_ = "A rotação foi concluída.";
            RotateRevertedText_ = "Suas configurações anteriores foram restauradas.";
            // Shown when the selected surface is not the grouped kind that the arrange task needs.
            SelectNonSLSSurfaceWarning_ = "A superfície selecionada no momento é uma área de trabalho que não é Eyefinity. Selecione a área de trabalho Eyefinity a ser organizada.";
            SetPrimaryDefinition_ = "Sua área de trabalho primária contém a barra de tarefas e o menu Iniciar.";
            SetPrimaryErrorCurrentPrimary_ = "A área de trabalho indicada por um asterisco * é a área de trabalho primária atual. Selecione outra área de trabalho para ser a nova área de trabalho primária.";
            SetPrimarySelectDesktop_ = "Selecione uma área de trabalho para ser a área de trabalho primária.";
            // The Start, Done and Undo buttons each pair a caption with a tooltip for the
            // arrangement workflow.
            StartButtonText_ = "Iniciar";
            StartButtonTooltip_ = "Clique neste botão para iniciar a disposição.";
            StartPageInstruction_ = "Selecione uma superfície Eyefinity e clique no botão Iniciar.";
            UndoButtonText_ = "Desfazer";
            UndoButtonTooltip_ = "Clique neste botão para reverter a posição de grade selecionada anteriormente para o vídeo iluminado em azul.";
        }
    }
}
