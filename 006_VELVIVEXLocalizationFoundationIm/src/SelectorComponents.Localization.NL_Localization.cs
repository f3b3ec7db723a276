/*
 * Fills the selector text fields of the shared base class with Dutch strings. _Load writes each
 * static field once, so every reader of those statics sees these values from the moment _Load runs
 * until something assigns them again. The derived class declares no state of its own and only
 * holds the loader.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void _Load()
        {
            // The trailing space keeps text appended directly after it apart, so appending 2 gives
            // "Bureaublad 2".
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Bureaublad ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Alle ingeschakelde beeldschermen identificeren met het bijbehorende bureaubladnummer.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Alle identificeren";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Selecteer het bureaublad dat u wilt configureren.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Selecteer het beeldscherm dat u wilt configureren.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Selecteer de grafische processor die u wilt configureren.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Huidig bureaublad:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Huidig beeldscherm:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Huidige grafische processor:";
        }
    }
}
