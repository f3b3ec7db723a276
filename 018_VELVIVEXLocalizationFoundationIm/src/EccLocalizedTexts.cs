/*
 * Fills the inherited static text fields of the base class with Portuguese strings for an
 * error-correction settings page: its instructions, toggle tooltip, restart warning and error
 * counts.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Implementation of <see cref="VELVIVEX.Localization.Foundation.Private.ECC"/>.
    /// </summary>

    internal sealed class EccLocalizedTexts
        :
        VELVIVEX.Localization.Foundation.Private.ECC
    {
        /// <summary>
        /// These fields are assigned only here, so this must run before anything reads them;
        /// calling it again simply reassigns the same strings.
        /// </summary>
        internal static void _Load()
        {
            CorrectedErrosText_ = 
            "Erros corrigidos";
            ECCInstructionText_ = 
            "Use os botões de alternância abaixo para ativar ou desativar a correção de erros de seu(s) processador(es) gráficos.";
            // Search keywords are kept as one comma-separated string, not as a list.
            ECCKeyWord_ = 
            "ECC,SEC,DED,erro,correção,memória,RAM,detectar";
            EnableTooltipText_ = 
            "Ativar ou desativar a correção de erros neste processador gráfico.";
            RestartWarningText_ = 
            "Esta página não pode mais mostrar as configurações mais recentes de correção de erros. Para exibir as configurações mais recentes, é preciso reiniciar o computador.";
            TotalStatisticsText_ = 
            "Total de erros:";
            UncorrectedErrosText_ = 
            "Erros incorrigíveis";
        }
    }
}
