/*
 * Assigns the Spanish labels, prompts and tooltips for the desktop, display and graphics-processor
 * selectors to static members that _SelectorComponents inherits from SelectorComponents. _Load
 * writes each member once per call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::System;
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// ES strings for _SelectorComponents  
    /// </summary>
    internal sealed class _SelectorComponents : SelectorComponents
    {
        /// <summary>
        /// Loads all initial strings for _SelectorComponents.  
        /// </summary>
        internal static void _Load()
        {
            // The value ends in a space, so any text appended straight after it stays separated
            // from the word.
            Desktop_ = @"Escritorio ";
            IdentifyAllToolTip_ = @"Identificar todas las pantallas activadas con su número de escritorio correspondiente.";
            IdentifyAll_ = @"Identificar todo";
            SelectADesktop_ = @"Seleccione el escritorio que desea configurar.";
            SelectADisplay_ = @"Seleccione la pantalla que desea configurar.";
            SelectAGPU_ = @"Seleccione el procesador de gráficos que desea configurar.";
            // The read-only labels end in a colon, ready to stand before the name of the current
            // item.
            SelectReadOnlyDesktop_ = @"Escritorio actual:";
            SelectReadOnlyDisplay_ = @"Pantalla actual:";
            SelectReadOnlyGPU_ = @"Procesador de gráficos actual:";
        }
    }
}
