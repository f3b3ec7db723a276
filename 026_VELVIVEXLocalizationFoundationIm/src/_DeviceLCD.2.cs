/*
 * Sets a single comma-separated Greek keyword list for the flat-panel display page into the
 * inherited static field; _Load does nothing else.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        internal static void _Load()
        {
            // Some entries are shortened with a trailing period ("Φορητός υπολογ.") and some span
            // several words; a comma split keeps both intact. Several terms appear more than once.
            VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Οθόνη,Φορητός υπολογ.,Κινητό,Ανανέωση,Ρυθμός,Ανάλυση,Όνομα,Πληροφορίες,Ιδιότητες,Κλίμακα,Προσαρμ. μεγέθους,Αλλαγή μεγέθους,Εικόνα,Κέντρο,Αναλογία,Χρώμα,Διόρθωση,Εφαρμογή,Φωτεινότητα,Απόχρωση,Κορεσμός,Αντίθεση,LCD,Οθόνη,Φορητός υπολογ.,Κινητό,Οθόνη,Προσαρμ. μεγέθους,Εικόνα,Αλλαγή μεγέθους,Ρύθμιση,Κλίμακα,Μέγεθος,Εικόνα,Εικόνα,Αναλογία,Ψηφιακή,Οθόνη,LCD,Οθόνη,DVI,DisplayPort,HDMI,Εικόνα,Κέντρο,Μικρότερη κάλυψη,Μεγαλύτερη κάλυψη,Ανάλυση,Προσαρμ. μεγέθους,Εικόνα,Μέγεθος,Κλίμακα,Αλλαγή μεγέθους,Εικόνα,Περιοχή,Εικόνα,Αναλογία,Οθόνη,Μέγεθος,Κεντραρισμένο,Συγχρονισμός,Κέντρο,Πλήρης,GPU,LCD,Οθόνη,Overdrive,Οθόνη,Φορητός υπολογ.,Κινητό,Βαθμονόμηση,Προεπισκόπηση,SplitView,Χωρισμός,Διαχωρισμός,Οθόνη,Επιφάνεια εργασίας,LCD,Οθόνη,Φορητός υπολογ.,Κινητό,Πολλές";
        }
    }
}
