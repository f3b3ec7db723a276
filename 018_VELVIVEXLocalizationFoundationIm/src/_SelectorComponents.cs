/*
 * Fills the shared static text fields of the selector components base class with Portuguese
 * strings. Calling _Load sets all nine fields at once and replaces whatever values they held
 * before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region SelectorComponents class

    internal sealed class _SelectorComponents : Foundation.Private.SelectorComponents
    {
        /// <summary>
        /// Every assignment writes a static field, so the text applies across the whole process,
        /// and any later write to these fields overwrites it.
        /// </summary>
        internal static void _Load()
        {
            Private.SelectorComponents.Desktop_ = @"Área de trabalho ";
            Private.SelectorComponents.IdentifyAllToolTip_ = @"Identifique todos os monitores ativados com seu número de área de trabalho correspondente.";
            Private.SelectorComponents.IdentifyAll_ = @"Identificar todos";
            Private.SelectorComponents.SelectADesktop_ = @"Selecione a área de trabalho que deseja configurar.";
            Private.SelectorComponents.SelectADisplay_ = @"Selecione o vídeo que deseja configurar.";
            Private.SelectorComponents.SelectAGPU_ = @"Selecione o processador gráfico que deseja configurar.";
            Private.SelectorComponents.SelectReadOnlyDesktop_ = @"Área de trabalho atual:";
            Private.SelectorComponents.SelectReadOnlyDisplay_ = @"Exibição atual:";
            Private.SelectorComponents.SelectReadOnlyGPU_ = @"Processador gráfico atual:";
        }
    }

    #endregion
}
