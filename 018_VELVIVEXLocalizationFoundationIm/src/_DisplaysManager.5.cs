/*
 * Holds Portuguese text for the desktop management activities: arranging, disabling and rotating
 * desktops, and choosing the primary one. It also holds keyword lists and the generic result,
 * error and revert page messages. The static constructor sets every value once, on first use of
 * _DisplaysManager.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        static _DisplaysManager()
        {
            ArrangeDesktopInstructionGeneral_ = "Clique e arraste as áreas de trabalho para organizar suas posições.";
            // The keyboard instruction names the arrow, Enter and Esc keys. If the keys used for
            // arranging change, this text must change with them.
            ArrangeDesktopInstructionKeyboard_ = "Pressione as teclas de setas para mover a área de trabalho. Pressione a tecla 'Enter' para definir a nova posição. Pressione a tecla 'Esc' para restaurar a área de trabalho à posição original.";
            CannotSelectDesktopTooltipTitle_ = "Esta área de trabalho não está disponível para seleção.";
            // This message and SetPrimaryErrorCurrentPrimary_ both tell the user that the primary
            // desktop is marked with an asterisk, so the desktop list must keep showing that mark.
            DisableDesktopErrorCurrentPrimary_ = "Não é possível desativar a área de trabalho primária (indicada por um asterisco *). Selecione outra área de trabalho ou alterne primeiro a área de trabalho primária.";
            DisableDesktopSelectDesktop_ = "Selecione a área de trabalho a ser desativada.";
            DisableDisplayActivityText_ = "Escolher uma área de trabalho para desativação:";
            // Some entries repeat, such as Desativar and Vários monitores.
            DisplaysManagerDandDKeyWord_ = "Vídeo,Área de trabalho,Rotação,Girar,Organizar,Ativar,Desativar,Eyefinity,Grupo,Criar,Duplicar,Clonar,Desativar,Estender,Painel frontal,Compensação,Primário,Preferido,Identificar,Trocar,Substituir,Paleta,Detectar,Monitor,Vários monitores,Vários monitores,Modo,Superfície,Paisagem,Retrato,Invertido,Orientação,Configurar,Dispositivo,Propriedades";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Vídeos,Área de trabalho,Atualizar,Taxa,Tamanho,Área,Propriedades,Rotação,Cor,Qualidade,Grupo,Painel frontal,Compensação,HDTV,Resolução,Eyefinity,Modo";
            GenericErrorPageMessage_ = "Essa atividade não é mais compatível com as configurações atuais do computador. Verifique as conexões de vídeo e a configuração do sistema.";
            GenericResultPageMessage_ = "As configurações do sistema foram atualizadas.";
            GenericRevertPageMessage_ = "As alterações feitas às configurações do sistema foram revertidas.";
            // Asks whether to keep the reconfiguration. GenericResultPageMessage_ and
            // GenericRevertPageMessage_ word the kept and undone outcomes.
            RevertMessage_ = "Os vídeos foram reconfigurados. Deseja manter essas alterações?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Escolha a orientação desejada para a área de trabalho:";
            RotateActivityCurrentDesktopOrientation_ = "Orientação atual da área de trabalho:";
            // The four orientation labels are landscape, landscape turned 180 degrees, portrait
            // counter-clockwise and portrait clockwise.
            RotateActivityOrientationLandscape_ = "Paisagem";
            RotateActivityOrientationRotate180_ = "Paisagem Invertida";
            RotateActivityOrientationRotateLeft_ = "Retrato no Sentido Anti-Horário";
            RotateActivityOrientationRotateRight_ = "Retrato no Sentido Horário";
            SetPrimaryErrorCurrentPrimary_ = "A área de trabalho indicada por um asterisco * é a área de trabalho primária atual. Selecione outra área de trabalho para ser a nova área de trabalho primária.";
            SetPrimarySelectDesktop_ = "Selecione uma área de trabalho para ser a área de trabalho primária.";
        }       
   }
}
