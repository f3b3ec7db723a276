/*
 * Fills a set of shared static string fields with Greek user-interface text for a profile and
 * preset manager. The text covers hotkey assignment, preset activation, save and delete prompts,
 * application launch options, and descriptions of built-in presets. A single static loader writes
 * every value directly into fields declared on the base type, so callers read the text from that
 * type rather than from this class. The loader has to run before those fields are read for this
 * text to appear.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the base so its code can reach the base's static fields; it declares no fields
    /// or instance members of its own.
    /// </summary>
    internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        /// <summary>
        /// Assigns each field once, sorted by field name, with no checks or branching, so the order
        /// carries no dependency. Because the fields are static, calling it again simply reassigns
        /// the same text, and whichever code writes a field last decides what readers see.
        /// </summary>
        internal static void _Load()
        {
            Private.ProfileManager.ActivateProfile_ = @"Ενεργοποίηση προεπιλογής";
            Private.ProfileManager.Active_ = @"Ενεργό";
            Private.ProfileManager.AddPresetDescription_ = @"Δημιουργήστε μια προεπιλογή παρέχοντας τις ακόλουθες πληροφορίες.";
            Private.ProfileManager.AllAvailableActions_ = @"όλες οι διαθέσιμες ενέργειες";
            Private.ProfileManager.AllFiles_ = @"Όλα τα αρχεία";
            // The Alt_ entries place an underscore inside the text at different positions, as in
            // Ά_κυρο and Απο_θήκευση, so each value marks one of its letters; the string is stored
            // with the underscore as written.
            Private.ProfileManager.Alt_Browse_ = @"_Αναζήτηση";
            Private.ProfileManager.Alt_Cancel_ = @"Ά_κυρο";
            Private.ProfileManager.Alt_Close_ = @"Κ_λείσιμο";
            Private.ProfileManager.Alt_Delete_ = @"_Διαγραφή";
            Private.ProfileManager.Alt_Edit_ = @"_Επεξεργασία";
            Private.ProfileManager.Alt_Invoke_ = @"_Εφαρμογή";
            Private.ProfileManager.Alt_Save_ = @"Απο_θήκευση";
            Private.ProfileManager.Application_ = @"Εφαρμογή";
            Private.ProfileManager.ApplicatoinsManagement_ = @"Διαχείριση εφαρμογών";
            Private.ProfileManager.AssignmentErrorMessageTitle_ = @"Ήδη αντιστοιχισμένο πλήκτρο πρόσβασης";
            // These two values and the pin-to-taskbar pair further down differ only in the product
            // name they contain, giving one string per edition.
            Private.ProfileManager.CCCPro_ = @"LANLETRA FirePro Control Center";
            Private.ProfileManager.CCC_ = @"LANLETRA Catalyst Control Center";
            // The close warning is split into two fields; the second ends in a trailing space,
            // which is kept because verbatim strings are stored exactly as typed.
            Private.ProfileManager.CloseWarningMessage1_ = @"Η επιλεγμένη προεπιλογή δεν έχει ενεργοποιηθεί ή/και αποθηκευτεί";
            Private.ProfileManager.CloseWarningMessage2_ = @"Θέλετε να συνεχίσετε; ";
            Private.ProfileManager.DeleteWarningMessageTitle_ = @"Διαγραφή προεπιλογής";
            Private.ProfileManager.DeleteWarningMessage_ = @"Είστε βέβαιοι ότι θέλετε να διαγράψετε αυτή την προεπιλογή;";
            // Each built-in preset has a Name and a Description field sharing one prefix, such as
            // AT, BS, WB, Gaming and Movie.
            Private.ProfileManager.FuelPresetATDescription_ = @"Απεν/ποιεί ορισμένες υπ/σίες WiFi και παρέχει μεγαλύτερη διάρκεια ζωής της μπαταρίας για όσους ταξιδεύουν με αεροπλάνο";
            Private.ProfileManager.FuelPresetATName_ = @"Ταξίδι με αεροπλάνο";
            Private.ProfileManager.FuelPresetBSDescription_ = @"Ελαττώνει την κατανάλωση του συστήματος με σκοπό την αύξηση της διάρκειας ζωής της μπαταρίας.  Έχετε υπόψη ότι σε αυτήν τη λειτουργία ορισμένες εφαρμογές εκτελούνται σε χαμηλότερα επίπεδα απόδοσης";
            Private.ProfileManager.FuelPresetBSName_ = @"Εξοικον. ενέργ. μπαταρίας";
            Private.ProfileManager.FuelPresetGamingDescription_ = @"Χρησιμοποιεί στον μέγιστο βαθμό τις δυνατότητες του Η/Υ για εξαιρετική εμπειρία στα παιχνίδια";
            Private.ProfileManager.FuelPresetGamingName_ = @"Παιχνίδια";
            Private.ProfileManager.FuelPresetMovieDescription_ = @"Παρέχει εξαιρετική εμπειρία προβολής βίντεο HD, ελαττώνοντας ταυτόχρονα τη χρήση των πόρων του συστήματος και την κατανάλωση ενέργειας";
            Private.ProfileManager.FuelPresetMovieName_ = @"Ταινία";
            Private.ProfileManager.FuelPresetWBDescription_ = @"Ελαττώνει τη χρήση των πόρων του συστήματος του Η/Υ, παρέχοντας εξαιρετική εμπειρία κατά την περιήγηση στο διαδίκτυο και διατηρώντας χαμηλή την κατανάλωση ισχύος";
            Private.ProfileManager.FuelPresetWBName_ = @"Περιήγηση στο διαδίκτυο";
            // Two messages cover a clashing hotkey: this one for a clash with another preset, the
            // next for a combination already used by another application.
            Private.ProfileManager.HKNotificatonWarningMessage_ = @"Ο επιλεγμένος συνδυασμός πλήκτρων πρόσβασης έχει ήδη αντιστοιχιστεί σε άλλη προεπιλογή. Το τρέχον προφίλ σας αποθηκεύτηκε χωρίς αντιστοίχιση πλήκτρων πρόσβασης.";
            Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = @"Ο συνδυασμός πλήκτρων που επιλέξατε χρησιμοποιείται ήδη από άλλη εφαρμογή. Παρακαλούμε επιλέξτε έναν άλλο συνδυασμό.";
            Private.ProfileManager.HotkeySelection_ = @"Εισαγάγετε κλειδί:";
            Private.ProfileManager.HotkeysActions_ = @"Ενέργειες των πλήκτρων πρόσβ.";
            Private.ProfileManager.HotkeysAssignment_ = @"Αντιστοίχ. πλήκ. πρόσβασης";
            // Short form of the notice that a preset was saved without its hotkey.
            Private.ProfileManager.HotkeysNotification_ = @"Η προεπιλογή αποθηκεύτηκε χωρίς πλήκτρο πρόσβ.";
            Private.ProfileManager.Hotkeys_ = @"Συντομεύσεις";
            Private.ProfileManager.IncludedInStartMenu_ = @"Να συμπεριληφθεί στο μενού Έναρξη";
            Private.ProfileManager.LaunchApplication_ = @"Εφαρμογή εκκίνησης";
            Private.ProfileManager.Location_ = @"Τοποθεσία";
            Private.ProfileManager.ManagePresetsDescription_ = @"Ενεργοποιήστε την κατάλληλη προεπιλογή.";
            Private.ProfileManager.ManagePresets_ = @"Διαχείριση προεπιλογών";
            Private.ProfileManager.Name_ = @"Όνομα:";
            Private.ProfileManager.OpenApplicationText_ = @"Κάθε φορά που εφαρμόζεται αυτή η προεπιλογή ξεκινά η ακόλουθη εφαρμογή, αρχείο ή συντόμευση.";
            Private.ProfileManager.PinToTaskBar_CCCPro_ = @"Καρφίτσωμα στη λίστα της γραμμής εργασιών του LANLETRA FirePro Control Center";
            Private.ProfileManager.PinToTaskBar_CCC_ = @"Καρφίτσωμα στη λίστα της γραμμής εργασιών του LANLETRA Catalyst Control Center";
            Private.ProfileManager.PresetExistWarningMessage_ = @"Υπάρχει ήδη προεπιλογή με αυτό το όνομα. Θέλετε να αντικαταστήσετε την υπάρχουσα προεπιλογή;";
            Private.ProfileManager.Preset_ = @"Προεπιλογή";
            Private.ProfileManager.SavePreset_ = @"Αποθήκευση προεπιλογής";
            Private.ProfileManager.SelectHKModifierKeys_ = @"Επιλέξτε συνδυασμού πλήκτρων τροποποίησης:";
            Private.ProfileManager.ShortCutsPrograms_ = @"Συντομεύσεις; προγράμματα";
            Private.ProfileManager.ShowInSystemtrayMenu_ = @"Εμφάνιση στο μενού της γραμμής συστήματος";
            // Last of the assignments; the method returns nothing and has no failure path, since
            // each step is a plain field store.
            Private.ProfileManager.Tooltip_ = @"Συμβουλή εργαλείου:";
        }
    }
}
