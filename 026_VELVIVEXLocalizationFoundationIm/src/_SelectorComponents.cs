/*
 * Supplies the Greek labels for the desktop, display and GPU selector controls by writing fixed
 * strings into static members of SelectorComponents when _Load is called.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : SelectorComponents
    {
        #region "Methods"

        internal static void _Load()
        {
            // Ends in a space, so text appended right after it stays separate: this value followed
            // by "2" reads as the label, a space, then 2.
            SelectorComponents.Desktop_ = "Επιφ. εργασίας ";
            SelectorComponents.IdentifyAllToolTip_ = "Αναγνώριση όλων των ενεργοποιημένων οθονών με τον αριθμό της αντίστοιχης επιφάνειας εργασίας.";
            SelectorComponents.IdentifyAll_ = "Αναγνώριση όλων";
            SelectorComponents.SelectADesktop_ = "Επιλέξτε την επιφ. εργασίας που επιθυμείτε να παραμετροποιήσετε.";
            SelectorComponents.SelectADisplay_ = "Επιλέξτε την οθόνη που επιθυμείτε να παραμετροποιήσετε.";
            SelectorComponents.SelectAGPU_ = "Επιλέξτε τον επεξεργαστή γραφικών που επιθυμείτε να παραμετροποιήσετε.";
            // The three ReadOnly labels end in a colon, unlike the Select prompts above, which are
            // full sentences.
            SelectorComponents.SelectReadOnlyDesktop_ = "Τρέχουσα επιφάνεια εργασίας:";
            SelectorComponents.SelectReadOnlyDisplay_ = "Τρέχουσα οθόνη:";
            SelectorComponents.SelectReadOnlyGPU_ = "Τρέχων επεξεργαστής γραφικών:";
        }
        #endregion
    }


}
