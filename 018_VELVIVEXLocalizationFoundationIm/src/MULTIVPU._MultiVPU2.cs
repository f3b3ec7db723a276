/*
 * Assigns the Portuguese texts of the multi-GPU screens to MultiVPU2's static fields: captions,
 * tooltips, enable and disable dialogs, restart prompts, warnings and hotkey labels. A single
 * static _Load writes one field per line and returns nothing, and later readers of these fields
 * get these values. Many fields come in pairs: a CrossFireX name and the same name with a
 * _DualGraphics suffix. This method sets each member of a pair on its own, and nothing derives one
 * from the other.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : MultiVPU2
    {

        /// <summary>
        /// Takes no arguments and only assigns, so a second call writes the same values again.
        /// </summary>
        internal static void _Load()
        {
            // The Desc_ and Title_ fields under Leaf_MultiVPU2_DualGraphics carry ™ signs stored
            // directly in the source. The file's encoding must keep them.
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "O LANLETRA CrossFireX™ possibilita que vários processadores gráficos funcionem juntos a fim de aprimorar a qualidade e o desempenho dos gráficos. O LANLETRA Radeon™ Dual Graphics é baseado na tecnologia LANLETRA CrossFireX™ e pode ser configurado usando as configurações do LANLETRA CrossFireX™.";
            // The title ends in a space. That space is part of the stored value and shows up
            // wherever the text is joined or measured.
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics ";
            MultiVPU2.MultiVPU2_DisableCF_Text_ = "Desativar LANLETRA CrossFireX";
            MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Desativar LANLETRA Dual Graphics";
            // This tooltip and its _DualGraphics twin hold the same words in separate fields.
            // Editing one leaves the other as it was.
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Selecione esta opção para ativar vídeos adicionais em GPUs secundárias.";
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Selecione esta opção para ativar vídeos adicionais em GPUs secundárias.";
            MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Seu sistema tem mais de dois processadores gráficos compatíveis com LANLETRA CrossFireX. Selecione a combinação de GPUs que deseja usar.";
            MultiVPU2.MultiVPU2_EnableCF_Text_ = "Ativar LANLETRA CrossFireX";
            MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Ativar LANLETRA Dual Graphics";
            // Again, the two tooltip fields hold identical text independently.
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Selecione esta opção para acelerar o desempenho gráfico dos vídeos conectados à GPU primária.";
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Selecione esta opção para acelerar o desempenho gráfico dos vídeos conectados à GPU primária.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Esta combinação de GPUs será usada para LANLETRA CrossFireX.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Esta combinação de GPUs será usada para LANLETRA Dual Graphics.";
            // Three fields hold this same question: this one, the enable dialog's Message3_ and
            // the reboot dialog's Message3_. Each must be changed on its own.
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Deseja continuar?";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Verifique se salvou o seu trabalho e feche qualquer aplicativo aberto. ";
            // Message_, with no number, is the disabled dialog's main text. Only Message_ and
            // Title_ of this dialog get _DualGraphics versions here; Message3_ and Message4_ are
            // set once.
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "Quando o LANLETRA CrossFireX™ é desativado, quaisquer configurações não aplicadas que você possa ter alterado em algum outro lugar serão aplicadas.";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Quando o Dual Graphics é desativado, serão aplicadas todas as configurações alteradas em outros locais que não tiverem sido aplicadas.";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "Desativando o LANLETRA CrossFireX™";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Desativando o Dual Graphics";
            // For the enable dialog, only Message1_ and Title_ get _DualGraphics versions here.
            // Message2_, Message3_ and Message4_ are each set once.
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Assegure-se de que um monitor esteja conectado à placa compatível com CrossFireX™. Quando o CrossFireX™ é ativado, quaisquer dispositivos de vídeo conectados ao adaptador normal são desativados automaticamente.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Assegure-se de que um monitor esteja conectado à placa compatível com Dual Graphics. Quando o Dual Graphics é ativado, quaisquer dispositivos de vídeo conectados ao adaptador regular serão desativados automaticamente.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "Além disso, todas as configurações que possam ter sido alteradas e não aplicadas em outros lugares serão imediatamente aplicadas.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Deseja continuar?";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Antes de continuar, verifique se salvou o seu trabalho e feche qualquer aplicativo aberto.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "Ativando o CrossFireX™";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Ativando o Dual Graphics";
            // The reboot dialog's Message1_, Message3_ and Title_ are set without any
            // _DualGraphics variant, and this loader sets no Message2_ for that dialog.
            MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "É preciso reiniciar o sistema, devido à necessidade de fazer a correspondência total dos recursos das placas compatíveis com CrossFireX™ selecionadas.";
            MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Deseja continuar?";
            MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "Ativando o CrossFireX™";
            MultiVPU2.MultiVPU2_Instruction_Text_ = "Escolha para ativar o LANLETRA CrossFireX e aumentar o desempenho gráfico.";
            MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Escolha para ativar o LANLETRA Dual Graphics e aumentar o desempenho gráfico.";
            MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Não exibir esta mensagem novamente";
            // Both DOWNGRADEMEM texts end in a space that stays in the value.
            MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "É preciso reiniciar o sistema, devido à necessidade de fazer a correspondência total dos recursos das placas compatíveis com CrossFireX selecionadas. ";
            MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "É preciso reiniciar o sistema, devido à necessidade de fazer a correspondência total dos recursos das placas compatíveis com Dual Graphics selecionadas. ";
            // Each warning text sits in its own field, named by an uppercase suffix. The suffix is
            // part of the field name and has to match the base declaration character for
            // character.
            MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "O CrossFireX™ não está disponível no momento. Verifique se o hardware e o software gráficos foram instalados corretamente.";
            MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "O Dual Graphics não está disponível no momento. Verifique se o hardware e o software gráficos foram instalados corretamente.";
            // The double spaces after sentences in these four texts are stored exactly as written.
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "O CrossFireX foi iniciado.  Se você tiver outro slot disponível para a placa primária compatível com CrossFireX, poderá aumentar o desempenho.";
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "O Dual Graphics foi iniciado.  Se você tiver outro slot disponível para a placa primária compatível com Dual Graphics, poderá aumentar o desempenho.";
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "O CrossFireX foi iniciado.  Se você tiver outro slot disponível para a placa secundária compatível com CrossFireX, poderá aumentar o desempenho.";
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "O Dual Graphics foi iniciado.  Se você tiver outro slot disponível para a placa secundária compatível com Dual Graphics, poderá aumentar o desempenho.";
            MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "O CrossFireX™ está pronto para ser ativado. Quando você desativar esse recurso, precisará restaurar as configurações de vídeo anteriores (a criação de um perfil facilitará a tarefa).";
            MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "O Dual Graphics está pronto para ser ativado. Quando você desativar esse recurso, precisará restaurar as configurações de vídeo anteriores (a criação de um perfil facilitará a tarefa).";
            // NODISPLAYCONNECT, NOINTERCONNECT and REVERSERECOMMENDED are the warnings with no
            // _DualGraphics counterpart set in this method.
            MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Para ativar o CrossFireX™, conecte a placa compatível com CrossFireX™ ao monitor.";
            MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "O cabo de interconexão precisa ser conectado da placa CrossFireX™ Edition a uma porta DVI na placa gráfica LANLETRA PCI-Express normal. Se ele já estiver conectado, alterne para a outra porta DVI na placa normal. O dispositivo de vídeo precisa estar conectado à placa gráfica CrossFireX Edition por meio do cabo de interconexão. Verifique se todas as conexões estão firmes.";
            MultiVPU2.MultiVPU2_Text_Warning_OK_ = "O CrossFireX™ foi iniciado. Quando você desativar esse recurso, precisará restaurar as configurações de vídeo anteriores (a criação de um perfil facilitará a tarefa).";
            MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "O Dual Graphics foi iniciado. Quando você desativar esse recurso, precisará restaurar as configurações de vídeo anteriores (a criação de um perfil facilitará a tarefa).";
            MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "O CrossFireX não está disponível no momento.  Nenhum canal de comunicação pode ser estabelecido entre as placas compatíveis com CrossFireX selecionadas.  Pode se tratar de um problema da placa-mãe que pode ser solucionado com a escolha de outros slots para as placas compatíveis com CrossFireX.";
            MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "O Dual Graphics não está disponível no momento.  Nenhum canal de comunicação pode ser estabelecido entre as placas compatíveis com Dual Graphics selecionadas.  Pode se tratar de um problema da placa-mãe que pode ser solucionado com a escolha de outros slots para as placas compatíveis com Dual Graphics.";
            MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "A placa compatível com CrossFireX™ precisa ser instalada no primeiro slot inicializável na placa-mãe. Se houver um terceiro dispositivo de vídeo, defina o BIOS do sistema para inicializar a partir do slot PCI-E.";
            // The keyword field is one comma-separated string with no space after each comma.
            // Terms such as "Várias GPUs" contain spaces, so only the commas separate them.
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Várias GPUs,GPU,Acelerar,Desempenho,Aprimorar,Vídeo,Renderizar,Jogos,Software,Jogo,3D,Tecnologia,Otimizar,FirePro,Radeon,Conector,Dongle,Interconexão,Adaptador";
            // The two restart labels name no feature and have no _DualGraphics variants.
            MultiVPU2.Restart_Later_Text_ = "Reiniciar mais tarde";
            MultiVPU2.Restart_Now_Text_ = "Reiniciar agora";
            // These two hotkey labels follow the CrossFireX and Dual Graphics pair pattern, but
            // end in CF_ and DualGraphics_ instead of adding a _DualGraphics suffix.
            MultiVPU2.lblstrHotkeyToggleCF_ = "Alternar LANLETRA CrossFire™";
            MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Alternar LANLETRA Dual Graphics";
        }
    }
}
