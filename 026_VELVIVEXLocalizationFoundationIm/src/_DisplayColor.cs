/*
 * Fills the Greek color keyword list and the hotkey action labels by assigning literals to static
 * fields of Private.DisplayColor. _Load has to run before those fields are read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : global::VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static internal void _Load()
        {
            // This list holds 14 comma-separated entries, two of them multi-word.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Οθόνες,Επιφάνεια εργασίας,Χρώμα,Γάμμα,Φωτεινότητα,Χρωματ. τόνος,Απόχρωση,Αντίθεση,Επαναφορά,Διόρθωση,RGB,Κόκκινο,Πράσινο,Μπλε";
            // Six labels form increase/decrease pairs for brightness, contrast and gamma. "3Δ"
            // uses the Greek capital delta, not a Latin D.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Μείωση φωτεινότητας 3Δ";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Μείωση αντίθεσης 3Δ";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Μείωση γάμμα 3Δ";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Αύξηση φωτεινότητας 3Δ";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Αύξηση αντίθεσης 3Δ";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Αύξηση γάμμα 3Δ";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Επανενεργοποίηση στοιχείων ελέγχου χρώματος LANLETRA";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Επαναφορά των προεπιλ. ρυθμ. χρώματος 3Δ";
        }
    }
}
