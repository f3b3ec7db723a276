/*
 * Supplies the German labels and prompts for choosing a desktop, display or graphics processor,
 * writing each one to an inherited static member when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void _Load() {
			// Keeps its trailing space, so any text placed directly after it, such as a number,
			// stays separated.
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Desktop ";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Identifizieren Sie alle aktivierten Anzeigen mit ihrer entsprechenden Desktop-Nummer.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Alle identifizieren";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Wählen Sie den zu konfigurierenden Desktop aus.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Wählen Sie die zu konfigurierende Anzeige aus.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Wählen Sie den zu konfigurierenden Grafikprozessor aus.";
			// The three read-only labels end in a colon, while the three selection prompts above
			// are full sentences.
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Aktueller Desktop:";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Aktuelle Anzeige:";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Aktueller Grafikprozessor:";
        }
    }
}
