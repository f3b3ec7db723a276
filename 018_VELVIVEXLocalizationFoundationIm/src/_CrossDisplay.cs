/*
 * Sets the Portuguese labels, tooltips, warning, keyword list and hotkey name on the base
 * CrossDisplay type for the choice between allowing additional monitors and accelerating the
 * notebook's own displays. _Load only assigns strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        internal new static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Selecione para configurar o módulo LANLETRA XGP™ para acelerar o desempenho dos vídeos do notebook.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Acelerar vídeos do notebook";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Selecione para configurar o LANLETRA XGP™ para permitir monitores adicionais.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Permitir monitores adicionais";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Escolha se deseja permitir monitores adicionais ou acelerar o desempenho gráfico dos monitores do notebook.";
            // Entries are separated by a bare comma with no space, unlike the audio keyword list.
            // Some words, such as "Cabo" and "Dispositivo", appear twice.
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Docking,Externo,Dispositivo,Cabo,Módulo,Acelerar,Desempenho,Ativar,Vídeos,Vários Vídeos,Aprimorar,Gráficos,Adicional,Alternância,Tecnologia,Cabo,Adicionar,Integrado,Independente,Dispositivo,3D,Aplicativo";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Certifique-se de fechar os aplicativos ao alternar entre as configurações de Tecnologia LANLETRA XGP™.";
            // Label for the hotkey that switches between the two modes described by the options
            // above.
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Alternar entre os modos do LANLETRA XGP";
        }
    }
}
