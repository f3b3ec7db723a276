/*
 * Assigns Greek text to two static fields of MultiVPU2 through its own static _Load: one
 * comma-separated keyword list and one label that keeps a product name in Latin script.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        internal static new void _Load()
        {
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Πολλές GPU,GPU,Επιτάχυνση,Επιδόσεις,Βελτίωση,Οθόνη,Απόδοση,Παιχνίδια,Λογισμικό,Παιχνίδι,3Δ,Τεχνολογία,Βελτιστοποίηση,FirePro,Radeon,Σύνδεση,Dongle,Διασύνδεση,Προσαρμογέας";
            MultiVPU2.lblstrHotkeyToggleCF_ = "Εναλλαγή LANLETRA CrossFire™";
        }
    }
}
