/*
 * Fills the static text members of Eeu with fixed Greek warning and prompt strings when _Load is
 * called; nothing is computed. Twelve members are set: three SYBEFEN13 texts, then three groups
 * whose _CCCPro_, _CCC_ and _VE_ members hold the same sentence with only the embedded application
 * name changed.
 */
using System.Diagnostics.CodeAnalysis;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// This class provides the localized strings.
    /// </summary>
    internal sealed class DriverWarnings : Eeu
    {
        /// <summary>
        /// Copies the Greek texts into the static fields of Eeu, replacing
        /// whatever those fields held before. Each statement sets a different field, so their order
        /// does not matter, but the fields keep their previous values until this method has run.
        /// </summary>
        internal static void _Load()
        {
            // This is a verbatim literal, so the closing colon and space are stored exactly as
            // written and are part of the value.
            Eeu.SYBEFEN13WarningMessage1_ = @"Επιλέξατε να εφαρμόσετε την παρακάτω προεπιλογή: ";

            // The value ends with the Greek question mark and a space, and that trailing space is
            // part of the stored text.
            Eeu.SYBEFEN13WarningMessage2_ = @"Θέλετε να συνεχίσετε; ";

            Eeu.SYBEFEN13_Title_ = "Εφαρμογή προεπιλογής";

            // The three EEU49 members differ only in the application name, so a wording change has
            // to be made in all three to keep them consistent.
            Eeu.EEU49WarningMessage_CCCPro_ = "Η λειτουργία SplitView απενεργοποιήθηκε επειδή απενεργοποιήθηκε μια απαραίτητη οθόνη. Χρησιμοποιήστε το Catalyst Pro Control Center για να επαναφέρετε τις ρυθμίσεις της λειτουργίας SplitView.";

            Eeu.EEU49WarningMessage_CCC_ = "Η λειτουργία SplitView απενεργοποιήθηκε επειδή απενεργοποιήθηκε μια απαραίτητη οθόνη. Χρησιμοποιήστε το Catalyst Control Center για να επαναφέρετε τις ρυθμίσεις της λειτουργίας SplitView.";

            Eeu.EEU49WarningMessage_VE_ = "Η λειτουργία SplitView απενεργοποιήθηκε επειδή απενεργοποιήθηκε μια απαραίτητη οθόνη. Χρησιμοποιήστε το LANLETRA VISION Engine Control Center για να επαναφέρετε τις ρυθμίσεις της λειτουργίας SplitView.";

            // This group follows the same three-member pattern as EEU49, here for the EEUSybefen6
            // message.
            Eeu.EEUSybefen6WarningMessage_CCCPro_ = "Το Catalyst Pro Control Center δεν υποστηρίζεται από την έκδοση προγράμματος οδήγησης του ενεργοποιημένου προσαρμογέα γραφικών. Ενημερώστε το πρόγραμμα οδήγησης γραφικών LANLETRA ή ενεργοποιήστε τον προσαρμογέα LANLETRA χρησιμοποιώντας τη Διαχείριση οθονών.";

            Eeu.EEUSybefen6WarningMessage_CCC_ = "Το Catalyst Control Center δεν υποστηρίζεται από την έκδοση προγράμματος οδήγησης του ενεργοποιημένου προσαρμογέα γραφικών. Ενημερώστε το πρόγραμμα οδήγησης γραφικών LANLETRA ή ενεργοποιήστε τον προσαρμογέα LANLETRA χρησιμοποιώντας τη Διαχείριση οθονών.";

            Eeu.EEUSybefen6WarningMessage_VE_ = "Το LANLETRA VISION Engine Control Center δεν υποστηρίζεται από την έκδοση προγράμματος οδήγησης του ενεργοποιημένου προσαρμογέα γραφικών. Ενημερώστε το πρόγραμμα οδήγησης γραφικών LANLETRA ή ενεργοποιήστε τον προσαρμογέα LANLETRA χρησιμοποιώντας τη Διαχείριση οθονών.";

            // This is the last group; as in the other two, the Greek wording around the
            // application name is identical across _CCCPro_, _CCC_ and _VE_.
            Eeu.EEUSybefen8WarningMessage_CCCPro_ = "Δεν έχετε δικαίωμα να αλλάξετε τις ρυθμίσεις του Catalyst Pro Control Center. Επικοινωνήστε με τον διαχειριστή σας για βοήθεια.";

            Eeu.EEUSybefen8WarningMessage_CCC_ = "Δεν έχετε δικαίωμα να αλλάξετε τις ρυθμίσεις του Catalyst Control Center. Επικοινωνήστε με τον διαχειριστή σας για βοήθεια.";

            Eeu.EEUSybefen8WarningMessage_VE_ = "Δεν έχετε δικαίωμα να αλλάξετε τις ρυθμίσεις του LANLETRA VISION Engine Control Center. Επικοινωνήστε με τον διαχειριστή σας για βοήθεια.";

        }
    }
}
