/*
 * Puts Hungarian text into the static string fields of the shared SelectorComponents type. The
 * text covers selector labels, prompts and a tooltip for desktops, displays and graphics
 * processors. Nothing is set until _Load runs, and each call overwrites the same static fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
#region sharing base type namespaces

using VELVIVEX.Localization.Foundation.Private;

#endregion

internal sealed class _SelectorComponents : SelectorComponents
{

#region static Load

/// <summary>
/// Static, so it can run without an instance. Every assignment names the base type in full, so the
/// text goes into fields held by SelectorComponents itself.
/// </summary>
static internal void _Load()
{
    // The value keeps its trailing space exactly as given.
    VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Asztal ";

    VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Valamennyi engedélyezett kijelzőt a hozzájuk tartozó asztalszámmal azonosítja.";
    VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Mindegyik azonosítása";

    VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Válassza ki a konfigurálandó asztalt.";
    VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Válassza ki a konfigurálandó kijelzőt.";
    VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Válassza ki a konfigurálandó grafikus processzort.";

    // The read-only labels end in a colon, unlike the selection prompts above.
    VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Aktuális asztal:";
    VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Aktuális kijelző:";
    VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Aktuális grafikus processzor:";

} // void _Load

#endregion

} // _SelectorComponents

} // VELVIVEX.Localization.Foundation.Implementation
