/*
 * Sets the Danish prompts and read-only captions used to pick a desktop, display or graphics
 * processor, all as plain static assignments in _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _SelectorComponents : global::VELVIVEX.Localization.Foundation.Private.SelectorComponents {
		internal static void _Load() {
			// The trailing space is part of the value, so appending a number gives "Skrivebord " +
			// 2 = "Skrivebord 2"; trimming the space would produce "Skrivebord2".
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ =
				"Skrivebord ";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ =
				"Identificér alle aktiverede skærme med deres tilsvarende skrivebordsnummer.\u200E";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ =
				"Identificér alle";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ =
				"Vælg det skrivebord, du ønsker at konfigurere.";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ =
				"Vælg den skærm, du ønsker at konfigurere.";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ =
				"Vælg den grafikprocessor, du ønsker at konfigurere.";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ =
				"Aktuelt skrivebord:";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ =
				"Aktuel skærm:";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ =
				"Aktuel grafikprocessor:";
		}

	}
}
