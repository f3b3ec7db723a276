/*
 * Fills the Greek text for the custom-resolution, scaling, overdrive and split-display screens by
 * writing literals into static fields declared on Private.DeviceProperty. _Load keeps no state of
 * its own. Every value it sets lives in the base type's static fields, so readers see this text
 * only after _Load has run; before that they see whatever the base type starts the fields with.
 * Calling _Load again reassigns the same constants, so repeat calls change nothing. Several
 * strings quote another field's text, and those pairs must be edited together.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : global::VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        /// <summary>
        /// The assignments are sorted by ordinal field name, which is why the lowercase lbl fields
        /// come last. Each field is written exactly once, so reordering the lines has no effect.
        /// </summary>
        static internal void _Load()
        {
            // Button captions such as this one, _Νέο, _Κατάργηση, Απο_θήκευση and Επαλή_θευση
            // carry one underscore before a chosen letter, and that letter is not always the
            // first. The underscore is part of the stored string.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.AcceptButton_ = "_Αποδοχή";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.BasicTimingHeaderText_ = "Βασική λειτουργία";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.CreatedCustomResolutionTooltip_ = "Επιλέξτε μια προσαρμοσμένη ανάλυση προς επεξεργασία.";
            // CustomResHeaderText_ and CustomResNodeText_ hold identical text but remain separate
            // fields, so either can change without affecting the other.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.CustomResHeaderText_ = "Προσαρμοσμένες αναλύσεις";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.CustomResNodeText_ = "Προσαρμοσμένες αναλύσεις";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeleteModeWarningText_ = "Θέλετε να διαγράψετε τη συγκεκριμένη προσαρμοσμένη ανάλυση;";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeleteSLSModesWarningText_ = "Αυτή η προσαρμοσμένη ανάλυση χρησιμοποιείται από ομάδα οθονών LANLETRA Eyefinity. Θέλετε να διαγράψετε την ομάδα οθονών διαγράφοντας τη συγκεκριμένη προσαρμοσμένη ανάλυση;";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DetTimingHeaderText_ = "Λεπτομερής χρονισμός";
            // Keyword fields are single strings of comma-separated entries with no space after
            // each comma. Entries may themselves contain spaces or a trailing dot, as in "Φορητός
            // υπολογ.". This list has 12 entries and repeats "Οθόνη" at positions 9 and 12.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Χρώμα,Διόρθωση,Εφαρμογή,Φωτεινότητα,Απόχρωση,Κορεσμός,Αντίθεση,LCD,Οθόνη,Φορητός υπολογ.,Κινητό,Οθόνη";
            // This list has 32 entries. It includes both "Βασική" and "βασική", which differ only
            // by letter case, and the multi-word entry "Ρυθμός ανανέωσης".
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceCustomResolutionsKeyWord_ = "Προσαρμοσμένη,Αναλύσεις,Λειτουργία,Οθόνη,Βασική,Λεπτομερής,Χρονισμός,Τυπικό,GMT,CVT,Οριζόντια,Κάθετα,Πεπλεγμένη,Προοδευτική,Εμπρός,Προεξοχή,Συγχρονισμός,πλάτος,ύψος,Πολικότητα,Pixel,Ρολόι,Ρυθμός ανανέωσης,Αυτόματη,Ανάλυση,βασική,DMT,σβήσιμο,μείωση,CRT,DFP,LCD";
            // This list has 21 entries; "Εικόνα" appears four times and "Οθόνη" twice.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Προσαρμ. μεγέθους,Εικόνα,Αλλαγή μεγέθους,Ρύθμιση,Κλίμακα,Μέγεθος,Εικόνα,Εικόνα,Αναλογία,Ψηφιακή,Οθόνη,LCD,Οθόνη,DVI,DisplayPort,HDMI,Εικόνα,Κέντρο,Μικρότερη κάλυψη,Μεγαλύτερη κάλυψη,Ανάλυση";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Προσαρμ. μεγέθους,Εικόνα,Μέγεθος,Κλίμακα,Αλλαγή μεγέθους,Εικόνα,Περιοχή,Εικόνα,Αναλογία,Οθόνη,Μέγεθος,Κεντραρισμένο,Συγχρονισμός,Κέντρο,Πλήρης,GPU";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Οθόνη,Overdrive,Οθόνη,Φορητός υπολογ.,Κινητό,Βαθμονόμηση,Προεπισκόπηση";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Χωρισμός,Διαχωρισμός,Οθόνη,Επιφάνεια εργασίας,LCD,Οθόνη,Φορητός υπολογ.,Κινητό,Πολλές";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DisplaySCTooltip_ = "Ανάλυση οθόνης για αυτήν την ανάλυση.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DisplaylblText_ = "Οθόνη:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.FPorchSCTooltip_ = "Μπροστινή προεξοχή για αυτήν την ανάλυση.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.FPorchlblText_ = "Μπροστινή προεξοχή:";
            // FrequencyMeasure_ and PClockMeasure_ hold only unit suffixes (Hz, KHz), left
            // untranslated unlike the labels around them.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.FrequencyMeasure_ = "Hz";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.GRRTooltip_ = "Καθολικός ρυθμός ανανέωσης για αυτήν την ανάλυση.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.GloballblText_ = "Καθολικός";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.HSpinControlTooltip_ = "Επιλέξτε την οριζόντια ανάλυση σε pixel.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.HTiminglblText_ = "Οριζόντιος χρονισμός";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.HTotalSCTooltip_ = "Συνολικά pixel για αυτήν την ανάλυση.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.HorizontallblText_ = "Οριζόντια ανάλυση:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.InstructionText_ = "Η διαμόρφωση εκτός των επίσημων προδιαγραφών της LANLETRA δεν καλύπτεται από την εγγύηση προϊόντος της LANLETRA. Κατά την επαλήθευση προσαρμοσμένων αναλύσεων, η οθόνη σας ενδέχεται να σβήσει προσωρινά.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.InterlacedText_ = "Πεπλεγμένη";
            // The three LCDOD_MoveMsg fields hold one sentence that differs only in the product
            // name and are told apart by the suffixes _CCC_, _CCCPro_ and _CCCVE_. A wording
            // change has to be made in all three.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "Το Catalyst Pro Control Center τώρα θα μεταφερθεί στην επιλεγμένη οθόνη.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "Το LANLETRA VISION Engine Control Center τώρα θα μεταφερθεί στην επιλεγμένη οθόνη.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCC_ = "Το Catalyst Control Center τώρα θα μεταφερθεί στην επιλεγμένη οθόνη.";
            // «Αποδοχή» is the AcceptButton_ caption without its underscore, so if that caption
            // changes this text needs the same change.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.Liscence_Instruction_ = "Δείτε τη συμφωνία άδειας χρήσης και επιλέξτε «Αποδοχή».";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeTypeTooltip_ = "Επιλέξτε την κατάλληλη ρύθμιση σάρωσης.";
            // This label joins the texts of InterlacedText_ and ProgressiveText_ with a slash.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeTypelblText_ = "Πεπλεγμένη/ Προοδευτική:";
            // The \n escape splits the message into two lines. A translation that drops it shows a
            // single line.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeVefiryFailedWarningText_ = "Οι ρυθμίσεις προσαρμοσμένης ανάλυσης δεν είναι συμβατές με αυτήν την οθόνη.\nΔιαμορφώστε εκ νέου τις ρυθμίσεις σας και δοκιμάστε πάλι.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewButtonTooltip_ = "Δημιουργήστε μια νέα προσαρμοσμένη ανάλυση.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewButton_ = "_Νέο";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewCustomResolution_ = "<<Νέα>>";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.NotAvailableWarningText_ = "Πρέπει να απεν/σετε τις λειτουργίες κλειδώματος καρέ/Genlock και να διευθετήσετε τις οθόνες είτε σε λειτ. μίας οθόνης είτε σε λειτ. επεκταμένης επιφάνειας εργασίας, για τη δημιουργία προσαρμοσμένων αναλύσεων.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.NotDeletableModeWarningText_ = "Αυτή η προσαρμοσμένη ανάλυση χρησιμοποιείται επί του παρόντος. Για να διαγράψετε την ανάλυση αυτή, μεταβείτε πρώτα στη σελίδα «Ιδιότητες επιφάνειας εργασίας» και αλλάξτε την ανάλυση οθόνης ή τον ρυθμό ανανέωσης.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClockMeasure_ = "KHz";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClockTooltip_ = "Καθολικό ρολόι pixel για αυτήν την ανάλυση.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClocklblText_ = "Ρολόι pixel:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolarityNegText_ = "Αρνητική";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolarityPosText_ = "Θετική";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolaritySCTooltip_ = "Πολικότητα χρονισμού για αυτήν την ανάλυση.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolaritylblText_ = "Πολικότητα:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.ProgressiveText_ = "Προοδευτική";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.RRSpinControlTooltip_ = "Επιλέξτε τον ρυθμό ανανέωσης.";
            // «Λεπτομερής χρονισμός» repeats DetTimingHeaderText_ word for word, so the two must
            // stay in step.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.RecalculateWarningText_ = "Για να δείτε τις ενημερωμένες ρυθμίσεις χρονισμού, αναπτύξτε την ομάδα «Λεπτομερής χρονισμός».";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.RefreshRatelblText_ = "Ρυθμός ανανέωσης:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.RemoveButtonTooltip_ = "Διαγράψτε την επιλεγμένη προσαρμοσμένη ανάλυση.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.RemoveButton_ = "_Κατάργηση";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.ReplaceModeWarningText_ = "Αυτός ο συνδυασμός βασικής λειτουργίας υπάρχει ήδη. Θέλετε να αντικαταστήσετε τις υπάρχουσες ρυθμίσεις;";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.SaveButton_ = "Απο_θήκευση";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.SyncWidthSCTooltip_ = "Πλάτος συγχρονισμού για αυτήν την ανάλυση.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.SyncWidthlblText_ = "Πλάτος συγχρονισμού:";
            // «Μη αυτόματο» is the exact text of TimingStandardCUSTOMText_, the option this
            // tooltip points to.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TSTooltip_ = "Ενεργοποιήστε το κατάλληλο πρότυπο χρονισμού. Για μη τυπικό πρότυπο χρονισμού, επιλέξτε «Μη αυτόματο».";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimerMsgText_ = "Οι ρυθμίσεις προσαρμοσμένης ανάλυσης εφαρμόστηκαν. Θέλετε να αποθηκεύσετε τις αλλαγές;";
            // %s is a printf-style slot, not a {0} composite-format item, so String.Format leaves
            // it untouched. The seconds count belongs where %s stands; with 15, the shown text
            // would read "Επαναφορά σε 15 δευτερόλεπτα.". A translation has to keep the %s token
            // exactly once.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimerWarningText_ = "Επαναφορά σε %s δευτερόλεπτα.";
            // Of the five timing-standard names, only the manual and reduced-blanking ones are
            // translated; DMT, GTF and CVT stay as acronyms.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCUSTOMText_ = "Μη αυτόματο";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCVTRBText_ = "Μειωμένο σβήσιμο μέσω CVT";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCVTText_ = "CVT";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardDMTText_ = "DMT";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardGTFText_ = "GTF";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardlblText_ = "Πρότυπο χρονισμού:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TotallblText_ = "Σύνολο:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.VSpinControlTooltip_ = "Επιλέξτε την κατακόρυφη ανάλυση σε pixel.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.VTiminglblText_ = "Κατακόρυφος χρονισμός";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.VTotalSCTooltip_ = "Συνολικές γραμμές για αυτήν την ανάλυση.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerifyButtonTooltip_ = "Δοκιμάστε τις ρυθμίσεις προσαρμοσμένης ανάλυσης στην επιλεγμένη οθόνη.";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerifyButton_ = "Επαλή_θευση";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerticallblText_ = "Κατακόρυφη ανάλυση:";
            // The three Hotkey labels keep the untranslated name SplitView, matching the SplitView
            // entry at the start of DeviceSplitDisplayKeyWord_.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Απενερ/ση λειτουργίας SplitView";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Ενεργοπ/ση λειτουργίας SplitView";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Εναλλαγή SplitView";
        }
    }
}
