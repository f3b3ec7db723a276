/*
 * Fills the static text fields of DisplayColor and DisplayOptions with Greek strings for display
 * colour hotkey actions and display detection options. Each sealed class derives from the type it
 * fills and has a static _Load that only assigns fields. The text is therefore in place only after
 * _Load runs, and anything that later writes the same static fields replaces it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayColor:DisplayColor
    {
        /// <summary>
        /// _Load writes static fields on the base class and keeps no state of its own, so calling
        /// it again just reassigns the same strings.
        /// </summary>
        internal static void _Load()
        {
            // The keywords are packed into one string and separated by commas with no spaces, so a
            // translated keyword must not itself contain a comma.
            DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Οθόνες,Επιφάνεια εργασίας,Χρώμα,Γάμμα,Φωτεινότητα,Χρωματ. τόνος,Απόχρωση,Αντίθεση,Επαναφορά,Διόρθωση,RGB,Κόκκινο,Πράσινο,Μπλε";
            DisplayColor.lblStrHKActionDec3DBrightness_ = "Μείωση φωτεινότητας 3Δ";
            DisplayColor.lblStrHKActionDec3DContrast_ = "Μείωση αντίθεσης 3Δ";
            DisplayColor.lblStrHKActionDec3DGamma_ = "Μείωση γάμμα 3Δ";
            DisplayColor.lblStrHKActionInc3DBrightness_ = "Αύξηση φωτεινότητας 3Δ";
            DisplayColor.lblStrHKActionInc3DContrast_ = "Αύξηση αντίθεσης 3Δ";
            DisplayColor.lblStrHKActionInc3DGamma_ = "Αύξηση γάμμα 3Δ";
            // The field name uses PRIRETIA while the visible text uses LANLETRA; the field name is
            // only a key and is never shown.
            DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Επανενεργοποίηση στοιχείων ελέγχου χρώματος LANLETRA";
            DisplayColor.lblStrHKActionRestore3DDefaults_ = "Επαναφορά των προεπιλ. ρυθμ. χρώματος 3Δ";
        }
    }

    internal sealed class _DisplayOptions:DisplayOptions
    {
        internal static void _Load()
        {
            // The _CCCPro_ and _VE_ fields come in pairs whose texts differ only in the product
            // name; editing one without its partner makes the two variants disagree.
            DisplayOptions.AutoDetectText_CCCPro_ = "Να εντοπίζεται κάθε εκκίνηση του LANLETRA FirePro Control Center.";
            DisplayOptions.AutoDetectText_VE_ = "Να εντοπίζεται κάθε εκκίνηση του LANLETRA Catalyst Control Center.";
            DisplayOptions.AutoDetectToolTip_CCCPro_ = "Αν επιλεγεί, θα εκτελείται εντοπισμός οθόνης κάθε φορά που ανοίγει το LANLETRA FirePro Control Center.";
            DisplayOptions.AutoDetectToolTip_VE_ = "Αν επιλεγεί, θα εκτελείται εντοπισμός οθόνης κάθε φορά που ανοίγει το LANLETRA Catalyst Control Center.";
            DisplayOptions.DisplayDetectionText_CCCPro_ = "Επιλέξτε τον τρόπο με τον οποίο το LANLETRA FirePro Control Center θα εντοπίζει τις οθόνες:";
            DisplayOptions.DisplayDetectionText_VE_ = "Επιλέξτε τον τρόπο με τον οποίο το LANLETRA Catalyst Control Center θα εντοπίζει τις οθόνες:";
            DisplayOptions.DisplaysOptionsKeyWord_ = "Εντοπισμός,TV,Συνιστωσών,Βίντεο,Ανάλυση,Λειτουργία,Ανάλυση,Μετατόπ.στην οθόνη,Εντοπισμός οθονών";
            DisplayOptions.displayDetectOptionText_ = "Επιλογή εντοπισμού οθόνης";
            // The inner quotes are escaped so the literal stays one string; the tooltip below uses
            // guillemets instead and needs no escaping.
            DisplayOptions.rbManualDetectText_ = "Χρήση μη αυτόματου εντοπισμού μόνο (Πρέπει να κάνω κλικ στο κουμπί \"Εντοπισμός οθονών\").";
            DisplayOptions.rbManualDetectToolTip_ = "Όταν επιλέξετε τη δυνατότητα αυτή, πρέπει να προχωρήσετε σε μη αυτόματο εντοπισμό των συνδεδεμένων οθονών με κλικ στο κουμπί «Εντοπισμός οθονών» στη «Δημιουργία και τακτοποίηση επιφανειών εργασίας».";
        }
    }
}
