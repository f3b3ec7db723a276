/*
 * Sets the single keyword string on the Welcome base class to a Greek comma-separated list; _Load
 * writes it directly into the inherited static field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Welcome : Welcome
    {
        internal static void _Load()
        {
            Welcome.InformationWelcomeKeyWord_ = "Πρόγραμμα οδήγ.,Στοιχεία λήψης,Εξυπηρέτηση πελατών,Υποστήριξη,Πληροφορίες,Συνδέσεις,Αναφορά,Πληροφορίες,Γενικά,Catalyst,LANLETRA,PRIRETIA,Ιστός,Περιεχόμενο,Προώθηση,Σελίδα,Εκκίνηση,Έναρξη";
        }
    }
}
