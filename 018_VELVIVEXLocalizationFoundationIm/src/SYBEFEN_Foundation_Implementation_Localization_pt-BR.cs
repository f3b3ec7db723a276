/*
 * Loads Brazilian Portuguese text for the error-correction settings into shared static fields of
 * the base ECC class, covering labels, instructions, a tooltip, a restart warning and search
 * keywords.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// ECC localization strings for SYBEFEN foundation
	/// </summary>
	internal sealed class _ECC : global::VELVIVEX.Localization.Foundation.Private.ECC
	{			
        /// <summary>
        /// Writes the static fields directly, so the new text replaces earlier values for every
        /// reader, and it must run before those fields are read.
        /// </summary>
        internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = @"Erros corrigidos";
			global::VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = @"Use os botões de alternância abaixo para ativar ou desativar a correção de erros de seu(s) processador(es) gráficos.";
			// Search terms are held as one comma-separated string with no spaces, not as a list.
			global::VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = @"ECC,SEC,DED,erro,correção,memória,RAM,detectar";
			global::VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = @"Ativar ou desativar a correção de erros neste processador gráfico.";
			global::VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = @"Esta página não pode mais mostrar as configurações mais recentes de correção de erros. Para exibir as configurações mais recentes, é preciso reiniciar o computador.";
			global::VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = @"Total de erros:";
			global::VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = @"Erros incorrigíveis";
        }
    }
}
