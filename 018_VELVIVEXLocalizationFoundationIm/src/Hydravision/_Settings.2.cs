/*
 * Sets the Portuguese strings for the maximize settings page and its warning dialog by assigning
 * constants to static fields inherited from Settings. The method has no branches and runs top to
 * bottom. Each assignment replaces the field's prior value, so the strings only take effect for
 * reads made after _Load has run. Repeated calls write the same values.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _Settings : Settings
    {
        internal static void _Load() {
			// Field names group by prefix: AutoWarningDialog_ for the dialog, Page_Label_ for the
			// page's labels, and Text_ for the banner, menu, hotkey and tooltip strings.
			Settings.HV_Settings_AutoWarningDialog_OKButton_ = "OK";
			Settings.HV_Settings_AutoWarningDialog_Text_ = "Configurações de maximização do HydraVision";
			Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = "Você selecionou o utilitário Auto-ajuste (sintonia automática).";
			Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = "O Autoajuste define as configurações de LANLETRA OverDrive somente para o Vídeo e a primeira GPU de renderização nas configurações do CrossFireX™. Outras GPUs na configuração não serão configuradas automaticamente.";
			Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Não mostrar esta mensagem novamente.";
			// Pairs with label2_ below. That label states that Ctrl was chosen as the shortcut,
			// and this one explains what the Ctrl-plus-Maximize combination does in some
			// applications.
			Settings.HV_Settings_AutoWarningDialog_label1_ = "Usar a tecla com o botão Maximizar para determinados aplicativos da Microsoft, como Windows Explorer e Internet Explorer, ativa o verdadeiro modo de tela inteira (equivalente a pressionar F11). Lembre-se disso ao atribuir funções de Maximização HydraVision a atalhos que envolvam a tecla Ctrl.";
			Settings.HV_Settings_AutoWarningDialog_label2_ = "Você selecionou a tecla Ctrl como atalho no teclado.";
			Settings.HV_Settings_HKSomeSetting_ = "Configuração 1";
			Settings.HV_Settings_Page_Label_AttachToGrid_ = "Conectar ao HydraGrid";
			Settings.HV_Settings_Page_Label_EntireDesktop_ = "Toda a área de trabalho";
			Settings.HV_Settings_Page_Label_MainDisplay_ = "Vídeo preferido do Eyefinity";
			Settings.HV_Settings_Page_Label_SingleDisplay_ = "Vídeo Único";
			Settings.HV_Settings_Page_Label_WinCorners_ = "Cantos de janelas";
			Settings.HV_Settings_Text_BannerText_ = "Configurações do HydraVision";
			Settings.HV_Settings_Text_Disabled_ = "Desativado";
			Settings.HV_Settings_Text_HKEnableDialog_ = "Ativar/desativar reposicionamento de caixa de diálogo";
			Settings.HV_Settings_Text_HKEnablePreserveAPS_ = "Ativar/desativar Preservar APS";
			Settings.HV_Settings_Text_HKEnableSingleWindow_ = "Ativar/desativar Permitir distribuição entre os vídeos";
			// The instruction refers to modifier keys "shown below", so it reads correctly only
			// where the page lists them after this text.
			Settings.HV_Settings_Text_Instruction_ = "Para maximizar um aplicativo em uma área específica, mantenha pressionada a tecla modificadora correspondente (mostrada a seguir) ao clicar no botão Maximizar da janela do aplicativo. O HydraGrid e/ou o Gerenciador da área de trabalho precisam primeiro estar ativados.";
			Settings.HV_Settings_Text_MenuName_ = "Maximizar";
			// Separate from Disabled_ above, with its own wording, so the two captions can differ.
			Settings.HV_Settings_Text_NoModifier_ = "Sem modificador";
			Settings.HV_Settings_Text_TTAttachToGrid_ = "Use este atalho com o botão Maximizar para anexar janelas ao HydraGrid.";
			Settings.HV_Settings_Text_TTEnableDialog_ = "Marque esta caixa para ativar ou desativar o reposicionamento de caixa de diálogo.";
			Settings.HV_Settings_Text_TTEnablePreserveAPS_ = "Quando esta caixa está ativada, a posição e o tamanho do aplicativo (APS) são preservados entre as sessões.";
			Settings.HV_Settings_Text_TTMaxToCorners_ = "Use este atalho com o botão Maximizar para maximizar janelas no vídeo ou vídeos que contenham seus cantos superior esquerdo e inferior direito.";
			Settings.HV_Settings_Text_TTMaxToDesktop_ = "Use este atalho com o botão Maximizar para maximizar janelas em toda a área de trabalho.";
			Settings.HV_Settings_Text_TTMaxToDisplay_ = "Use este atalho com o botão Maximizar para maximizar janelas em um único vídeo.";
			Settings.HV_Settings_Text_TTMaxToMain_ = "Use este atalho com o botão Maximizar para maximizar janelas no vídeo preferido de um grupo de vídeos LANLETRA Eyefinity™.";
			// Begins with a space, so appending it straight after another caption still leaves a
			// gap before the parenthesis.
			Settings.HV_Settings_Text_Used_ = " (usado)";
			// Comma-separated with no spaces; splitting on ',' gives 21 entries, and "Aplicativo"
			// appears twice.
			Settings.HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Maximizar,Windows,Teclado,Atalhos,Janela,Minimizar,Posição,Caixa de diálogo,Aplicativo,Área de trabalho,Aplicativo,Vídeo,Vários,Filho,Pai,Estendida,Controle,Distribuir,Preferido";
        }
    }
}
