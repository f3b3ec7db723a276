/*
 * Loads the Greek text for the wireless display page into static members of WirelessDisplay. This
 * covers warning messages, connection states, pairing prompts, view options, tooltips and titles.
 * _Load takes no input, reads nothing and assigns each member a fixed literal, so repeated calls
 * leave the same values.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WirelessDisplay : WirelessDisplay
    {
        #region "Methods"

        /// <summary>
        /// Internal and static, so it runs on the type. Members assigned here keep any earlier
        /// value until this method executes.
        /// </summary>
        internal static void _Load()
        {
            // The MsgContent members are message bodies. WarningMsgTitle_ further down holds the
            // caption shown with warnings.
            WirelessDisplay.AdapterWarningMsgContent_ = "Δεν υπάρχει διαθέσιμος προσαρμογέας ασύρματου δικτύου.";
            WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "Η ασύρματη οθόνη σας αποσυνδέθηκε λόγω ανεπαρκούς εύρους φάσματος δικτύου.";
            WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "Η ασύρματη οθόνη σας αποσυνδέθηκε λόγω αιτήματος από τον δέκτη.";
            WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Η ασύρματη οθόνη σας αποσυνδέθηκε.";
            WirelessDisplay.Available_ = "Διαθέσιμο";
            WirelessDisplay.Cancel_ = "Άκυρο";
            WirelessDisplay.Connect_ = "Σύνδεση";
            // Three connection states get distinct text: connected and disabled, connected and
            // enabled, and connected alone.
            WirelessDisplay.ConnectedAndDisabled_ = "Συνδεδεμένη και απενεργοποιημένη";
            WirelessDisplay.ConnectedAndEnabled_ = "Συνδεδεμένη και ενεργοποιημένη";
            WirelessDisplay.Connected_ = "Συνδεδεμένη";
            WirelessDisplay.ConnectingWarningMsgContent_ = "Αποσυνδέστε την τρέχουσα ασύρματη οθόνη πριν από τη σύνδεση σε αυτήν τη συσκευή.";
            // Holds the same word as Connect_ above, so the two members read alike.
            WirelessDisplay.Connecting_ = "Σύνδεση";
            WirelessDisplay.ConnectionFailureWarningMsgContent_ = "Δεν είναι δυνατή η σύνδεση με την ασύρματη οθόνη σας. Βεβαιωθείτε ότι η οθόνη σας είναι κατάλληλα διαμορφωμένη και δοκιμάστε πάλι.";
            WirelessDisplay.Disconnect_ = "Αποσύνδεση";
            WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "Δεν είναι δυνατή η αποσύνδεση της ασύρματης οθόνης σας.";
            // Icon_ and List_ name the two view modes offered with ViewAs_ below.
            WirelessDisplay.Icon_ = "Εικονίδια";
            WirelessDisplay.Info_ = "Πληροφορίες";
            WirelessDisplay.List_ = "Λίστα";
            WirelessDisplay.MyComputer_ = "Ο υπολογιστής μου";
            WirelessDisplay.Name_ = "Όνομα";
            WirelessDisplay.NotAvailable_ = "Δεν είναι διαθέσιμο";
            WirelessDisplay.OK_ = "OK";
            // PBC and PIN pairing each have a prompt and a failure message, and PairingMsgTitle_
            // provides the dialog title.
            WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "Δεν είναι δυνατή η ζεύξη με την ασύρματη οθόνη σας.";
            WirelessDisplay.PBCPairingMsgContent_ = "Πιέστε το κουμπί σύνδεσης στην ασύρματη οθόνη σας.";
            WirelessDisplay.PINPairingFailureWarningMsgContent_ = "Δεν είναι δυνατή η ζεύξη με την ασύρματη οθόνη σας. Βεβαιωθείτε ότι εισαγάγατε τον σωστό κωδικό PIN.";
            WirelessDisplay.PageDescription_ = "Για να συνδεθείτε με μια διαθέσιμη οθόνη, επιλέξτε την από την παρακάτω λίστα και κάντε κλικ στην επιλογή «Σύνδεση». Για να αποσυνδέσετε μια οθόνη, επιλέξτε την και κάντε κλικ στην επιλογή «Αποσύνδεση». Εάν υπάρχει μεγάλος αριθμός οθονών, χρησιμοποιήστε την προβολή λίστας.";
            WirelessDisplay.PairingMsgTitle_ = "Σύνδεση με την ασύρματη οθόνη";
            WirelessDisplay.PinPairingMsgContent_ = "Εισαγάγετε τον κωδικό PIN, όπως εμφανίζεται στην ασύρματη οθόνη σας.";
            WirelessDisplay.RadioStateWarningMsgContent_ = "Για να συνδεθείτε σε μια ασύρματη οθόνη, πρέπει να ενεργοποιηθεί το ραδιόφωνο Wi-Fi.";
            // Rescan_ and Scanning_ share the same stem. Scanning_ adds an ellipsis, and
            // StopScanning_ is the cancel wording.
            WirelessDisplay.Rescan_ = "Σάρωση";
            WirelessDisplay.Scanning_ = "Σάρωση...";
            WirelessDisplay.Signal_ = "Σήμα";
            WirelessDisplay.Status_ = "Κατάσταση";
            WirelessDisplay.StopScanning_ = "Διακοπή σάρωσης";
            // The TP-prefixed members are tooltip texts for a display's availability and for
            // renaming.
            WirelessDisplay.TPForAvailableForConnection_ = "Διαθέσιμη για σύνδεση";
            WirelessDisplay.TPForChangingDeviceName_ = "Για να μετονομάσετε μια οθόνη, κάντε διπλό κλικ στο όνομά της.";
            WirelessDisplay.TPForConnectedDisplay_ = "Συνδεδεμένη επί του παρόντος";
            WirelessDisplay.TPForNotAvailableForConnection_ = "Μη διαθέσιμη για σύνδεση";
            WirelessDisplay.Undefined_ = "Μη προσδιορισμένο";
            // Ends in a colon and a space, so a view name appended directly after it stays
            // separate.
            WirelessDisplay.ViewAs_ = "Προβολή ως: ";
            WirelessDisplay.ViewAvailableDisplaysOnly_ = "Εμφάνιση συνδεδεμένων και διαθέσιμων οθονών";
            WirelessDisplay.WarningMsgTitle_ = "Ασύρματη οθόνη";
            // The Win8 members cover the Windows add-device path: the link caption, its tooltip,
            // and the text for when no paired display is in range.
            WirelessDisplay.Win8AddDeviceLinkText_ = "Προσθήκη συσκευής ...";
            WirelessDisplay.Win8AddDeviceLinkTooltip_ = "Κάντε κλικ για να συζεύξετε μια ασύρματη οθόνη με τον υπολογιστή αυτόν, με χρήση της σελίδας «Προσθήκη συσκευής» των Windows®.";
            WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "Δεν υπάρχουν εντός εμβέλειας ασύρματες οθόνες, για τις οποίες να έχει γίνει ζεύξη με αυτόν τον υπολογιστή.";
            WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "Για να συζεύξετε μια ασύρματη οθόνη με τον υπολογιστή αυτό, κάντε κλικ στο «Προσθήκη συσκευής» ή επιλέξτε: Ρυθμίσεις υπολογιστή > Συσκευές > Προσθήκη συσκευής.";
            // Holds the same text as WirelessDisplays_ further down.
            WirelessDisplay.WirelessAspectTitle_ = "Ασύρματες οθόνες";
            WirelessDisplay.WirelessDisplayAspectDescription_ = "Προβολή, σύνδεση και διαχείριση ασύρματων οθονών";
            // Comma-separated search terms for this page.
            WirelessDisplay.WirelessDisplayKeyWord_ = "Ασύρματο,Σύνδεση,Αποσύνδεση,Διαθέσιμο,Εκ νέου σάρωση,Σάρωση,";
            WirelessDisplay.WirelessDisplays_ = "Ασύρματες οθόνες";
            WirelessDisplay.WirelessGroupTitle_ = "Οι ασύρματες οθόνες μου";
        }
        #endregion
    }


}
