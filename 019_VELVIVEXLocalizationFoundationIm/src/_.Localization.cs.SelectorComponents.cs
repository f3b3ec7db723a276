/*
 * Stores the Swedish labels and prompts for the desktop, display and graphics-processor pickers in
 * the base class's static fields when the static _Load method runs. Each statement overwrites one
 * field independently of the rest.
 */
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _SelectorComponents : global::VELVIVEX.Localization.Foundation.Private.SelectorComponents
  {
    internal static void _Load()
    {
      // The trailing space is part of the value. If a desktop number such as 2 is appended
      // directly, the result reads "Skrivbord 2" with no extra spacing needed.
      global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_="Skrivbord ";
      global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_="Identifiera alla aktiverade bildskärmar med motsvarande skrivbordsnummer.";
      global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_="Identifiera alla";
      global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_="Markera det skrivbord som du vill konfigurera.";
      global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_="Välj den bildskärm som du vill konfigurera.";
      global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_="Välj den grafikprocessor som du vill konfigurera.";
      // Each read-only label ends in a colon, so a value placed after it reads like "Aktuell
      // bildskärm: …".
      global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_="Aktuellt skrivbord:";
      global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_="Aktuell bildskärm:";
      global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_="Aktuell grafikprocessor:";
    }
  }
}
