/*
 * Supplies Portuguese text for the maximize settings page by assigning the static string members
 * reached through the base class Settings. _Load sets each member once, in a fixed order with no
 * conditions. A repeat call rewrites identical literals, and text read before the first call does
 * not come from here. The members cover the warning dialog, five maximize-target labels with their
 * tooltips, the hotkey toggles and a keyword list.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Brazilian Portuguese strings for the maximize settings page.
    /// </summary>
    /// <remarks>
    /// Defines localized resources for the Hydravision plugin.
    /// </remarks>
    internal sealed class _Settings: Settings
    {
        /// <summary>
        /// Loads the data.
        /// </summary>
        internal static void _Load()
        {
            HV_Settings_AutoWarningDialog_OKButton_ = "OK";
            HV_Settings_AutoWarningDialog_Text_ = "Configurações de maximização do HydraVision";
            HV_Settings_AutoWarningDialog_WarningText1Label_ = "Você selecionou o utilitário Auto-ajuste (sintonia automática).";
            HV_Settings_AutoWarningDialog_WarningText2Label_ = "O Autoajuste define as configurações de LANLETRA OverDrive somente para o Vídeo e a primeira GPU de renderização nas configurações do CrossFireX™. Outras GPUs na configuração não serão configuradas automaticamente.";
            HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Não mostrar esta mensagem novamente.";
            // Together with label2_, this warns that Ctrl combined with the Maximize button
            // switches certain programs to full screen, as F11 does. That matters when a
            // Ctrl-based shortcut is chosen.
            HV_Settings_AutoWarningDialog_label1_ = "Usar a tecla com o botão Maximizar para determinados aplicativos da Microsoft, como Windows Explorer e Internet Explorer, ativa o verdadeiro modo de tela inteira (equivalente a pressionar F11). Lembre-se disso ao atribuir funções de Maximização HydraVision a atalhos que envolvam a tecla Ctrl.";
            HV_Settings_AutoWarningDialog_label2_ = "Você selecionou a tecla Ctrl como atalho no teclado.";
            HV_Settings_HKSomeSetting_ = "Configuração 1";
            // Each of these five labels pairs with a tooltip further down: AttachToGrid with
            // TTAttachToGrid_, EntireDesktop with TTMaxToDesktop_, MainDisplay with TTMaxToMain_,
            // SingleDisplay with TTMaxToDisplay_ and WinCorners with TTMaxToCorners_.
            HV_Settings_Page_Label_AttachToGrid_ = "Conectar ao HydraGrid";
            HV_Settings_Page_Label_EntireDesktop_ = "Toda a área de trabalho";
            HV_Settings_Page_Label_MainDisplay_ = "Monitor preferido do Eyefinity";
            HV_Settings_Page_Label_SingleDisplay_ = "Monitor único";
            HV_Settings_Page_Label_WinCorners_ = "Cantos de janelas";
            HV_Settings_Text_BannerText_ = "Configurações do HydraVision";
            HV_Settings_Text_Disabled_ = "Desativado";
            HV_Settings_Text_HKEnableDialog_ = "Ativar/desativar reposicionamento de caixa de diálogo";
            // HV_Settings_Text_TTEnablePreserveAPS_ spells out APS as the application's position
            // and size, so that tooltip is where the abbreviation used here is explained.
            HV_Settings_Text_HKEnablePreserveAPS_ = "Ativar/desativar Preservar APS";
            HV_Settings_Text_HKEnableSingleWindow_ = "Ativar/desativar Permitir distribuição entre os monitores";
            HV_Settings_Text_Instruction_ = "Para maximizar um aplicativo em uma área específica, mantenha pressionada a tecla modificadora correspondente (mostrada a seguir) ao clicar no botão Maximizar da janela do aplicativo. O HydraGrid e/ou o Gerenciador da área de trabalho precisam primeiro estar ativados.";
            HV_Settings_Text_MenuName_ = "Maximizar";
            HV_Settings_Text_NoModifier_ = "Sem modificador";
            HV_Settings_Text_TTAttachToGrid_ = "Use este atalho com o botão Maximizar para anexar janelas ao HydraGrid.";
            HV_Settings_Text_TTEnableDialog_ = "Marque esta caixa para ativar ou desativar o reposicionamento de caixa de diálogo.";
            HV_Settings_Text_TTEnablePreserveAPS_ = "Quando esta caixa está ativada, a posição e o tamanho do aplicativo (APS) são preservados entre as sessões.";
            HV_Settings_Text_TTMaxToCorners_ = "Use este atalho com o botão Maximizar para maximizar janelas no vídeo ou vídeos que contenham seus cantos superior esquerdo e inferior direito.";
            HV_Settings_Text_TTMaxToDesktop_ = "Use este atalho com o botão Maximizar para maximizar janelas em toda a área de trabalho.";
            HV_Settings_Text_TTMaxToDisplay_ = "Use este atalho com o botão Maximizar para maximizar janelas em um único monitor.";
            HV_Settings_Text_TTMaxToMain_ = "Use este atalho com o botão Maximizar para maximizar janelas no vídeo preferido de um grupo de monitores LANLETRA Eyefinity™.";
            // Starts with a space that is part of the value. Removing it changes any text this is
            // joined onto.
            HV_Settings_Text_Used_ = " (usado)";
            // Holds 21 comma-separated entries with no space after each comma, so a split on ','
            // needs no trimming. Multi-word entries such as 'Caixa de diálogo' keep their inner
            // spaces.
            HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Maximizar,Windows,Teclado,Atalhos,Janela,Minimizar,Posição,Caixa de diálogo,Aplicativo,Área de trabalho,Aplicativo,Vídeo,Vários,Filho,Pai,Estendida,Controle,Distribuir,Preferido";
        }
    }
}
