/*
 * Loads every Greek string for the update notification feature into static members of
 * UpdateNotification. These cover button captions, tooltips, package names, status messages and a
 * search keyword list. _Load writes each member once with a fixed literal and reads nothing, so
 * calling it again leaves the same values in place.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : UpdateNotification
    {
        #region "Methods"

        internal static void _Load()
        {
            // These four Alt_ values keep a leading underscore as part of the string. The matching
            // tooltip texts below have none.
            UpdateNotification.Alt_DownloadNowText_ = "_Λήψη τώρα";
            UpdateNotification.Alt_ReminderMeLaterText_ = "_Υπενθύμιση αργότερα";
            UpdateNotification.Alt_SkipUpdateText_ = "_Παράλειψη";
            UpdateNotification.Alt_VisitDownloadlinkText_ = "_Επίσκεψη σελίδας λήψης";
            UpdateNotification.AutomaticUpdateCheckboxText_ = "Να γίνεται αυτόματος έλεγχος για ενημερώσεις";
            UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Επιλέξτε για να ενεργοποιήσετε τον αυτόματο έλεγχο για ενημερώσεις.";
            UpdateNotification.AvailableVersionText_ = "Διαθέσιμη έκδοση";
            // Package names. The beta and final suite names differ only by the bracketed beta
            // suffix.
            UpdateNotification.CAPPackageName_ = "Προφίλ εφαρμογών LANLETRA Catalyst";
            UpdateNotification.CatalystBetaPackageName_ = "Σουίτα λογισμικού LANLETRA Catalyst (έκδοση beta)";
            UpdateNotification.CatalystFinalPackageName_ = "Σουίτα λογισμικού LANLETRA Catalyst";
            UpdateNotification.CheckingUpdateText_ = "Γίνεται έλεγχος για ενημερώσεις...";
            UpdateNotification.CurrentVersionText_ = "Τρέχουσα έκδοση";
            // Ends in a colon, while CurrentVersionText_ above holds similar wording without one.
            UpdateNotification.CurrentlyHaveText_ = "Τρέχουσα έκδοση:";
            UpdateNotification.DownloadNowTooltip_ = "Λήψη της ενημέρωσης τώρα.";
            // The \n\n escapes put one blank line between the two paragraphs of this message.
            UpdateNotification.DownloadNowWarningText_ = "Κάντε κλικ στην επιλογή «Λήψη τώρα» και εγκαταστήστε την πλήρη έκδοση του Catalyst Software Suite.\n\nΚάντε κλικ στην «Επίσκεψη σελίδας λήψης» για να περιηγηθείτε στα διαθέσιμα πακέτα στον ιστότοπο LANLETRA.com.";
            UpdateNotification.DownloadingText_ = "Γίνεται λήψη...";
            UpdateNotification.LastUpdateText_ = "Τελευταία ενημέρωση:";
            UpdateNotification.ManualUpdateButtonText_ = "Έλεγχος για ενημερώσεις τώρα...";
            UpdateNotification.ManualUpdateButtonTooltip_ = "Κάντε κλικ για να γίνει τώρα έλεγχος για διαθέσιμες ενημερώσεις.";
            UpdateNotification.NoUpdateAvailableText_ = "Η τρέχουσα έκδοση είναι ενημερωμένη.";
            UpdateNotification.NotAvailableText_ = "Δεν είναι διαθέσιμο";
            UpdateNotification.NotInstalledText_ = "Δεν έγινε εγκατάσταση.";
            UpdateNotification.PackageText_ = "Πακέτο";
            UpdateNotification.ReminderMeLaterTooltip_ = "Υπενθύμιση αργότερα για αυτήν την ενημέρωση.";
            // Ends with a colon and holds no time itself.
            UpdateNotification.ScheduledUpdateText_ = "Ο επόμενος αυτόματος έλεγχος για ενημερώσεις θα γίνει την:";
            UpdateNotification.SelectPackageToInstallText_ = "Επιλογή πακέτου προς εγκατάσταση:";
            UpdateNotification.SelectPackagesToUpdateText_ = "Επιλογή πακέτων για αυτοματοποιημένους ελέγχους για ενημερώσεις:";
            UpdateNotification.SkipUpdateTooltip_ = "Παράλειψη αυτής της ενημέρωσης.";
            UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateNotification.UpdateAvailableText_ = "Υπάρχει διαθέσιμη μια συνιστώμενη ενημέρωση:";
            // Comma-separated search terms for this feature, mixing Greek words with untranslated
            // names such as beta and CAP.
            UpdateNotification.UpdateNotificationKeyWord_ = "Λογισμικό,Έκδοση,Ενημέρωση,Αναβάθμιση,Catalyst,beta,CAP,Εφαρμογή,Προφίλ";
            UpdateNotification.VisitDownloadlinkTooltip_ = "Επισκεφτείτε τη σελίδα λήψεων στη διεύθυνση LANLETRA.com.";
        }
        #endregion
    }


}
