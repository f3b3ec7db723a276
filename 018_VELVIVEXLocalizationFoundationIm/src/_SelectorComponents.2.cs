/*
 * Fills the shared static fields of the desktop, display and graphics-processor selector with
 * Portuguese text. Readers of these fields see this text only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        /// <summary>
        /// Writes straight into the base class's static fields. Calling it again reassigns the same
        /// strings and replaces any earlier text.
        /// </summary>
        internal static void _Load()
        {
            // The value ends with a space, so text appended after it stays separated.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Área de trabalho ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Identifique todos os monitores ativados com seu número de área de trabalho correspondente.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Identificar todos";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Selecione a área de trabalho que deseja configurar.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Selecione o vídeo que deseja configurar.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Selecione o processador gráfico que deseja configurar.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Área de trabalho atual:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Exibição atual:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Processador gráfico atual:";
        }
    }
}
