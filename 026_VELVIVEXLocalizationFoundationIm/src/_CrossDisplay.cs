/*
 * Assigns Greek text for two external-graphics display options to the static fields of the
 * CrossDisplay base class in one _Load call. The options are allowing additional displays and
 * accelerating notebook displays, and each gets a label field and a matching Tooltip field. An
 * instruction, a warning, a hotkey name and a keyword list complete the set.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Επιλέξτε για να διαμορφώσετε το LANLETRA XGP™ για την επιτάχυνση της απόδοσης των οθονών φορητού υπολογιστή.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Επιτάχυνση οθονών φορητού υπολογιστή";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Επιλέξτε για να διαμορφώσετε το LANLETRA XGP™ για να επιτρέπονται επιπλέον οθόνες.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Να επιτρέπονται επιπλέον οθόνες";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Επιλέξτε εάν θα επιτρέπονται επιπλέον οθόνες ή αν θα γίνεται επιτάχυνση της απόδοσης γραφικών των οθονών φορητού υπολογιστή.";
            // Comma-separated with no spaces; "Καλώδιο" and "Συσκευή" each appear twice, so
            // splitting this list yields duplicate entries unless the reader removes them.
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Σύνδεση,Εξωτερική,Συσκευή,Καλώδιο,Μονάδα,Επιτάχυνση,Απόδοση,Ενεργοποίηση,Οθόνες,Πολλές οθόνες,Βελτίωση,Γραφικά,Πρόσθετο,Εναλλαγή,Τεχνολογία,Καλώδιο,Προσθήκη,Ενσωματωμένη,Ξεχωριστή,Συσκευή,3Δ,Εφαρμογή";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Βεβαιωθείτε ότι έχετε κλείσει τις εφαρμογές κατά την εναλλαγή μεταξύ των ρυθμίσεων της τεχνολογίας LANLETRA XGP™.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Εναλλαγή μεταξύ λειτουργιών LANLETRA XGP";
        }
    }
}
