/*
 * Sets the Portuguese text for the grid window-layout page: captions, group headers, hotkey names,
 * tooltips, an info paragraph and search keywords. _Load writes them all into static members of
 * Hydragrid. The Alt_ members repeat existing captions with an embedded underscore, so the page
 * has two spellings of each of those labels.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Hydravision;


namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _Hydragrid : Hydragrid
    {

        internal static void _Load()
        {
            // Each Alt_ value places one underscore ahead of a letter, for example "Mos_trar"
            // before "t" and "Hydra_Grid" before "G". The underscore is part of the stored text,
            // and each of the four values keeps exactly one.
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrEditGrid_ = "Editar _HydraGrid";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridIcon_ = "Mos_trar ícone na Bandeja do sistema";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridWhileMoving_ = "Mostrar ao _mover a janela anexada";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGrid_ = "Mostrar Hydra_Grid";
            // Terms are separated by commas, and multiword terms such as "Caixa de diálogo" remain
            // single entries.
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Grade,Layout,Célula,Janela,Gerenciamento,Posicionamento,Caixa de diálogo,Área de trabalho,Área,Virtual,Eyefinity,Anexar,Ativar,Desativar,Propriedades,Mostrar,Ocultar,Ícone,Linha,Dividir,Centro,Mover,Excluir,Adicionar,Atalho,Teclado";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrBannerText_ = "HydraGrid";
            // Same text as DeskMan's HV_DeskMan_CannotFind_, trailing space included, but held in
            // a separate member.
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrCannotFind_ = "Não é possível carregar ";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrControlGroupBox_ = "Controle de HydraGrid";
            // lblstrDisableHydraGrid_ and lblstrEnableHydraGrid_ use the words for unload and load
            // ("Descarregar", "Carregar"), while lblstrEnableGrid_ uses "Ativar".
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrDisableHydraGrid_ = "Descarregar HydraGrid";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableGrid_ = "Ativar HydraGrid";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableHydraGrid_ = "Carregar HydraGrid";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKEditHydraGrid_ = "Editar HydraGrid";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowGrid_ = "Mostrar grade";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowIcon_ = "Mostrar/ocultar ícone do HydraGrid";
            // The curly quotes around "Anexar à grade" are ordinary characters inside the literal,
            // not string delimiters, so they need no escaping.
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrInfo_ = "Para anexar um aplicativo a uma grade, ative primeiro o HydraGrid e, em seguida, clique com o botão direito do mouse na barra de título da janela do aplicativo e selecione “Anexar à grade”.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrMenuName_ = "HydraGrid";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrPropertiesGroupBox_ = "Propriedades de HydraGrid";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTEditGrid_ = "Pressione este botão para editar o HydraGrid.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTLoadUnloadGrid_ = "Selecione esta caixa de verificação para ativar ou desativar o HydraGrid.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTPictureButton_ = "Clique nesta imagem para mostrar o HydraGrid.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGridIcon_ = "Mostrar o ícone do HydraGrid na bandeja do sistema.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGrid_ = "Pressione este botão para mostrar o HydraGrid atual em todos os vídeos.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "Mostrar o HydraGrid ao arrastar uma janela anexada à grade.";
        }
    }
}
