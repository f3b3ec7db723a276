/*
 * Fills the static Greek text fields of the OverDrive5 base type. Those fields hold the captions,
 * tooltips, status words and warnings of a panel that tunes GPU clock, memory clock, fan, power
 * and temperature. All the work is in the static _Load method, a straight run of assignments with
 * no reads, branches or calls. Once it has run, every listed field holds the string below, and
 * running it again writes the same values. The class keeps no state of its own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class is sealed and internal, so it can't be extended and is visible only inside its own
    /// assembly. It derives from the type whose fields it fills. Static fields belong to that base
    /// type, so the values written here are the ones any reader of the base fields sees.
    /// </summary>
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
    {
        /// <summary>
        /// Writes one constant string into each field. It makes no locale check, so the caller
        /// alone decides when this Greek text replaces whatever the fields held before. No
        /// assignment reads another field, so the order of the statements has no effect on the
        /// result.
        /// </summary>
        internal static void _Load()
        {
            // The auto-tune labels end in a colon, so each is meant to sit just before a value,
            // such as a clock reading or a count of GPUs.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = "Ρολόι πυρήνα:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = "Ρολόι μνήμης:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = "Συνολικές μονάδες GPU προς δοκιμή:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = "Επιλέξατε το βοηθητικό πρόγραμμα αυτόματου συντονισμού.";
            // This second warning complements AutoTuneWarning1_. It tells the user that auto-tune
            // configures only the display and the first rendering GPU of a multi-GPU setup and
            // leaves the others unchanged.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = "Ο αυτόματος συντονισμός διαμορφώνει τις ρυθμίσεις LANLETRA OverDrive μόνο για την οθόνη και την πρώτη GPU απόδοσης στις διαμορφώσεις CrossFireX™. Οι υπόλοιπες μονάδες GPU της διαμόρφωσης δεν θα ρυθμιστούν αυτόματα.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = "Οι ρυθμίσεις ρολογιού εφαρμόζονται μόνο όταν η GPU εκτελείται σε λειτουργία υψηλής απόδοσης.";
            // Comma-separated list of search keywords. Items may contain spaces and abbreviation
            // dots, as in the auto-tune term, so a split on commas yields multi-word terms.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Απόδοση,Ανεμιστήρας,Μνήμη,Ρολόι,Ταχύτητα,Ρύθμιση,GPU,Γραφικά,Επεξεργαστής,MHz,Σύστημα,Πυρήνας,Αυτόμ. συντονισμός,Δοκιμή,Θερμοκρασία,Πρόσβασης,Μεγιστοποίηση,Υπερθέρμανση,Ενεργοποίηση,Απενεργοποίηση,Προσαρμογέας,Δραστηριότητα";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.TestCustomClocksTitle_ = "Εκτέλεση δοκιμής προσαρμ. ρολογιών";
            // Button captions follow. The auto-tune caption ends in an ellipsis, while the accept,
            // restore and test captions are plain words or phrases.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAccept_ = "Αποδοχή";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAutoTune_ = "Αυτόματος συντονισμός...";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnRestore_ = "Επαναφορά";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnTestOnce_ = "Δοκιμή προσαρμοσμένων ρολογιών";
            // Checkbox caption for manual fan control. Its tooltip counterpart is
            // lblstrTTcbFanSpeed_ further down.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.cbEnableFanSpeed_ = "Ενεργοποίηση μη αυτόματου ελέγχου ανεμιστήρα";
            // Group title for the live readings. The lbActual labels that follow name the
            // quantities shown inside the group: fan speed, GPU clock, memory clock and power.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.gbActualSettings_ = "Τρέχουσες τιμές";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualFanSpeed_ = "Ταχύτητα ανεμιστήρα";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualGPUClock_ = "Ρολόι GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualMemoryClock_ = "Ρολόι μνήμης";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualPowerControl_ = "Ισχύς";
            // Auto-tune messages. Several contain "\n\n", which splits them into paragraphs, so
            // the control showing them has to honour line breaks for the layout to hold.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = "Ο αυτόματος συντονισμός ολοκληρώθηκε επιτυχώς.";
            // Button names quoted inside these messages in «» are plain text. They have no link to
            // any caption field, so changing a button caption leaves the quoted name here as it
            // was.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "Δεν μπορείτε να ρυθμίσετε χαρακτηριστικά στο παράθυρο επιλογών, ενώ ο αυτόματος συντονισμός είναι σε εξέλιξη.\n\nΑν θέλετε να εκτελέσετε τον αυτόματο συντονισμό, κλείστε τη(τις) μονάδα(-ες) GPU προς δοκιμή και επιλέξτε «Εκτέλεση» ή «Ακύρωση» για να συνεχίσετε:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "Το βοηθητικό πρόγραμμα αυτόματου συντονισμού θα καθορίσει τις συνιστώμενες ρυθμίσεις για το LANLETRA OverDrive GPU και το ρολόι μνήμης του συστήματος.\n\nΑν το βοηθητικό πρόγραμμα παρουσιάσει σφάλμα, επανεκκινήστε το σύστημα και θα οριστεί το τελευταίο γνωστό ρολόι που λειτουργούσε σωστά.\n\nΘα χρειαστούν μερικά λεπτά για την εκτέλεση του βοηθητικού προγράμματος. Για να σταματήσετε το βοηθητικό πρόγραμμα, πιέστε το κουμπί «Άκυρο» οποιαδήποτε στιγμή.";
            // Offers to continue or abort an auto-tune test that didn't finish. The two choices
            // are again named only inside the text.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "Η δοκιμή αυτόματου συντονισμού δεν ολοκληρώθηκε.\n\nΕπιλέξτε «Συνέχιση» για να συνεχίσετε τη δοκιμή. Για να σταματήσετε τη δοκιμή αυτόματου συντονισμού, κάντε κλικ στο κουμπί «Ματαίωση».";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = "Τρέχουσα δοκιμή GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = "Δραστηριότητα";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = "Επιλέξτε GPU προς διαμόρφωση:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = "Θερμοκρασία";
            // Shown when the tuning features aren't ready yet. The text asks the user to try again
            // later.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = "Οι δυνατότητες LANLETRA OverDrive δεν έχουν ακόμη προετοιμαστεί κανονικά. Δοκιμάστε πάλι αργότερα.";
            // Warranty disclaimer about running the processor outside its specifications and
            // factory settings. It has four paragraphs separated by "\n\n", and the closing
            // paragraph is mostly in capitals. It is by far the longest value in this method.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "ΠΡΟΕΙΔΟΠΟΙΗΣΗ: Οι επεξεργαστές LANLETRA προορίζονται για λειτουργία μόνο στο πλαίσιο των σχετικών προδιαγραφών και εργοστασιακών τους ρυθμίσεων. Η λειτουργία του επεξεργαστή LANLETRA που διαθέτετε εκτός των επίσημων προδιαγραφών της LANLETRA ή πέραν των εργοστασιακών του ρυθμίσεων, συμπεριλαμβανομένου, ενδεικτικά και όχι περιοριστικά, του υπερχρονισμού (όπου περιλαμβάνεται η χρήση του παρόντος λογισμικού υπερχρονισμού, ακόμη και στην περίπτωση που αυτού του είδους το λογισμικό παρέχεται άμεσα ή έμμεσα από την LANLETRA ή συνδέεται με οποιονδήποτε άλλο τρόπο με την LANLETRA), μπορεί να προκαλέσει βλάβη στον επεξεργαστή ή/και να οδηγήσει σε άλλα προβλήματα, όπου περιλαμβάνεται, ενδεικτικά και όχι περιοριστικά, η πρόκληση βλάβης στα εξαρτήματα του συστήματός σας (όπου περιλαμβάνεται η μητρική πλακέτα και τα εξαρτήματα που βρίσκονται σε αυτήν (π.χ. μνήμη)), οι αστάθειες του συστήματος (π.χ. απώλεια δεδομένων και αλλοιωμένες εικόνες), η υποβάθμιση της απόδοσης του συστήματος, η ελάττωση της διάρκειας ζωής του επεξεργαστή, του συστήματος ή/και των εξαρτημάτων του συστήματος και, σε ακραίες περιπτώσεις, η ολική βλάβη του συστήματος.\n\nΗ LANLETRA δεν παρέχει υποστήριξη ή εργασίες επισκευής για προβλήματα ή βλάβες που σχετίζονται με τη χρήση ενός επεξεργαστή LANLETRA εκτός των επίσημων προδιαγραφών της LANLETRA ή πέραν των εργοστασιακών ρυθμίσεων. Επίσης, δεν μπορείτε να λάβετε υποστήριξη ή εργασίες επισκευής από τον κατασκευαστή της μητρικής πλακέτας ή του συστήματός σας.\n\nΠαρακαλούμε φροντίστε να αποθηκεύσετε όλα τα σημαντικά δεδομένα σας προτού χρησιμοποιήσετε το παρόν λογισμικό υπερχρονισμού.\n\nΟΙ ΒΛΑΒΕΣ ΠΟΥ ΠΡΟΚΑΛΟΥΝΤΑΙ ΑΠΟ ΤΗ ΧΡΗΣΗ ΤΟΥ ΕΠΕΞΕΡΓΑΣΤΗ LANLETRA ΠΟΥ ΔΙΑΘΕΤΕΤΕ Ή ΑΛΛΩΝ ΕΞΑΡΤΗΜΑΤΩΝ (Π.Χ. ΜΝΗΜΗ) ΕΚΤΟΣ ΤΩΝ ΕΠΙΣΗΜΩΝ ΠΡΟΔΙΑΓΡΑΦΩΝ ΤΗΣ LANLETRA Ή ΠΕΡΑΝ ΤΩΝ ΕΡΓΟΣΤΑΣΙΑΚΩΝ ΡΥΘΜΙΣΕΩΝ ΔΕΝ ΚΑΛΥΠΤΟΝΤΑΙ ΑΠΟ ΟΠΟΙΑΔΗΠΟΤΕ ΕΓΓΥΗΣΗ ΠΡΟΪΟΝΤΟΣ ΤΗΣ LANLETRA ΚΑΙ ΔΕΝ ΕΙΝΑΙ ΔΥΝΑΤΟ ΝΑ ΚΑΛΥΦΘΟΥΝ ΑΠΟ ΤΗΝ ΕΓΓΥΗΣΗ ΤΟΥ ΚΑΤΑΣΚΕΥΑΣΤΗ ΤΗΣ ΜΗΤΡΙΚΗΣ ΠΛΑΚΕΤΑΣ Ή ΤΟΥ ΣΥΣΤΗΜΑΤΟΣ ΣΑΣ. Για λεπτομέρειες, ανατρέξτε στη Συμφωνία άδειας χρήσης τελικού χρήστη για το αντίστοιχο λογισμικό υπερχρονισμού της LANLETRA.";
            // The requested-setting labels end in a colon, like the auto-tune labels, and name the
            // adjustable targets: high-performance GPU clock, memory clock, maximum fan speed,
            // power control and target temperature.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = "Ρυθμίσεις ρολογιού GPU υψηλής απόδοσης:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMaxFanSpeedControl_ = "Μέγιστη ταχύτητα ανεμιστήρα:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = "Ρυθμίσεις ρολογιού μνήμης υψηλής απόδοσης:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = "Ρυθμίσεις ελέγχου ισχύος:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedTempControl_ = "Θερμοκρασία-στόχος GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = "Κατάσταση:";
            // Two pairs label the same two quantities, GPU clock and power limit. The heatMap
            // fields carry a "(%)" suffix, while the heatMapGrid fields carry the bare names.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGPUClock_ = "Ρολόι GPU (%)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridGPUclock_ = "Ρολόι GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridPowerlimit_ = "Όριο ισχύος";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapPowerLimit_ = "Όριο ισχύος (%)";
            // Selector entry covering every auto-tuned GPU. Its own text marks it as the default
            // choice.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = "ΟΛΕΣ οι αυτορυθμιζόμενες GPU (προεπιλογή)";
            // Short status words follow: failed, locked, OK, passed, testing. lblStrUnlocked_
            // differs because it ends in a colon and expects a value after it. lblStrOK_ and
            // lblStrGPU_ keep their Latin text.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = "Απέτυχε";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = "GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = "Κλειδώθηκε";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = "OK";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = "Επιτυχές";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = "Δοκιμή";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = "Ξεκλειδώθηκε στις:";
            // Explains that the options panel is locked while a test runs, and that afterwards the
            // new clocks can be accepted or the previous ones restored.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "Όσο διαρκεί η εκτέλεση της δοκιμής δεν θα μπορείτε να ρυθμίσετε χαρακτηριστικά στον πίνακα επιλογών.\n\nΠεριμένετε να τελειώσει η δοκιμή και επιλέξτε αποδοχή των νέων ρυθμίσεων στα ρολόγια ή επαναφορά στις προηγούμενες ρυθμίσεις τους.";
            // This unit string starts with its own space before the degree sign. The MHz, percent
            // and RPM units below have no leading space.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = " ° C";
            // Fallback display names, one per output type: VGA monitor, CV, digital flat panel,
            // generic device, LCD and TV.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = "Προεπιλεγμένη οθόνη VGA";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = "Προεπιλεγμένο CV";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = "Προεπιλεγμένη ψηφιακή οθόνη";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = "Προεπιλεγμένο";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = "Προεπιλεγμένη LCD";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = "Προεπιλεγμένη TV";
            // Group titles for enabling graphics tuning and for the requested clock settings.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Ενεργοποίηση του Graphics OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Ρυθμίσεις ρολογιού που ζητήθηκαν";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = "MHz";
            // Dialog titles and warnings. The two laptop warnings cover different conditions. One
            // says the settings can't change while running on battery. The other says they apply
            // only on AC power with the maximum-performance mode selected.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "Αυτόματη διαμόρφωση ρολογιού LANLETRA OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "Οι ρυθμίσεις του LANLETRA OverDrive GPU και της μνήμης δεν είναι δυνατό να αλλάξουν ενόσω ο φορητός υπολογιστής σας λειτουργεί με μπαταρίες.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = "Οι ρυθμίσεις του LANLETRA OverDrive χρησιμοποιούνται μόνον όταν ο φορητός υπολογιστής σας είναι συνδεδεμένος σε προσαρμογέα AC και έχει διαμορφωθεί σε λειτουργία μεγιστοποίησης απόδοσης. Για να δείτε ή να αλλάξετε τις τρέχουσες ρυθμίσεις τροφοδοσίας, επιλέξτε PowerPlay™.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = "Προειδοποίηση LANLETRA OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = "%";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = "RPM";
            // The lblstrTT fields hold tooltip text, one per control, identified by the suffix
            // after TT: cb for checkboxes, tb for sliders.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = "Το βοηθητικό πρόγραμμα αυτόματης διαμόρφωσης ρολογιού θα καθορίσει τις συνιστώμενες ταχύτητες για τον υπερχρονισμένο επεξεργαστή γραφικών και τη μνήμη γραφικών βάσει των ρυθμίσεων του συστήματός σας.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = "Κάντε κλικ για να δοκιμάσετε τις τρέχουσες ρυθμίσεις ή εκτελέστε τον αυτόματο συντονισμό για να διαμορφωθούν αυτόματα οι ρυθμίσεις ρολογιού.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbEnableAutoOverClock_ = "Επιλέξτε τη ρύθμιση αυτή για χρήση των ρυθμίσεων Overdrive με βάση τη θερμοκρασία ή αποεπιλέξτε την για χρήση των προεπιλεγμένων ρυθμίσεων του προγράμματος οδήγησης.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = "Επιλέξτε το για μη αυτόματο έλεγχο της ταχύτητας του ανεμιστήρα ή αποεπιλέξτε το για αυτόματο έλεγχο.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Επιλέξτε αυτό για χρήση των επιθυμητών ρυθμίσεων OverDrive ή αποεπιλέξτε για χρήση των προεπιλεγμένων ρυθμίσεων του προγράμματος οδήγησης.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = "Προσαρμόστε την ταχύτητα ρολογιού GPU για τον επιλεγμένο επεξεργαστή γραφικών.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = "Προσαρμόστε την ταχύτητα του ανεμιστήρα για τον επιλεγμένο επεξεργαστή γραφικών.";
            // The maximum fan speed tooltip says the fan adjusts dynamically with temperature and
            // never exceeds the chosen limit.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "Επιλέξτε τη μέγιστη ταχύτητα του ανεμιστήρα για τον επεξεργαστή των γραφικών σας. Ο ανεμιστήρας θα ρυθμίσει δυναμικά την ταχύτητά του με βάση τη θερμοκρασία και δεν θα υπερβεί το όριο αυτό.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = "Προσαρμόστε την ταχύτητα ρολογιού μνήμης για τον επιλεγμένο επεξεργαστή γραφικών.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = "Προσαρμόστε τα μέγιστα όρια ισχύος για τον επιλεγμένο επεξεργαστή γραφικών.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbTempControl_ = "Ρυθμίστε την ταχύτητα του ανεμιστήρα για τον επιλεγμένο επεξεργαστή γραφικών.";
            // Checkbox caption for temperature-based tuning. Its tooltip is
            // lblstrTTcbEnableAutoOverClock_ above.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrcbEnableAutoOverclock_ = "Ενεργοποίηση Overdrive βάσει θερμοκρασίας";
            // Labels for the spin controls that set GPU clock and power limit. Both end in a
            // colon.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlGPUClock_ = "Ρυθμίσεις ρολογιού GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlPowerLimit_ = "Ρυθμίσεις ορίου ισχύος:";
        }

        /// <summary>
        /// Empty constructor. _Load is static, so filling the fields never needs an instance.
        /// </summary>
        public _OverDrive5()
        {
        }
    }
}
