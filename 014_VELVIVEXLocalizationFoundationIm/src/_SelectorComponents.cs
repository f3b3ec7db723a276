/*
 * Stores localized captions and prompts for the desktop, display and GPU pickers into static
 * members of its base class through _Load. Each line is an independent assignment, so the order is
 * free and a repeated call just writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        static internal void _Load()
        {
            // The trailing space is part of the value, so text joined straight onto it comes out
            // separated by one space. Trimming the literal would run the words together.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = @"Asztal ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = @"Mindegyik azonosítása";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = @"Valamennyi engedélyezett kijelzőt a hozzájuk tartozó asztalszámmal azonosítja.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = @"Válassza ki a konfigurálandó asztalt.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = @"Válassza ki a konfigurálandó kijelzőt.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = @"Válassza ki a konfigurálandó grafikus processzort.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = @"Aktuális asztal:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = @"Aktuális kijelző:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = @"Aktuális grafikus processzor:";
        }
    }
}
