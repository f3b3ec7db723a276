/*
 * Sets the Portuguese strings for common buttons, copy commands, on/off labels and countdowns by
 * assigning literals to static members inherited from Private.Common. _Load only writes values:
 * until it runs, those members keep whatever they held before, and a repeat call rewrites the same
 * text.
 */
namespace VELVIVEX.Localization.Foundation
{
	namespace Implementation
	{
		internal sealed class _Common: VELVIVEX.Localization.Foundation.Private.Common
		{
			internal static void _Load()
			{
				Alt_Abort_ = "_Interromper";
				Alt_Accept_ = "_Aceito";
				Alt_AutoApplyDismissable_ = "_Sempre aplicar alterações automaticamente";
				Alt_Button_OK_ = "_OK";
				Alt_Cancel_ = "_Cancelar";
				Alt_Close_ = "Fe_char";
				Alt_Continue_ = "Contin_uar";
				Alt_Dismissable_ = "_Não exibir esta mensagem novamente";
				Alt_Done_ = "_Concluído";
				Alt_Help_ = "_Ajuda";
				Alt_Ignore_ = "_Ignorar";
				Alt_No_ = "_Não";
				Alt_OK_ = "_OK";
				Alt_Restore_ = "_Restaurar";
				Alt_Resume_ = "_Recomeçar";
				Alt_Retry_ = "Tenta_r novamente";
				Alt_Run_ = "_Executar";
				Alt_Save_ = "_Salvar";
				Alt_TryAgain_ = "_Tentar novamente";
				Alt_Yes_ = "_Sim";
				// The %s marker is printf-style. String.Format would leave it untouched, unlike a
				// {0} item.
				Closing_Timered_ = "Fechando em %s segundos";
				CopyAllRows_ = "Copiar tabela";
				CopySelectedRow_ = "Copiar linha(s) selecionada(s)";
				CopySelectedText_ = "Copiar texto selecionado";
				Default_ = "Padrão";
				Goto_ = "Vá para %s";
				Graphics_ = "Gráfico";
				Reverting_Timered_ = "Revertendo em %s segundos";
				lblstrOff_ = "Desligado";
				lblstrOn_ = "Ligado";
			}
		}
	}
}
