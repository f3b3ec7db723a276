/*
 * Supplies the Italian text for the selector components. _Load writes nine strings into static
 * members inherited from the base class, overwriting whatever those members held before. Code that
 * reads them sees these values only after _Load has run. Calling it again reassigns the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region _SelectorComponents (only in Localization.Foundation.Implementation.it_Localization)
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void _Load()
        {
            // The trailing space is part of the value, so trimming it changes any text formed by
            // appending to it.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Desktop ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Identifica tutti gli schermi attivi con il relativo numero del desktop.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Identifica tutto";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Selezionare il desktop da configurare.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Selezionare lo schermo da configurare.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Selezionare il processore grafico da configurare.";
            // These three read-only labels end in a colon, unlike the three prompts above them,
            // which are full sentences ending in a period.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Desktop corrente:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Schermo corrente:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Processore grafico corrente:";
        }
    }
    #endregion  _SelectorComponents


}
