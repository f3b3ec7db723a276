/*
 * Loads Spanish labels for the desktop, display and graphics-processor selectors into static
 * fields inherited from SelectorComponents, one literal per field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
  {
    internal static new void _Load()
    {
      // The trailing space belongs to the stored value, so any text appended directly after it is
      // separated by one space.
      _SelectorComponents.Desktop_ = "Escritorio ";
      _SelectorComponents.IdentifyAllToolTip_ = "Identificar todas las pantallas activadas con su número de escritorio correspondiente.";
      _SelectorComponents.IdentifyAll_ = "Identificar todo";
      _SelectorComponents.SelectADesktop_ = "Seleccione el escritorio que desea configurar.";
      _SelectorComponents.SelectADisplay_ = "Seleccione la pantalla que desea configurar.";
      _SelectorComponents.SelectAGPU_ = "Seleccione el procesador de gráficos que desea configurar.";
      // The three read-only labels end with a colon and, unlike Desktop_, have no trailing space.
      _SelectorComponents.SelectReadOnlyDesktop_ = "Escritorio actual:";
      _SelectorComponents.SelectReadOnlyDisplay_ = "Pantalla actual:";
      _SelectorComponents.SelectReadOnlyGPU_ = "Procesador de gráficos actual:";
    }
  }
}
