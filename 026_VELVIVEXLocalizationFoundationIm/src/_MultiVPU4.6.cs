/*
 * Sets two Greek keyword lists, one for configuring CrossFireX and one for its diagnostics, on the
 * Private MultiVPU4 base statics from the sealed subclass's static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;

    internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        static _MultiVPU4()
        {
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Ρύθμιση παραμέτρων,Πολλές GPU,GPU,Υλικό,Τετραπλή,Dongle,Σύνδεση,Οθόνη,Απόδοση,Επιδόσεις,Παιχνίδι,Παιχνίδια,Επιτάχυνση,Βελτίωση,Λογότυπο,3Δ,Catalyst,Τεχνολογία,Βελτιστοποίηση,Αναγνώριση,Προσαρμογέας,Ενεργοποίηση,Απενεργοποίηση,Αλυσίδα,Διασύνδεση,FirePro,Radeon,Εικονίδιο,Εμφάνιση,Απόκρυψη,Κινητό,Ισχύς,Εφαρμογή,Υβριδικός,Αλλαγή,Μπαταρία,Πλήκτρο πρόσβασης,Συνδυασμός";
            // Like the other lists, the entries are separated by commas with no spaces. Πρόβλημα
            // occurs twice here, so splitting on commas yields it twice.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Αντιμετώπιση προβλημάτων,Πρόβλημα,Διαγνωστικά,Προβλήματα,Πρόβλημα,Διόρθωση,Υλικό,Τετραπλή,Συνδυασμός,Απόδοση,Οθόνη";
        }
    }
}
