/*
 * Sets the Greek interface text for a group of power-control pages. Each sealed class derives from
 * a matching base type in the Private.Fuel namespace, and its one static _Load method assigns
 * string literals to static members it inherits from that base. Nothing here is computed or read
 * back. Code that reads those members sees the Greek text only after the matching _Load has run;
 * until then they hold whatever the base type gave them. The classes share no state, so they can
 * be loaded in any order, and calling one twice just assigns the same text again.
 */
using System.Windows;
using System.Runtime.CompilerServices;
using System.Resources;
using System.Diagnostics.CodeAnalysis;
using System.Xml.XPath;
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Supplies the text for the CPU overclocking page: the tuning controls, the clock, multiplier
    /// and voltage readouts, and the warning and reboot prompts.
    /// </summary>
    sealed class _CPUOverDrive : global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive
    {
        /// <summary>
        /// A static method can reach no instance state, so these plain names must be static members
        /// inherited from CPUOverDrive. The order of the statements does not matter, because none
        /// of them reads another.
        /// </summary>
        internal static void _Load()
        {
            AutoClockDescription_ = "Επιλέξτε αυτό το πλαίσιο ελέγχου για να παρακάμψετε τις ρυθμίσεις CPU κατά την εκτέλεση του αυτόματου συντονισμού.";
            AutoClockTitle_ = "Έλεγχος CPU";
            COD_Disabled_ = "CPU OverDrive απενεργοποιημένο";
            COD_Enabled_ = "CPU OverDrive ενεργοποιημένο";
            CurrentClock_ = "Τρέχον ρολόι CPU";
            CurrentMultiplier_ = "Τρέχων πολλαπλασιαστής CPU";
            CurrentVoltage_ = "Τρέχουσα τάση CPU";
            EnableOD_ = "Ενεργοποίηση CPU OverDrive";
            // One comma-separated keyword string rather than separate members. Some words appear
            // twice (Δοκιμή and Ρολόι each occur twice), so any count of the entries includes the
            // repeats.
            FuelCPUOverDriveKeyWord_ = "Ρολόι,Υπερχρονισμός,OverDrive,CPU,Συγχρονισμός,Δοκιμή,Απόδοση,Επεξεργαστής,Ταχύτητα,Πολλαπλασιαστής,Πυρήνας,Τάση,MHz,Δοκιμή,Ρολόι,Μεγιστοποίηση,Αυτόμ. συντονισμός,Όριο,Ενεργοποίηση,Απενεργοποίηση,Κύκλοι,Συχνότητα,Δραστηριότητα,Ξεκλείδωμα";
            NumberOfFrequencies_ = "Αριθμός δοκιμασμένων συχνοτήτων";
            OverClockDescription_ = "Για να υπερχρονίσετε την CPU με μη αυτόματο τρόπο, προσαρμόστε το παρακάτω ρυθμιστικό. Για να ενεργ/σετε το ρυθμιστικό και τα επίπεδα απόδοσης, εκτελέστε πρώτα αυτόματο συντονισμό.";
            OverrideWarning_ = "Παράκαμψη υφιστάμενων ρυθμίσεων CPU";
            Progress_ = "Πρόοδος τρέχουσας δοκιμής";
            RebootMessage_ = "Πρέπει να γίνει επανεκ. του συστήμ. τώρα! Κάντε κλικ στο OK για επανεκκίνηση.";
            StartAutoClock_ = "Αυτόματος συντονισμός...";
            StartButton_ = "Έναρξη";
            StopButton_ = "Διακοπή";
            // This is a regular literal, not a verbatim one, so each \n becomes a newline and each
            // \n\n splits the warning into its three paragraphs. The uppercase middle section is
            // part of the stored value.
            WarningMessage_ = "Αποθηκεύστε και κλείστε όλες τις υπόλοιπες εφαρμογές. Για καλύτερα αποτελέσματα, απενεργοποιήστε τη λειτουργία αναστολής / αδρανοποίησης και μη χρησιμοποιείτε το σύστημα ενόσω εκτελείται η δοκιμή. \n\nΚατά τη διάρκεια της δοκιμής, το σύστημα μπορεί να καταστεί προσωρινά ασταθές. Όταν η δοκιμή ολοκληρωθεί, θα χρειαστεί να επανεκκινήσετε το σύστημα. \n\nΟΙ ΒΛΑΒΕΣ ΠΟΥ ΠΡΟΚΑΛΟΥΝΤΑΙ ΑΠΟ ΤΗ ΧΡΗΣΗ ΤΟΥ ΕΠΕΞΕΡΓΑΣΤΗ LANLETRA ΠΟΥ ΔΙΑΘΕΤΕΤΕ Ή ΑΛΛΩΝ ΕΞΑΡΤΗΜΑΤΩΝ (Π.Χ. ΜΝΗΜΗ) ΕΚΤΟΣ ΤΩΝ ΕΠΙΣΗΜΩΝ ΠΡΟΔΙΑΓΡΑΦΩΝ ΤΗΣ LANLETRA Ή ΠΕΡΑΝ ΤΩΝ ΕΡΓΟΣΤΑΣΙΑΚΩΝ ΡΥΘΜΙΣΕΩΝ, ΔΕΝ ΚΑΛΥΠΤΟΝΤΑΙ ΑΠΟ ΟΠΟΙΑΔΗΠΟΤΕ ΕΓΓΥΗΣΗ ΠΡΟΪΟΝΤΟΣ ΤΗΣ LANLETRA ΚΑΙ ΔΕΝ ΕΙΝΑΙ ΔΥΝΑΤΟ ΝΑ ΚΑΛΥΦΘΟΥΝ ΑΠΟ ΤΗΝ ΕΓΓΥΗΣΗ ΤΟΥ ΚΑΤΑΣΚΕΥΑΣΤΗ ΤΗΣ ΜΗΤΡΙΚΗΣ ΠΛΑΚΕΤΑΣ Ή ΤΟΥ ΣΥΣΤΗΜΑΤΟΣ ΣΑΣ. Για λεπτομέρειες, ανατρέξτε στη Συμφωνία άδειας χρήσης τελικού χρήστη για το αντίστοιχο λογισμικό υπερχρονισμού της LANLETRA.";
            WarningTitle_ = "Προειδοποίηση για το CPU OverDrive";
        }
    }
    /// <summary>
    /// Supplies the text for the processor performance-state page: the active power plan label, the
    /// speed range with its minimum and maximum labels, and the battery and mains captions.
    /// </summary>
    sealed class _CPUPStates : global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates
    {
        internal static void _Load()
        {
            ActiverPowerPlan_ = "Ενεργό πλάνο ενέργειας:";
            CPUProcessorRange_ = "Ταχύτητα επεξεργαστή CPU:";
            CPUStatesKeyWord_ = "Επεξεργαστής,Απόδοση,Ταχύτητα,Ελάχιστο,Μέγιστο,Υπολογιστής,Συχνότητα,Ισχύς,MHz,Εύρος,Σχέδιο,Σε πρίζα,Μπαταρία,AC,DC";
            GroupBox1Header_ = "Ισχύς CPU";
            // Maximum_ and Minimum_ end in a colon and a space that belong to the stored value.
            // Keep them when editing so that anything shown right after the label stays separated.
            Maximum_ = "Μέγιστο: ";
            Minimum_ = "Ελάχιστο: ";
            OnBattery_ = "Με μπαταρία";
            PluggedIn_ = "Σε πρίζα";
        }
    }
    /// <summary>
    /// Holds a single shared display name for the power-control feature.
    /// </summary>
    sealed class _Common : global::VELVIVEX.Localization.Foundation.Private.Fuel.Common
    {
        internal static void _Load()
        {
            FriendlyAdapterName_ = "Στοιχεία ελέγχου ισχύος πλατφόρμας";
        }
    }
    /// <summary>
    /// Supplies the text for the power-profile page. Each setting has a plugged-in (AC) and a
    /// battery (DC) tooltip. For example, ComputerSleepACToolTip_ and ComputerSleepDCToolTip_
    /// differ only in the power source named in brackets.
    /// </summary>
    sealed class _DPPE : global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE
    {
        internal static void _Load()
        {
            // Has the same text as ActiverPowerPlan_ in _CPUPStates, and OnBattery_ and PluggedIn_
            // below match that class too. Each class sets the member of its own base type, so a
            // wording change has to be made in both places.
            ActiverPowerPlan_ = "Ενεργό πλάνο ενέργειας:";
            ComputerSleepACToolTip_ = "Επιλέξτε το χρονικό διάστημα αδράνειας του υπολογιστή σας (σύνδεση στην πρίζα) που πρέπει να παρέλθει προτού τεθεί σε αναστολή λειτουργίας.";
            ComputerSleepDCToolTip_ = "Επιλέξτε το χρονικό διάστημα αδράνειας του υπολογιστή σας (λειτουργία με μπαταρία) που πρέπει να παρέλθει προτού τεθεί σε αναστολή λειτουργίας.";
            DimDisplayACToolTip_ = "Επιλέξτε το χρονικό διάστημα αδράνειας του υπολογιστή σας (σύνδεση στην πρίζα) που πρέπει να παρέλθει προτού ελαττωθεί η φωτεινότητα της οθόνης.";
            DimDisplayDCToolTip_ = "Επιλέξτε το χρονικό διάστημα αδράνειας του υπολογιστή σας (λειτουργία με μπαταρία) που πρέπει να παρέλθει προτού ελαττωθεί η φωτεινότητα της οθόνης.";
            DimDisplay_ = "Μείωση φωτεινότητας οθόνης:";
            DisplayBrightnessACToolTip_ = "Επιλέξτε τη φωτεινότητα της οθόνης όταν ο υπολογιστής σας είναι συνδεδεμένος στην πρίζα.";
            DisplayBrightnessDCToolTip_ = "Επιλέξτε τη φωτεινότητα της οθόνης όταν ο υπολογιστής σας λειτουργεί με μπαταρία.";
            DisplayBrightness_ = "Φωτεινότητα οθόνης:";
            FuelDPPEKeyWord_ = "Ισχύς,Προφίλ,Σχέδιο,Απόδοση,Οθόνη,Φωτεινότητα,Σε αδράνεια,Ανενεργό,Αναστολή λειτ.,Μπαταρία,Σε πρίζα,AC,DC,Προέλευση,Ελάτ. φωτειν.";
            GroupBox1Header_ = "Προφίλ ισχύος";
            // Singular and plural forms of hour and minute are stored as separate members; no
            // choice between them is made here.
            Hour_ = "ώρα";
            Hours_ = "ώρες";
            Minute_ = "λεπτό";
            Minutes_ = "λεπτά";
            Never_ = "Ποτέ";
            OnBattery_ = "Με μπαταρία";
            PluggedIn_ = "Σε πρίζα";
            PutComputerToSleep_ = "Θέστε τον υπολογιστή σε αναστολή λειτουργίας:";
            TurnOffDisplayACToolTip_ = "Επιλέξτε το χρονικό διάστημα αδράνειας του υπολογιστή σας (σύνδεση στην πρίζα) που πρέπει να παρέλθει προτού απενεργοποιηθεί η οθόνη.";
            TurnOffDisplayDCToolTip_ = "Επιλέξτε το χρονικό διάστημα αδράνειας του υπολογιστή σας (λειτουργία με μπαταρία) που πρέπει να παρέλθει προτού απενεργοποιηθεί η οθόνη.";
            TurnOffDisplay_ = "Απενεργοποίηση της οθόνης:";
        }
    }
    /// <summary>
    /// Supplies the text for the page that switches devices on and off.
    /// </summary>
    sealed class _Fets : global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets
    {
        internal static void _Load()
        {
            FetsButtonToolTips_ = "Ενεργοποιεί ή απενεργοποιεί μια συσκευή.";
            // These capitalised, shortened off and on labels match the texts that WiFiStrings
            // assigns to its own members.
            FetsOff_ = "ΑΠΕΝΕΡ.";
            FetsOn_ = "ΕΝΕΡΓΟΠ.";
            FuelFetsKeyWord_ = "Ισχύς,Απόδοση,Απενεργοποίηση,Ενεργοποίηση,Κλειστό,Ενεργοποίηση,Υλικό,Συσκευή,Αποθήκευση,Συνιστωσών";
            GroupBox1Header_ = "Ρυθμίσεις συσκευής";
        }
    }
    /// <summary>
    /// Supplies the text for the access page: accepting the licence, the administrator credential
    /// prompt, the log-off prompt, and the message shown when the secondary logon service is not
    /// running.
    /// </summary>
    sealed class _User : global::VELVIVEX.Localization.Foundation.Private.Fuel.User
    {
        internal static void _Load()
        {
            AcceptButtonText_ = "Αποδοχή";
            AccessButtonToolTip_ = "Κάντε κλικ για αποδοχή της συμφωνίας άδειας χρήσης τελικού χρήστη για χρήση των στοιχείων χειρισμού ισχύος της πλατφόρμας.";
            CredentialDialogMessage_ = "Για να συνεχίσετε, πληκτρολογήστε το όνομα χρήστη και τον κωδικό πρόσβασης ενός λογαριασμού διαχειριστή και κάντε κλικ στο OK.";
            // A comma-separated keyword list that mixes Greek words with Latin terms left
            // untranslated. Ισχύς and one of the Latin words each occur twice.
            FuelUseriKeyWord_ = "Πλατφόρμα,Ισχύς,Άδεια χρήσης,Χρήστης,Δικαιώματα,Πρόσβαση,Απόδοση,Fuel,Wi-Fi,Ραδιόφωνο,Συσκευή,Έλεγχος,CPU,Ισχύς,Προφίλ,Προκαθ. ρυθμίσεις,Όροι,Fuel,Διαχειριστής";
            GroupBox1Header_ = "Πρόσβαση στα στοιχεία ελέγχου ισχύος πλατφόρμας";
            LogOffButtonText_ = "Αποσύνδεση";
            LogOffMessageBoxText_ = "Πρέπει να αποσυνδεθείτε και να συνδεθείτε πάλι για να αποκτήσετε πρόσβαση στα στοιχεία ελέγχου ισχύος πλατφόρμας. Θέλετε να αποσυνδεθείτε τώρα;";
            LogOffMessageBoxTitle_ = "Αποσύνδεση";
            SecLogonServiceNotRunningMessage_ = "Η υπηρεσία Δευτερεύουσας σύνδεσης δεν εκτελείται επί του παρόντος οπότε ο λογαριασμός χρήστη σας δεν είναι δυνατό να προστεθεί στην ομάδα χρηστών LANLETRA Fuel. Επικοινωνήστε με τον διαχειριστή για την προσθήκη του λογαριασμού σας στην ομάδα.";
            SecLogonServiceTitle_ = "Απαιτείται υποστήριξη από τον διαχειριστή";
            TextLabel1_ = "Στοιχεία ελέγχου ισχύος πλατφόρμας";
        }
    }
    /// <summary>
    /// Supplies the text for the Wi-Fi radio page, including the hotkey messages for turning the
    /// radio on, off or toggling it.
    /// </summary>
    sealed class WiFiStrings : global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi
    {
        internal static void _Load()
        {
            // Unlike the other keyword lists, this one ends with a comma. Splitting it on commas
            // therefore gives 14 words followed by an empty entry, and Ενεργοποίηση is one of the
            // words that appears twice.
            FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Κεραία,Ραδιόφωνο,Προσαρμογέας,Απενεργοποίηση,Ενεργοποίηση,Κλειστό,Ενεργοποίηση,Συνδεσιμότητα,Ισχύς,Απόδοση,Ασύρματο,Δίκτυο,";
            GroupBox1Header_ = "Ραδιόφωνο Wi-Fi";
            HotkeyWiFiOff_ = "Ραδιόφωνο Wi-Fi απενεργ.";
            HotkeyWiFiOn_ = "Ραδιόφωνο Wi-Fi ενεργ.";
            // HotkeyWiFiToggle_ and WiFiButtonToolTips_ hold identical text but are separate
            // members, so editing one leaves the other unchanged.
            HotkeyWiFiToggle_ = "Ενεργ. ή απενεργ. το ραδιόφωνο Wi-Fi.";
            WiFiButtonToolTips_ = "Ενεργ. ή απενεργ. το ραδιόφωνο Wi-Fi.";
            WiFiCurrentStatus_ = "Τρέχουσα κατάσταση";
            WiFiName_ = "Ραδιόφωνο Wi-Fi";
            WiFiOff_ = "ΑΠΕΝΕΡ.";
            WiFiOn_ = "ΕΝΕΡΓΟΠ.";
        }
    }
}
