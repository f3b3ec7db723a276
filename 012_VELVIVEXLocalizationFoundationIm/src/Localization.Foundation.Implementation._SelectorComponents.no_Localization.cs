/*
 * Sets the Norwegian labels, tooltips and prompts for the desktop, display and graphics-processor
 * selectors by assigning static fields declared on the base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
sealed class _SelectorComponents : global::VELVIVEX.Localization.Foundation.Private.SelectorComponents
{
static internal void _Load()
{
// The value ends with a space that is part of the stored text, so keep it when editing.
global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Skrivebord ";
global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Identifiser alle aktive skjermen med det tilordnede skrivebordsnummeret.";
global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Identifiser alle";
global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Velg skrivebordet du vil konfigurere.";
global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Velg skjermen du vil konfigurere.";
global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Velg grafikkprosessoren du vil konfigurere.";
// The three read-only labels end with a colon, unlike the prompts above, which end with a full
// stop.
global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Gjeldende skrivebord:";
global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Gjeldende skjerm:";
global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Gjeldende grafikkprosessor:";
}
}
}
