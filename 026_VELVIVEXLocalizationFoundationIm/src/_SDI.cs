/*
 * Fills in the Greek text for the SDI settings page by assigning string literals to static members
 * inherited from SDI. Nothing is computed. _Load only overwrites each member with a fixed value.
 * Text read from these members before it runs is whatever they held earlier, and running it again
 * writes the same values.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SDI : SDI
    {
        #region "Methods"

        /// <summary>
        /// Internal and static, so it is called on the type without an instance. It takes no input
        /// and does nothing beyond these eleven assignments.
        /// </summary>
        internal static void _Load()
        {
            // Most members come in a plain and an Embedded form. The Embedded text drops the SDI
            // part of the feature name that the plain text carries.
            SDI.DisableCrossFireXText_ = "Για πρόσβαση στις ρυθμίσεις του SDI/DirectGMA, απενεργοποιήστε πρώτα την υποστήριξη του LANLETRA CrossFireX.";
            SDI.DisableEmbeddedCrossFireXText_ = "Για πρόσβαση στις ρυθμίσεις DirectGMA, απενεργοποιήστε πρώτα την υποστήριξη LANLETRA CrossFireX.";
            SDI.EnableEmbeddedTooltipText_ = "Ενεργοποιήστε, απενεργοποιήστε ή παραμετροποιήστε την υποστήριξη DirectGMA για αυτόν τον επεξεργαστή γραφικών.";
            SDI.EnableTooltipText_ = "Ενεργοποιήστε, απενεργοποιήστε ή διαμορφώστε την υποστήριξη SDI/DirectGMA για αυτόν τον επεξεργαστή γραφικών.";
            SDI.RestartEmbeddedWarningText_ = "Η σελίδα αυτή ενδέχεται να μην εμφανίζει πλέον τις πιο πρόσφατες ρυθμίσεις DirectGMA. Για να δείτε τις πιο πρόσφατες ρυθμίσεις, πρέπει να επανεκκινήσετε τον υπολογιστή σας.";
            SDI.RestartWarningText_ = "Η σελίδα αυτή ενδέχεται να μην εμφανίζει πλέον τις πιο πρόσφατες ρυθμίσεις SDI/DirectGMA. Για να δείτε τις πιο πρόσφατες ρυθμίσεις, πρέπει να επανεκκινήσετε τον υπολογιστή σας.";
            SDI.SDIDisabledWarningText_ = "Οι τεχνολογίες LANLETRA CrossFireX και SDI/DirectGMA έχουν σχεδιαστεί έτσι ώστε να λειτουργούν ανεξάρτητα η μία από την άλλη. Απενεργοποιήστε το SDI/DirectGMA για να ενεργοποιήσετε πάλι το LANLETRA CrossFireX.";
            SDI.SDIEmbeddedDisabledWarningText_ = "Οι τεχνολογίες LANLETRA CrossFireX και DirectGMA είναι σχεδιασμένες για να λειτουργούν η μία ανεξάρτητα από την άλλη. Απενεργοποιήστε την DirectGMA για να ενεργοποιήσετε ξανά την LANLETRA CrossFireX.";
            SDI.SDIEmbeddedInstructionText_ = "Χρησιμοποιήστε τις παρακάτω ρυθμίσεις για να ενεργοποιήσετε και να απενεργοποιήσετε την υποστήριξη DirectGMA και να επιλέξετε το μέγεθος του εύρους της GPU.";
            SDI.SDIInstructionText_ = "Χρησιμοποιήστε τις παρακάτω ρυθμίσεις για ενεργοποίηση και απενεργοποίηση της υποστήριξης SDI/DirectGMA, καθώς και για επιλογή του μεγέθους του εύρους της GPU.";
            // A single comma-separated string of search terms, not a display sentence. Some
            // entries contain spaces, so the comma is the only separator between terms.
            SDI.SDIKeyWord_ = "SDI,Σειριακή,Ψηφιακή,Διασύνδεση,Εύρος,Σταθμός εργασίας,DirectGMA,Απευθείας πρόσβαση στη μνήμη γραφικών,GMA";
        }
        #endregion
    }


}
