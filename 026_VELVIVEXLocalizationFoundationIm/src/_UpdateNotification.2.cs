/*
 * Fills the UpdateNotification base class's static text fields with Greek strings for an
 * update-checking screen: button labels, tooltips, status messages and a keyword list. The sealed
 * derived class adds no state of its own and serves only to host _Load, which writes each value
 * straight into the inherited static fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _UpdateNotification : UpdateNotification
    {
        /// <summary>
        /// Every call assigns the same constants to the same fields, so running it more than once
        /// leaves the same result; these texts are in place only after it has run.
        /// </summary>
        internal static void _Load()
        {
            // Only the Alt_ variants begin with an underscore; for download-now and remind-later,
            // the matching tooltip fields hold the same wording without it.
            UpdateNotification.Alt_DownloadNowText_ = "_Λήψη τώρα";
            UpdateNotification.Alt_ReminderMeLaterText_ = "_Υπενθύμιση αργότερα";
            UpdateNotification.Alt_SkipUpdateText_ = "_Παράλειψη";
            UpdateNotification.Alt_VisitDownloadlinkText_ = "_Επίσκεψη σελίδας λήψης";
            UpdateNotification.AutomaticUpdateCheckboxText_ = "Να γίνεται αυτόματος έλεγχος για ενημερώσεις";
            UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Επιλέξτε για να ενεργοποιήσετε τον αυτόματο έλεγχο για ενημερώσεις.";
            UpdateNotification.CheckingUpdateText_ = "Γίνεται έλεγχος για ενημερώσεις...";
            UpdateNotification.CurrentlyHaveText_ = "Αυτήν τη στιγμή έχετε:";
            UpdateNotification.DownloadNowTooltip_ = "Λήψη τώρα";
            UpdateNotification.DownloadingText_ = "Γίνεται λήψη...";
            UpdateNotification.LastUpdateText_ = "Τελευταία ενημέρωση:";
            UpdateNotification.ManualUpdateButtonText_ = "Έλεγχος για ενημερώσεις τώρα...";
            UpdateNotification.ManualUpdateButtonTooltip_ = "Κάντε κλικ για να γίνει τώρα έλεγχος για διαθέσιμες ενημερώσεις.";
            UpdateNotification.NoUpdateAvailableText_ = "Η τρέχουσα έκδοση είναι ενημερωμένη.";
            UpdateNotification.NotAvailableText_ = "Δεν είναι διαθέσιμο";
            UpdateNotification.RecommendUpdateText_ = "Συνιστάται ιδιαιτέρως να ενημερώσετε το LANLETRA Catalyst το συντομότερο δυνατό.";
            UpdateNotification.ReminderMeLaterTooltip_ = "Υπενθύμιση αργότερα";
            UpdateNotification.ScheduledUpdateText_ = "Ο επόμενος αυτόματος έλεγχος για ενημερώσεις θα γίνει την:";
            UpdateNotification.SkipUpdateTooltip_ = "Παράλειψη αυτής της ενημέρωσης";
            UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateNotification.UpdateAvailableText_ = "Υπάρχει διαθέσιμη μια ενημέρωση:";
            // This is one comma-separated string holding four terms rather than a collection.
            UpdateNotification.UpdateNotificationKeyWord_ = "Λογισμικό,Έκδοση,Ενημέρωση,Αναβάθμιση";
            UpdateNotification.VisitDownloadlinkTooltip_ = "Επισκεφτείτε τη σελίδα λήψης στη διεύθυνση LANLETRA.example";
        }
    }
}
