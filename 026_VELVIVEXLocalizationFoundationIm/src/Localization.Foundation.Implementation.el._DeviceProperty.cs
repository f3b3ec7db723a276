    /*
     * Loads the Greek wording for the display-properties pages, mainly the custom-resolution
     * editor, by assigning static fields inherited from DeviceProperty in one _Load call. Nothing
     * here reads or checks the values. Button captions carry a single underscore, one message uses
     * \n and another a %s slot, and several hints quote other fields' labels inside «», so those
     * fields have to change together.
     */
    using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Deriving from DeviceProperty lets the loader write the base type's static fields; the
    /// subclass adds no state of its own.
    /// </summary>
    internal sealed class _DeviceProperty:DeviceProperty
    {
        internal static void _Load()
        {
            // Each button caption (AcceptButton_, NewButton_, RemoveButton_, SaveButton_,
            // VerifyButton_) holds exactly one underscore, placed before a different letter in
            // each. The tooltips and labels hold none, so the underscore belongs to the caption
            // format, not to the word.
            DeviceProperty.AcceptButton_ = "_Αποδοχή";
            DeviceProperty.BasicTimingHeaderText_ = "Βασική λειτουργία";
            DeviceProperty.CreatedCustomResolutionTooltip_ = "Επιλέξτε μια προσαρμοσμένη ανάλυση προς επεξεργασία.";
            // CustomResHeaderText_ and CustomResNodeText_ hold the same text but are separate
            // fields, so one can be reworded without the other.
            DeviceProperty.CustomResHeaderText_ = "Προσαρμοσμένες αναλύσεις";
            DeviceProperty.CustomResNodeText_ = "Προσαρμοσμένες αναλύσεις";
            DeviceProperty.DeleteModeWarningText_ = "Θέλετε να διαγράψετε τη συγκεκριμένη προσαρμοσμένη ανάλυση;";
            DeviceProperty.DeleteSLSModesWarningText_ = "Αυτή η προσαρμοσμένη ανάλυση χρησιμοποιείται από ομάδα οθονών LANLETRA Eyefinity. Θέλετε να διαγράψετε την ομάδα οθονών διαγράφοντας τη συγκεκριμένη προσαρμοσμένη ανάλυση;";
            DeviceProperty.DetTimingHeaderText_ = "Λεπτομερής χρονισμός";
            // Each keyword field is one comma-separated string with no space after the commas, and
            // some words repeat within a single list.
            DeviceProperty.DeviceColorCorrectionKeyWord_ = "Χρώμα,Διόρθωση,Εφαρμογή,Φωτεινότητα,Απόχρωση,Κορεσμός,Αντίθεση,LCD,Οθόνη,Φορητός υπολογ.,Κινητό,Οθόνη";
            DeviceProperty.DeviceCustomResolutionsKeyWord_ = "Προσαρμοσμένη,Αναλύσεις,Λειτουργία,Οθόνη,Βασική,Λεπτομερής,Χρονισμός,Τυπικό,GMT,CVT,Οριζόντια,Κάθετα,Πεπλεγμένη,Προοδευτική,Εμπρός,Προεξοχή,Συγχρονισμός,πλάτος,ύψος,Πολικότητα,Pixel,Ρολόι,Ρυθμός ανανέωσης,Ανάλυση,βασική,DMT,σβήσιμο,μείωση,CRT,DFP,LCD,Αυτόματη";
            DeviceProperty.DeviceDisplayScalingKeyWord_ = "Προσαρμ. μεγέθους,Εικόνα,Αλλαγή μεγέθους,Ρύθμιση,Κλίμακα,Μέγεθος,Εικόνα,Εικόνα,Αναλογία,Ψηφιακή,Οθόνη,LCD,Οθόνη,DVI,DisplayPort,HDMI,Εικόνα,Κέντρο,Μικρότερη κάλυψη,Μεγαλύτερη κάλυψη,Ανάλυση";
            DeviceProperty.DeviceImageScalingKeyWord_ = "Προσαρμ. μεγέθους,Εικόνα,Μέγεθος,Κλίμακα,Αλλαγή μεγέθους,Εικόνα,Περιοχή,Εικόνα,Αναλογία,Οθόνη,Μέγεθος,Κεντραρισμένο,Συγχρονισμός,Κέντρο,Πλήρης,GPU";
            DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Οθόνη,Overdrive,Οθόνη,Φορητός υπολογ.,Κινητό,Βαθμονόμηση,Προεπισκόπηση";
            DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Χωρισμός,Διαχωρισμός,Οθόνη,Επιφάνεια εργασίας,LCD,Οθόνη,Φορητός υπολογ.,Κινητό,Πολλές";
            DeviceProperty.DisplaySCTooltip_ = "Ανάλυση οθόνης για αυτήν την ανάλυση.";
            DeviceProperty.DisplaylblText_ = "Οθόνη:";
            DeviceProperty.FPorchSCTooltip_ = "Μπροστινή προεξοχή για αυτήν την ανάλυση.";
            DeviceProperty.FPorchlblText_ = "Μπροστινή προεξοχή:";
            // FreeSyncHeader_ and FreeSyncTT_ repeat the same feature name, so renaming it means
            // editing both.
            DeviceProperty.FreeSyncHeader_ = "Τεχνολογία LANLETRA FreeSync™ (ή DP Adaptive-Sync)";
            DeviceProperty.FreeSyncTT_ = "Ενεργοποιήστε την τεχνολογία LANLETRA FreeSync™ (ή DP Adaptive-Sync) για στατική οθόνη, αναπαραγωγή βίντεο και παιχνίδια.";
            // Unit suffixes stay untranslated: Hz here for the refresh rate, and KHz in
            // PClockMeasure_ for the pixel clock.
            DeviceProperty.FrequencyMeasure_ = "Hz";
            DeviceProperty.GRRTooltip_ = "Καθολικός ρυθμός ανανέωσης για αυτήν την ανάλυση.";
            DeviceProperty.GloballblText_ = "Καθολικός";
            DeviceProperty.HSpinControlTooltip_ = "Επιλέξτε την οριζόντια ανάλυση σε pixel.";
            DeviceProperty.HTiminglblText_ = "Οριζόντιος χρονισμός";
            DeviceProperty.HTotalSCTooltip_ = "Συνολικά pixel για αυτήν την ανάλυση.";
            DeviceProperty.HorizontallblText_ = "Οριζόντια ανάλυση:";
            DeviceProperty.InstructionText_ = "Η διαμόρφωση εκτός των επίσημων προδιαγραφών της LANLETRA δεν καλύπτεται από την εγγύηση προϊόντος της LANLETRA. Κατά την επαλήθευση προσαρμοσμένων αναλύσεων, η οθόνη σας ενδέχεται να σβήσει προσωρινά.";
            DeviceProperty.InterlacedText_ = "Πεπλεγμένη";
            DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "Το LANLETRA FirePro Control Center θα μεταφερθεί τώρα στην επιλεγμένη οθόνη.";
            DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "Το LANLETRA Catalyst Control Center θα μεταφερθεί τώρα στην επιλεγμένη οθόνη.";
            // This quotes the AcceptButton_ caption without its underscore, so a new caption needs
            // the quote updated too.
            DeviceProperty.Liscence_Instruction_ = "Δείτε τη συμφωνία άδειας χρήσης και επιλέξτε «Αποδοχή».";
            DeviceProperty.ModeTypeTooltip_ = "Επιλέξτε την κατάλληλη ρύθμιση σάρωσης.";
            DeviceProperty.ModeTypelblText_ = "Πεπλεγμένη/ Προοδευτική:";
            // This is the only literal here with an escape: \n splits the message into two lines.
            // All literals in this file are regular strings, so any backslash added to a text must
            // be doubled.
            DeviceProperty.ModeVefiryFailedWarningText_ = "Οι ρυθμίσεις προσαρμοσμένης ανάλυσης δεν είναι συμβατές με αυτήν την οθόνη.\nΔιαμορφώστε εκ νέου τις ρυθμίσεις σας και δοκιμάστε πάλι.";
            DeviceProperty.NewButtonTooltip_ = "Δημιουργήστε μια νέα προσαρμοσμένη ανάλυση.";
            DeviceProperty.NewButton_ = "_Νέο";
            DeviceProperty.NewCustomResolution_ = "<<Νέα>>";
            DeviceProperty.NotAvailableWarningText_ = "Πρέπει να απεν/σετε τις λειτουργίες κλειδώματος καρέ/Genlock και να διευθετήσετε τις οθόνες είτε σε λειτ. μίας οθόνης είτε σε λειτ. επεκταμένης επιφάνειας εργασίας, για τη δημιουργία προσαρμοσμένων αναλύσεων.";
            // The page name inside «» must match that page's title wherever it is defined.
            DeviceProperty.NotDeletableModeWarningText_ = "Αυτή η προσαρμοσμένη ανάλυση χρησιμοποιείται επί του παρόντος. Για να διαγράψετε την ανάλυση αυτή, μεταβείτε πρώτα στη σελίδα «Ιδιότητες επιφάνειας εργασίας» και αλλάξτε την ανάλυση οθόνης ή τον ρυθμό ανανέωσης.";
            DeviceProperty.PClockMeasure_ = "KHz";
            DeviceProperty.PClockTooltip_ = "Καθολικό ρολόι pixel για αυτήν την ανάλυση.";
            DeviceProperty.PClocklblText_ = "Ρολόι pixel:";
            DeviceProperty.PolarityNegText_ = "Αρνητική";
            DeviceProperty.PolarityPosText_ = "Θετική";
            DeviceProperty.PolaritySCTooltip_ = "Πολικότητα χρονισμού για αυτήν την ανάλυση.";
            DeviceProperty.PolaritylblText_ = "Πολικότητα:";
            DeviceProperty.ProgressiveText_ = "Προοδευτική";
            DeviceProperty.RRSpinControlTooltip_ = "Επιλέξτε τον ρυθμό ανανέωσης.";
            // «Λεπτομερής χρονισμός» repeats DetTimingHeaderText_, the group this message tells
            // the user to expand.
            DeviceProperty.RecalculateWarningText_ = "Για να δείτε τις ενημερωμένες ρυθμίσεις χρονισμού, αναπτύξτε την ομάδα «Λεπτομερής χρονισμός».";
            DeviceProperty.RefreshRatelblText_ = "Ρυθμός ανανέωσης:";
            DeviceProperty.RemoveButtonTooltip_ = "Διαγράψτε την επιλεγμένη προσαρμοσμένη ανάλυση.";
            DeviceProperty.RemoveButton_ = "_Κατάργηση";
            DeviceProperty.ReplaceModeWarningText_ = "Αυτός ο συνδυασμός βασικής λειτουργίας υπάρχει ήδη. Θέλετε να αντικαταστήσετε τις υπάρχουσες ρυθμίσεις;";
            DeviceProperty.SaveButton_ = "Απο_θήκευση";
            DeviceProperty.SyncWidthSCTooltip_ = "Πλάτος συγχρονισμού για αυτήν την ανάλυση.";
            DeviceProperty.SyncWidthlblText_ = "Πλάτος συγχρονισμού:";
            // «Μη αυτόματο» repeats TimingStandardCUSTOMText_, the option this tooltip points to.
            DeviceProperty.TSTooltip_ = "Ενεργοποιήστε το κατάλληλο πρότυπο χρονισμού. Για μη τυπικό πρότυπο χρονισμού, επιλέξτε «Μη αυτόματο».";
            DeviceProperty.TimerMsgText_ = "Οι ρυθμίσεις προσαρμοσμένης ανάλυσης εφαρμόστηκαν. Θέλετε να αποθηκεύσετε τις αλλαγές;";
            // %s is a printf-style slot for the seconds left. string.Format does not touch it, so
            // the code that shows this text must replace %s itself; for example, "15" gives
            // Επαναφορά σε 15 δευτερόλεπτα.
            DeviceProperty.TimerWarningText_ = "Επαναφορά σε %s δευτερόλεπτα.";
            // The five TimingStandard*Text_ values name the timing standards. Only CUSTOM and
            // CVTRB are translated, and the other three keep their acronyms.
            DeviceProperty.TimingStandardCUSTOMText_ = "Μη αυτόματο";
            DeviceProperty.TimingStandardCVTRBText_ = "Μειωμένο σβήσιμο μέσω CVT";
            DeviceProperty.TimingStandardCVTText_ = "CVT";
            DeviceProperty.TimingStandardDMTText_ = "DMT";
            DeviceProperty.TimingStandardGTFText_ = "GTF";
            DeviceProperty.TimingStandardlblText_ = "Πρότυπο χρονισμού:";
            DeviceProperty.TotallblText_ = "Σύνολο:";
            DeviceProperty.VSpinControlTooltip_ = "Επιλέξτε την κατακόρυφη ανάλυση σε pixel.";
            DeviceProperty.VTiminglblText_ = "Κατακόρυφος χρονισμός";
            DeviceProperty.VTotalSCTooltip_ = "Συνολικές γραμμές για αυτήν την ανάλυση.";
            DeviceProperty.VerifyButtonTooltip_ = "Δοκιμάστε τις ρυθμίσεις προσαρμοσμένης ανάλυσης στην επιλεγμένη οθόνη.";
            DeviceProperty.VerifyButton_ = "Επαλή_θευση";
            DeviceProperty.VerticallblText_ = "Κατακόρυφη ανάλυση:";
            // The three split-view hotkey labels shorten their verbs with a slash (Απενερ/ση,
            // Ενεργοπ/ση), as NotAvailableWarningText_ also does.
            DeviceProperty.lblDisableSplitViewHotkey_ = "Απενερ/ση λειτουργίας SplitView";
            DeviceProperty.lblEnableSplitViewHotkey_ = "Ενεργοπ/ση λειτουργίας SplitView";
            DeviceProperty.lblToggleSplitDisplayHotkey_ = "Εναλλαγή SplitView";
        }
    }
}
