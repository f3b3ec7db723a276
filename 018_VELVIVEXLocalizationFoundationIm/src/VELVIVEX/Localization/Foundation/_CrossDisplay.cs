/*
 * Loads the Portuguese labels, tooltips, instruction, warning and search keywords for the external
 * graphics module page into static members inherited from Private.CrossDisplay. _Load assigns
 * literals and reads nothing.
 */
namespace VELVIVEX.Localization.Foundation
{
	namespace Implementation
	{
		internal sealed class _CrossDisplay: VELVIVEX.Localization.Foundation.Private.CrossDisplay
		{
			internal static void _Load()
			{
				AccelerateNotebookDisplaysTooltip_ = "Selecione para configurar o módulo LANLETRA XGP™ para acelerar o desempenho dos vídeos do notebook.";
				AccelerateNotebookDisplays_ = "Acelerar vídeos do notebook";
				AllowAdditionalDisplaysTooltip_ = "Selecione para configurar o LANLETRA XGP™ para permitir monitores adicionais.";
				AllowAdditionalDisplays_ = "Permitir monitores adicionais";
				XGPInstruction_ = "Escolha se deseja permitir monitores adicionais ou acelerar o desempenho gráfico dos monitores do notebook.";
				// This is a comma-separated keyword list with no space after each comma. Entries
				// such as Vários Vídeos contain spaces, so the list must be split on the comma
				// alone.
				XGPKeyWord_ = "XGP,Docking,Externo,Dispositivo,Cabo,Módulo,Acelerar,Desempenho,Ativar,Vídeos,Vários Vídeos,Aprimorar,Gráficos,Adicional,Alternância,Tecnologia,Cabo,Adicionar,Integrado,Independente,Dispositivo,3D,Aplicativo";
				XGPWarningMessage_ = "Certifique-se de fechar os aplicativos ao alternar entre as configurações de Tecnologia LANLETRA XGP™.";
				lblHotkey_Toggle_CrossDisplay_Mode_ = "Alternar entre os modos do LANLETRA XGP";
			}
		}
	}
}
