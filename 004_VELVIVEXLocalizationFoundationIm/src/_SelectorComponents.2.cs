/*
 * Sets Polish text for the desktop, display and GPU selector controls by assigning the static
 * string members of SelectorComponents one after another.
 */
using VELVIVEX.Localization.Foundation.Private;

/// @internal @~English
/// @file SelectorComponents.cs
///
/// @~
namespace VELVIVEX.Localization.Foundation.Implementation {

	/// The localization class for the SelectorComponents UI Element.
	internal sealed class _SelectorComponents : SelectorComponents {

		/// <summary>
		/// Runs only when invoked through _SelectorComponents, because new hides rather than
		/// overrides.
		/// </summary>
		internal new static void _Load() {

			// The trailing space is kept in the literal. Any text joined directly after this label
			// relies on it for spacing.
			SelectorComponents.Desktop_ = "Pulpit ";
			SelectorComponents.IdentifyAllToolTip_ = "Identyfikuje wszystkie włączone ekrany, wskazując numer pulpitu powiązanego z każdym ekranem.";
			SelectorComponents.IdentifyAll_ = "Identyfikuj wszystkie";
			SelectorComponents.SelectADesktop_ = "Wybierz pulpit, który chcesz skonfigurować.";
			SelectorComponents.SelectADisplay_ = "Wybierz ekran, który chcesz skonfigurować.";
			SelectorComponents.SelectAGPU_ = "Wybierz procesor graficzny, który chcesz skonfigurować.";
			SelectorComponents.SelectReadOnlyDesktop_ = "Bieżący pulpit:";
			SelectorComponents.SelectReadOnlyDisplay_ = "Bieżący ekran:";
			SelectorComponents.SelectReadOnlyGPU_ = "Bieżący procesor graficzny:";

		}

	}
}
