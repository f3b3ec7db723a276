/*
 * Loads the Greek texts for the display-detection options page into static fields of the base
 * class. They cover the automatic and manual detection choices, forced TV and component-video
 * detection, and a keyword list. The first nine texts form three triples, and the suffix on each
 * field (_CCCPro_, _CCC_, _VE_) marks which application name the sentence mentions. Several texts
 * pair with a ToolTip field that holds the longer explanation.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        internal static void _Load()
        {
            // These three sentences are identical apart from the application name. A change in
            // wording has to be made in all three, and likewise in the two triples below.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "Εντοπισμός κάθε φορά που το Catalyst Control Center Pro είναι ανοικτό.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCC_ = "Εντοπισμός κάθε φορά που το Catalyst Control Center είναι ανοικτό.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "Εντοπισμός κάθε φορά που το LANLETRA VISION Engine Control Center είναι ανοικτό.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "Αν επιλεγεί, θα γίνεται εντοπισμός οθόνης κάθε φορά που ανοίγει το Catalyst Pro Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCC_ = "Αν επιλεγεί, θα γίνεται εντοπισμός οθόνης κάθε φορά που ανοίγει το Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "Αν επιλεγεί, θα γίνεται εντοπισμός οθόνης κάθε φορά που ανοίγει το LANLETRA VISION Engine Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "Επιλέξτε τον τρόπο με τον οποίο το Catalyst Pro Control Center θα εντοπίζει τις οθόνες:";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCC_ = "Επιλέξτε τον τρόπο με τον οποίο το Catalyst Control Center θα εντοπίζει τις οθόνες:";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "Επιλέξτε τον τρόπο με τον οποίο το LANLETRA VISION Engine Control Center θα εντοπίζει τις οθόνες:";
            // The list is comma-separated. "Ανάλυση" appears twice, and "Μετατόπ.στην οθόνη" has
            // no space after its abbreviation point, so it splits out as that exact single term.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Εντοπισμός,TV,Συνιστωσών,Βίντεο,Ανάλυση,Λειτουργία,Ανάλυση,Μετατόπ.στην οθόνη,Εντοπισμός οθονών";
            // Each Force option pairs a short checkbox text with a longer tooltip that explains
            // when detection is forced.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Επιβολή εντοπισμού βίντεο συνιστωσών";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Επιβάλλει τον εντοπισμό συσκευών βίντεο συνιστωσών που κατά κανόνα δεν ανιχνεύει η κάρτα γραφικών σας.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Επιβολή εντοπισμού τηλεόρασης";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Επιβολή του εντοπισμού τηλεοπτικών συσκευών που χρησιμοποιούν μη τυπικές εισόδους, τις οποίες κανονικά δεν θα εντόπιζε η κάρτα γραφικών.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Επιλογή εντοπισμού οθόνης";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Αν δεν εντοπιστεί η συσκευή μου...";
            // The escaped quotes embed the button caption "Εντοπισμός οθονών", which also appears
            // in the keyword list above and in the tooltip below. Changing that caption means
            // updating all three strings so they stay in agreement.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Χρήση μη αυτόματου εντοπισμού μόνο (Πρέπει να κάνω κλικ στο κουμπί \"Εντοπισμός οθονών\").";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Αν επιλεγεί, πρέπει να κάνετε μόνοι σας εντοπισμό των συνδεδεμένων οθονών, με κλικ στο κουμπί \"Εντοπισμός οθονών\", στη Δημιουργία και Τακτοποίηση Οθονών.";
        }
    }
}
