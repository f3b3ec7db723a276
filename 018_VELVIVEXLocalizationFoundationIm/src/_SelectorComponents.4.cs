/*
 * Fills the inherited static text members of SelectorComponents with Portuguese strings for
 * picking a desktop, display or graphics processor. The static _Load must run before these members
 * are read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Resources;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _SelectorComponents : SelectorComponents
    {
        internal static void _Load()
        {
            // The value ends with a space, so text placed right after it stays separated.
            Desktop_ = "Área de trabalho ";
            IdentifyAllToolTip_ = "Identifique todos os monitores ativados com seu número de área de trabalho correspondente.";
            IdentifyAll_ = "Identificar todos";
            SelectADesktop_ = "Selecione a área de trabalho que deseja configurar.";
            SelectADisplay_ = "Selecione o vídeo que deseja configurar.";
            SelectAGPU_ = "Selecione o processador gráfico que deseja configurar.";
            SelectReadOnlyDesktop_ = "Área de trabalho atual:";
            SelectReadOnlyDisplay_ = "Exibição atual:";
            SelectReadOnlyGPU_ = "Processador gráfico atual:";
        }
    }
}
