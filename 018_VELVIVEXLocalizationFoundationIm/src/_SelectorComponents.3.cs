/*
 * Fills the selector strings with Portuguese text for picking a desktop, display or graphics
 * processor, plus read-only labels and an identify-all button with its tooltip; these static
 * members keep their prior values until _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _SelectorComponents : SelectorComponents
    {
        internal static void _Load()
        {
            // The trailing space keeps any text appended to this label separated from it.
            _SelectorComponents.Desktop_ = "Área de trabalho ";
            _SelectorComponents.IdentifyAllToolTip_ = "Identifique todos os monitores ativados com seu número de área de trabalho correspondente.";
            _SelectorComponents.IdentifyAll_ = "Identificar todos";
            _SelectorComponents.SelectADesktop_ = "Selecione a área de trabalho que deseja configurar.";
            _SelectorComponents.SelectADisplay_ = "Selecione o vídeo que deseja configurar.";
            _SelectorComponents.SelectAGPU_ = "Selecione o processador gráfico que deseja configurar.";
            _SelectorComponents.SelectReadOnlyDesktop_ = "Área de trabalho atual:";
            _SelectorComponents.SelectReadOnlyDisplay_ = "Exibição atual:";
            _SelectorComponents.SelectReadOnlyGPU_ = "Processador gráfico atual:";
        }
    }
}
