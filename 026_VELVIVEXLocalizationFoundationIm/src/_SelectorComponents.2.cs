/*
 * Supplies the Greek captions for the desktop, display and GPU selector: _Load stores one string
 * in each static field inherited from Private.SelectorComponents and replaces any earlier value.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _SelectorComponents : global::VELVIVEX.Localization.Foundation.Private.SelectorComponents
	{
		internal static void _Load ()
		{
			// The value ends with a space that is part of the stored text. Removing it changes any
			// string that is built by appending to this one.
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Επιφ. εργασίας ";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Αναγνώριση όλων των ενεργοποιημένων οθονών με τον αριθμό της αντίστοιχης επιφάνειας εργασίας.";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Αναγνώριση όλων";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Επιλέξτε την επιφ. εργασίας που επιθυμείτε να παραμετροποιήσετε.";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Επιλέξτε την οθόνη που επιθυμείτε να παραμετροποιήσετε.";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Επιλέξτε τον επεξεργαστή γραφικών που επιθυμείτε να παραμετροποιήσετε.";
			// These three read-only labels end with a colon, unlike the selectable prompts above,
			// which are full sentences.
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Τρέχουσα επιφάνεια εργασίας:";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Τρέχουσα οθόνη:";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Τρέχων επεξεργαστής γραφικών:";
		}
	}
}
