/*
 * Fills the static text members of Private.ECC with Portuguese strings for the GPU
 * error-correction page: toggle instruction and tooltip, error counters, a restart warning and
 * search keywords. The single _Load method writes each member once with a literal and reads
 * nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _ECC : global::VELVIVEX.Localization.Foundation.Private.ECC
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "Erros corrigidos";
            global::VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "Use os botões de alternância abaixo para ativar ou desativar a correção de erros de seu(s) processador(es) gráficos.";
            // Keywords are separated by bare commas with no following space, so a split on ','
            // yields the terms directly.
            global::VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,erro,correção,memória,RAM,detectar";
            global::VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "Ativar ou desativar a correção de erros neste processador gráfico.";
            global::VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "Esta página não pode mais mostrar as configurações mais recentes de correção de erros. Para exibir as configurações mais recentes, é preciso reiniciar o computador.";
            global::VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "Total de erros:";
            global::VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "Erros incorrigíveis";
        }
    }
}
