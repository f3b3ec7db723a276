/*
 * Fills the Greek texts for the display-detection options by assigning literals to static fields
 * of Private.DisplayOptions in one _Load call, which has to happen before those fields are read.
 * Most automatic-detection strings come in three variants that differ only in the product name,
 * told apart by the suffixes _CCC_, _CCCPro_ and _VE_. Any wording change has to be applied to all
 * three members of a triple.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : global::VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        static internal void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "Εντοπισμός κάθε φορά που το Catalyst Control Center Pro είναι ανοικτό.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCC_ = "Εντοπισμός κάθε φορά που το Catalyst Control Center είναι ανοικτό.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "Εντοπισμός κάθε φορά που το LANLETRA VISION Engine Control Center είναι ανοικτό.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "Αν επιλεγεί, θα γίνεται εντοπισμός οθόνης κάθε φορά που ανοίγει το Catalyst Pro Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCC_ = "Αν επιλεγεί, θα γίνεται εντοπισμός οθόνης κάθε φορά που ανοίγει το Catalyst Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "Αν επιλεγεί, θα γίνεται εντοπισμός οθόνης κάθε φορά που ανοίγει το LANLETRA VISION Engine Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "Επιλέξτε τον τρόπο με τον οποίο το Catalyst Pro Control Center θα εντοπίζει τις οθόνες:";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCC_ = "Επιλέξτε τον τρόπο με τον οποίο το Catalyst Control Center θα εντοπίζει τις οθόνες:";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "Επιλέξτε τον τρόπο με τον οποίο το LANLETRA VISION Engine Control Center θα εντοπίζει τις οθόνες:";
            // This list holds 9 comma-separated entries and "Ανάλυση" appears twice. The last
            // entry, "Εντοπισμός οθονών", is the button name quoted in both rbManualDetect
            // strings.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Εντοπισμός,TV,Συνιστωσών,Βίντεο,Ανάλυση,Λειτουργία,Ανάλυση,Μετατόπ.στην οθόνη,Εντοπισμός οθονών";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Επιλογή εντοπισμού οθόνης";
            // The \" escapes put straight double quotes around the button name inside the literal.
            // Dropping a backslash ends the string early and breaks compilation.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Χρήση μη αυτόματου εντοπισμού μόνο (Πρέπει να κάνω κλικ στο κουμπί \"Εντοπισμός οθονών\").";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Αν επιλεγεί, πρέπει να κάνετε μόνοι σας εντοπισμό των συνδεδεμένων οθονών, με κλικ στο κουμπί \"Εντοπισμός οθονών\", στη Δημιουργία και Τακτοποίηση Οθονών.";
        }
    }
}
