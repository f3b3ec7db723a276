/*
 * Supplies the Portuguese labels, tooltips, instruction, warning and hotkey name for choosing
 * between the cross-display modes, assigned by the static _Load into the members inherited from
 * CrossDisplay.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossDisplay : CrossDisplay
    {
        internal static void _Load()
        {
            AccelerateNotebookDisplaysTooltip_              = "Selecione para configurar o módulo LANLETRA XGP™ para acelerar o desempenho dos vídeos do notebook.";
            AccelerateNotebookDisplays_                     = "Acelerar vídeos do notebook";
            AllowAdditionalDisplaysTooltip_                 = "Selecione para configurar o LANLETRA XGP™ para permitir vídeos adicionais.";
            AllowAdditionalDisplays_                        = "Permitir vídeos adicionais";
            XGPInstruction_                                 = "Escolha se deseja permitir vídeos adicionais ou acelerar o desempenho gráfico dos vídeos do notebook.";
            // One string holding comma-separated search terms with no space after the commas. Some
            // terms contain a space themselves ('Vários Vídeos'), so only the comma marks where
            // one term ends.
            XGPKeyWord_                                     = "XGP,Docking,Externo,Dispositivo,Cabo,Módulo,Acelerar,Desempenho,Ativar,Vídeos,Vários Vídeos,Aprimorar,Gráficos,Adicional,Alternância,Tecnologia,Cabo,Adicionar,Integrado,Independente,Dispositivo,3D,Aplicativo";
            XGPWarningMessage_                              = "Certifique-se de fechar os aplicativos ao alternar entre as configurações de Tecnologia LANLETRA XGP™.";
            lblHotkey_Toggle_CrossDisplay_Mode_             = "Alternar entre os modos do LANLETRA XGP";
        }
    }
}
