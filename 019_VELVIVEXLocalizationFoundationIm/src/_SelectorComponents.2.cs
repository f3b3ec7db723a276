/*
 * Loads the Swedish prompts and captions used to pick a desktop, display or graphics processor
 * into static fields inherited from the base class. The static _Load method writes each value
 * once, and no field depends on another.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable strings class.
    /// </summary>
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        /// <summary>
        /// Loads the localized strings.
        /// </summary>
        internal static void _Load()
        {
            // The trailing space is part of the value, so text appended directly after it is
            // separated by a space, for example "Skrivbord " + "2" gives "Skrivbord 2".
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Skrivbord ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Identifiera alla aktiverade bildskärmar med motsvarande skrivbordsnummer.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Identifiera alla";
            // The three Select prompts end with a period and ask for a choice, while the three
            // SelectReadOnly captions below end with a colon and label a current value instead.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Markera det skrivbord som du vill konfigurera.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Välj den bildskärm som du vill konfigurera.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Välj den grafikprocessor som du vill konfigurera.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Aktuellt skrivbord:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Aktuell bildskärm:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Aktuell grafikprocessor:";
        }
    }
}
