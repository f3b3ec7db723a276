/*
 * Sets the Greek CrossFire keyword list and hotkey toggle label on the Private MultiVPU2 base
 * statics from the sealed subclass's static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;

    internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        static _MultiVPU2()
        {
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Πολλές GPU,GPU,Επιτάχυνση,Επιδόσεις,Βελτίωση,Οθόνη,Απόδοση,Παιχνίδια,Λογισμικό,Παιχνίδι,3Δ,Τεχνολογία,Βελτιστοποίηση,FirePro,Radeon,Σύνδεση,Dongle,Διασύνδεση,Προσαρμογέας";
            // The label keeps the LANLETRA token and the ™ sign after CrossFire as written.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Εναλλαγή LANLETRA CrossFire™";
        }
    }
}
