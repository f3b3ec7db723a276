/*
 * Assigns Greek comma-separated keyword lists to two static fields of MultiVPU4 through its own
 * static _Load, which hides a same-named base member rather than overriding it.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        internal static new void _Load()
        {
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Ρύθμιση παραμέτρων,Πολλές GPU,GPU,Υλικό,Τετραπλή,Dongle,Σύνδεση,Οθόνη,Απόδοση,Επιδόσεις,Παιχνίδι,Παιχνίδια,Επιτάχυνση,Βελτίωση,Λογότυπο,3Δ,Catalyst,Τεχνολογία,Βελτιστοποίηση,Αναγνώριση,Προσαρμογέας,Ενεργοποίηση,Απενεργοποίηση,Αλυσίδα,Διασύνδεση,FirePro,Radeon,Εικονίδιο,Εμφάνιση,Απόκρυψη,Κινητό,Ισχύς,Εφαρμογή,Υβριδικός,Αλλαγή,Μπαταρία,Πλήκτρο πρόσβασης,Συνδυασμός";
            // This list contains "Πρόβλημα" twice, and the value is stored as written with no
            // removal of duplicates.
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Αντιμετώπιση προβλημάτων,Πρόβλημα,Διαγνωστικά,Προβλήματα,Πρόβλημα,Διόρθωση,Υλικό,Τετραπλή,Συνδυασμός,Απόδοση,Οθόνη";
        }
    }
}
