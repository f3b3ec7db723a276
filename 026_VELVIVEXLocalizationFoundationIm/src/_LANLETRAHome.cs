/*
 * Writes Greek text for a home page's settings into the static fields of the LANLETRAHome base
 * class. These are a web-content option and a show-on-startup option, each with a tooltip, plus a
 * loading message, a refresh tooltip and a keyword list. _Load makes plain assignments that stay
 * in place until reassigned.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "Επιλέξτε αυτήν τη ρύθμιση για να γίνει αυτόματη ενημέρωση του περιεχομένου όταν ανοιχτεί αυτή η σελίδα.";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "Να επιτρέπεται περιεχόμενο από Web";
            // The comma-separated keyword list repeats some entries, including "Πληροφορίες" and
            // the same name token twice, so a reader that splits it receives duplicate items.
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Πρόγραμμα οδήγ.,Στοιχεία λήψης,Εξυπηρέτηση πελατών,Υποστήριξη,Πληροφορίες,Συνδέσεις,Αναφορά,Πληροφορίες,Γενικά,Catalyst,LANLETRA,LANLETRA,Ιστός,Περιεχόμενο,Προώθηση,Σελίδα,Εκκίνηση,Έναρξη";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "Γίνεται φόρτωση...";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "Κάντε κλικ για να γίνει τώρα ανανέωση περιεχομένου.";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "Επιλέξτε αυτήν τη ρύθμιση για να εμφανίζεται πάντοτε πρώτα η αρχική σελίδα LANLETRA. Εάν η επιλογή αυτή απενεργοποιηθεί, θα εμφανίζεται η σελίδα που επισκεφτήκατε τελευταία.";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "Εμφάνιση αυτής της σελίδας κατά την εκκίνηση";
        }
    }
}
