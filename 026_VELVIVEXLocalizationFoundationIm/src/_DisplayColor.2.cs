/*
 * Sets Greek captions for color hotkey actions into static fields of the base class. They cover
 * increase and decrease pairs for 3D brightness, contrast and gamma, plus a restore action and a
 * reactivate action.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        internal static void _Load()
        {
            // "3Δ" uses the Greek capital delta, not a Latin D, so comparing these captions
            // against the text "3D" finds no match.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Μείωση φωτεινότητας 3Δ";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Μείωση αντίθεσης 3Δ";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Μείωση του Γάμμα 3Δ";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Αύξηση φωτεινότητας 3Δ";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Αύξηση αντίθεσης 3Δ";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Αύξηση του Γάμμα 3Δ";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Επανενεργοποίηση στοιχείων ελέγχου χρώματος LANLETRA";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Επαναφορά των προεπιλ. ρυθμ. χρώματος 3Δ";
        }
    }
}
