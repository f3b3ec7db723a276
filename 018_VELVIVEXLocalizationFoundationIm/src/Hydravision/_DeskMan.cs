/*
 * Loads the Portuguese text for the desktop manager page: the enable switch, dialog repositioning
 * options, extended-desktop window options, hotkey names and explanatory tooltips. _Load assigns
 * each value to a static member of DeskMan. Most options have a short caption member and a TT
 * member holding the longer sentence, so rewording an option means checking both. No member
 * depends on another at run time.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Hydravision;


namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _DeskMan : DeskMan
    {

        internal static void _Load()
        {
            // The trademark sign is stored as a literal character, so the file must keep an
            // encoding that preserves it.
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_PRIRETIAEyefinity_ = "Aprimoramentos do LANLETRA Eyefinity™";
            // The value ends with a space so a name can follow directly, as in "Não é possível
            // carregar " + name.
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CannotFind_ = "Não é possível carregar ";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxChildMaxWindows_ = "Maximizar janelas filhas";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxEnableDM_ = "Ativar Gerenciador da área de trabalho";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxPreserveAPS_ = "Preservar posição e tamanho do aplicativo";
            // The caption reads as allowing windows to span monitors. TTSingleMonitor_ describes
            // the unchecked state, where windows are limited to one monitor and moved to the
            // monitor that shows most of the window.
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxSingleWindowMode_ = "Permitir distribuição entre os monitores";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_DialogReposition_ = "Ativar reposicionamento de caixa de diálogo";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox1_ = "Controle de diálogo";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox2_ = "Controle de janela com vídeo estendido";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox3_ = "Configurações gerais";
            // HK members name toggle actions in the form "Ativar/desativar <setting>".
            // lblstrHKEnablePreserveAPS_ at the end follows the same form under a different
            // prefix.
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableDialog_ = "Ativar/desativar reposicionamento de caixa de diálogo";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableSingleWindow_ = "Ativar/desativar Permitir distribuição entre os monitores";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_MenuName_ = "Gerenc. da área de trabalho";
            // The two Max radio captions are alternatives to each other, and TTMaxCorners_ and
            // TTMaxFull_ give their longer descriptions.
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToCorners_ = "Maximizar para cantos de janela";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToDesktop_ = "Maximizar para a área de trabalho cheia";
            // The three Show radio captions choose where dialogs are placed: at the cursor, on a
            // preferred monitor, or on the application's display. They match TTToCursor_,
            // TTToMonitor_ and TTToApplication_.
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowCursor_ = "Mostrar no cursor";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowMonitor_ = "Mostrar no monitor preferido";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowOnAppsMon_ = "Mostrar no vídeo do aplicativo";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDM_ = "Marque esta caixa para ativar ou desativar o Gerenciador da área de trabalho.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDialog_ = "Marque esta caixa para ativar ou desativar o reposicionamento de caixa de diálogo.";
            // This sentence spells out APS as application position and size, the same abbreviation
            // used in lblstrHKEnablePreserveAPS_.
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnablePreserveAPS_ = "Quando esta caixa está ativada, a posição e o tamanho do aplicativo (APS) são preservados entre as sessões.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxChild_ = "Impede que as janelas geradas por aplicativos pais sejam distribuídas entre os monitores. A habilidade de manter janelas filhas em um único monitor quando maximizadas é útil à edição de vários documentos lado a lado em um aplicativo pai.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxCorners_ = "Maximiza janelas nos vídeos que contêm os cantos superior esquerdo e inferior direito da janela.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxFull_ = "Maximiza janelas em todos os monitores.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTShowOnMonitor_ = "Selecione o vídeo para mostrar as caixas de diálogo.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTSingleMonitor_ = "Quando desmarcado, o tamanho das janelas se limitará a um único monitor, sem distribuição entre os monitores, e as janelas distribuídas serão realocadas automaticamente no monitor em que a maior parte da janela é exibida.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToApplication_ = "Reposicionar as caixas de diálogo no vídeo do aplicativo.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToCursor_ = "Reposicionar as caixas de diálogo no vídeo onde o cursor se encontra.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToMonitor_ = "Reposicionar as caixas de diálogo no vídeo especificado.";
            // Keyword entries are separated by commas only. Several contain spaces, such as "Área
            // de trabalho" and "Caixa de diálogo", and each stays a single term.
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HydraVersionDeskManKeyWord_ = "HydraVision,Área de trabalho,Gerenciar,Maximizar,Minimizar,Windows,Várias,Vídeo,Aplicativo,Janela,Caixa de diálogo,Posição,Preservar,Restaurar,Tamanho,Caixa de diálogo,Local,Distribuir,Canto,Total,Filho,Estendida,Atalho,Mover,Preferido";
            VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.lblstrHKEnablePreserveAPS_ = "Ativar/desativar Preservar APS";
        }
    }
}
