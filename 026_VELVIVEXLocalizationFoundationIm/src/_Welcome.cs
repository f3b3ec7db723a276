/*
 * Sets Welcome.InformationWelcomeKeyWord_ to one comma-separated Greek search list when _Load
 * runs. It is the only member this class writes.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : Welcome
    {
        #region "Methods"

        internal static void _Load()
        {
            Welcome.InformationWelcomeKeyWord_ = "Πρόγραμμα οδήγ.,Στοιχεία λήψης,Εξυπηρέτηση πελατών,Υποστήριξη,Πληροφορίες,Συνδέσεις,Αναφορά,Πληροφορίες,Γενικά,Catalyst,LANLETRA,PRIRETIA,Ιστός,Περιεχόμενο,Προώθηση,Σελίδα,Εκκίνηση,Έναρξη";
        }
        #endregion
    }


}
