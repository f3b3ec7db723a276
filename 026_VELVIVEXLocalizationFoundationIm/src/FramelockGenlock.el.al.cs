/*
 * Fills the Greek text for the frame-lock and genlock settings pages. A single static _Load method
 * writes one literal string into each static field of the base class it derives from. Other code
 * then reads those fields to label dialogs, list columns, tooltips, port states and signal
 * options. Nothing is computed and each value is a constant, so the only state involved is the
 * shared static fields, which keep their text until another assignment replaces them. The
 * assignments do not depend on each other, so their order carries no meaning, and calling _Load
 * again simply writes the same values back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds no instance state of its own. It inherits from the base class, yet every assignment
    /// below still names that base with its full namespace, so each target field is unambiguous
    /// even where another type shares the same simple name.
    /// </summary>
    internal sealed class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock
    {
        /// <summary>
        /// Static and parameterless, so it runs without an object. Each statement overwrites
        /// whatever the field held before, so if any other code assigns these same fields, the text
        /// that appears is whatever was written last. The fields must be read after this method
        /// runs for the Greek wording to show.
        /// </summary>
        internal static void _Load()
        {
            // Label for the apply-to-all checkbox. Its text shortens one word to "επιλεγ.", while
            // the matching tooltip Tooltip_ConfigApplyToAll_ spells the same phrase out in full.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ApplyToAll_ = "Χρησιμοποιήστε αυτές τις ρυθμίσεις για όλους τους επιλεγ. πελάτες χρονισμού.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConfigureText_ = "Ρύθμιση παραμέτρων...";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConnectorsStatus_ = "Κατάσταση εξωτερικών συνδέσμων";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectDisplays_ = "Εντοπισμός";
            // Both lblstrNotSupportMultiModule_ and lblstrNotSupportNoModule_ quote this exact
            // text between «» as the name of the button to press. Editing this label without
            // editing those two messages makes them point at a button name that no longer exists.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectSyncModule_ = "Εντοπισμός συνδέσεων LANLETRA FirePro S400";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DismissableText_ = "Να μην εμφανιστεί πάλι αυτή η σελίδα εάν δεν εντοπιστεί μονάδα συγχρονισμού LANLETRA FirePro S400.";
            // Search keywords packed into one comma-separated string. Splitting it on ',' gives
            // one entry per term, and "Έξοδος" appears twice. Because the text ends with a comma,
            // String.Split(',') also returns an empty final entry.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Σταθμός εργασίας,FirePro,Συγχρονισμός,Κλείδωμα καρέ,Genlock,Έξοδος,Σήμα,Βίντεο,Έξοδος,Πολλές,Οθόνες,Εξωτερική,";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.IdentifyDisplays_ = "Αναγνώριση";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.RefreshConnectorsStatus_ = "Ανανέωση";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SamplingInterval_ = "Διάστημα δειγματοληψίας:";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ScanRateCoefficient_ = "Συντελεστής ρυθμού σάρωσης:";
            // Default group name with the digit 1 written directly after the word. The column
            // header lblstrLVColumn_DisplayGroup_ holds the same word with no number.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ServerDisplayGroup_ = "Ομάδα οθονών1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalConfiguration_ = "Διαμόρφωση σήματος";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalType_ = "Τύπος σήματος:";
            // The unit sits inside the label as "(µs)", so the value entered beside it is read in
            // microseconds. The tooltip Tooltip_ConfigSyncDelay_ repeats the unit in words.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncDelay_ = "Καθυστέρηση συγχρονισμού (µs):";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncToField1_ = "Συγχρονισμός στο πεδίο 1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingClients_ = "Πελάτες χρονισμού";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingServer_ = "Διακομιστής χρονισμού";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingSignalProvider_ = "Πηγή σήματος χρονισμού:";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigClient_ = "Διαμόρφωση πελάτη χρονισμού";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigServer_ = "Διαμόρφωση διακομιστή χρονισμού";
            // Tooltip fields follow the dialog labels above. Each Tooltip_Config… entry describes
            // the control whose label has the matching name, for example Tooltip_ConfigSyncDelay_
            // for SyncDelay_.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Επιλέξτε πηγή σήματος χρονισμού.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Επιλέξτε να εφαρμόσετε αυτή τη διαμόρφωση σε όλους τους επιλεγμένους πελάτες χρονισμού.";
            // The tooltip tells the user that entering 0 selects the initial sampling rate.
            // Nothing in this method checks or enforces that value; it only supplies the wording.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = "Εισάγετε το διάστημα δειγματοληψίας του σήματος χρονισμού (χρησιμοποιήστε 0 ως αρχικό ρυθμό δειγματοληψίας).";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Επιλέξτε το συντελεστή ρυθμού σάρωσης που θα εφαρμοστεί στο σήμα χρονισμού.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSignalType_ = "Ο επιλεγμένος τύπος σήματος χρονισμού.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Εισάγετε την καθυστέρηση συγχρονισμού του σήματος χρονισμού (σε microsecond).";
            // One tooltip covers both checkbox states. Clearing the box syncs to both fields of an
            // interlaced source, and ticking it syncs to a single field, which pairs with the
            // SyncToField1_ label.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Αποεπιλέξτε αυτή την επιλογή για συγχρονισμό και με τα δύο πεδία μιας πεπλεγμένης πηγής ή επιλέξτε το συγχρονισμό με ένα πεδίο.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Επιλέξτε το όριο σκανδαλισμού για το σήμα χρονισμού.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureClient_ = "Κάντε κλικ για να διαμορφώσετε τον επιλεγμένο πελάτη χρονισμού.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureServer_ = "Κάντε κλικ για να διαμορφώσετε τον επιλεγμένο διακομιστή χρονισμού.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectClient_ = "Κάντε κλικ για να επιβάλετε τον εκ νέου εντοπισμό υποστηριζόμενων οθονών.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectSyncModule_ = "Κάντε κλικ για να επιβάλετε τον εκ νέου εντοπισμό συνδέσεων LANLETRA FirePro S400.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_IdentifyClient_ = "Κάντε κλικ για να αναγνωρίσετε τις υποστηριζόμενες οθόνες.";
            // The LED tooltips name a colour or state each. Tooltip_LEDUndefined_ reads "Error"
            // rather than "undefined", so it differs from the general lblstrUndefined_ text.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Πράσινο που αναβοσβήνει";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDGreen_ = "Πράσινο";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDNoLight_ = "Όχι φωτεινή ένδειξη";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDRed_ = "Κόκκινο";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDUndefined_ = "Σφάλμα";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDYellow_ = "Κίτρινο";
            // Tooltips with the LV prefix explain why a display row in the list cannot take part.
            // The reasons are no link between the graphics card and the sync unit, no available
            // timing source, an internal connector already in use, or a layout that does not fit
            // the current display configuration.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = "Η κάρτα γραφικών δεν είναι συνδεδεμένη σε μονάδα συγχρονισμού LANLETRA FirePro S400. Παρακαλούμε ελέγξτε τις εσωτερικές συνδέσεις των καλωδίων και δοκιμάστε πάλι.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Δεν υπάρχει διαθέσιμη πηγή σήματος χρονισμού για αυτόν τον πελάτη χρονισμού. Παρακαλούμε επιλέξτε έναν διακομιστή χρονισμού ή συνδέστε μια πηγή σήματος στους εξωτερικούς συνδετήρες LANLETRA FirePro S400.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Μόνο μία οθόνη ανά εσωτερική σύνδεση LANLETRA FirePro S400 μπορεί να συμμετέχει κάθε φορά ως διακομιστής ή πελάτης χρονισμού.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Η οθόνη αυτή δεν είναι συμβατή με την τρέχουσα διαμόρφωση οθονών.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_RefreshStatus_ = "Κάντε κλικ για να γίνει ανανέωση της κατάστασης των εξωτερικών συνδέσμων μονάδας συγχρονισμού LANLETRA FirePro S400™.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_SelectTimingServer_ = "Επιλέξτε έναν διακομιστή χρονισμού από τη λίστα με τις διαθέσιμες οθόνες.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TriggeringEdge_ = "Όριο σκανδαλισμού:";
            // Column headers for the display list view, in the order group, display, state and
            // vertical sync.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Ομάδα οθονών";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_Display_ = "Οθόνη";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_State_ = "Κατάσταση";
            // Left as the Latin-script "V-Sync" rather than translated, unlike the other three
            // headers.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_VSync_ = "V-Sync";
            // Each "\n\n" escape puts a blank line between paragraphs, so this message shows as
            // three separate paragraphs in any control that honours line breaks.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "Εντοπίστηκαν πολλές συνδέσεις μονάδας συγχρονισμού LANLETRA FirePro S400™ για το σύστημά σας.\n\nΒεβαιωθείτε ότι υπάρχει μόνο μία τέτοια σύνδεση.\n\nΓια να εντοπίσετε εκ νέου συνδέσεις LANLETRA FirePro S400 για το σύστημά σας, κάντε κλικ στο κουμπί «Εντοπισμός συνδέσεων LANLETRA FirePro S400» παρακάτω.";
            // Holds a "%s" token rather than a composite format item such as "{0}", so
            // String.Format leaves it as it is. Whatever displays this message must replace "%s"
            // itself for the site reference to read correctly. The text is split into four
            // paragraphs by "\n\n".
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportNoModule_ = "Το σύστημά σας περιλαμβάνει μια κάρτα γραφικών LANLETRA FirePro™, η οποία διαθέτει τη δυνατότητα λειτουργίας συγχρονισμού οθόνης όταν συνδεθεί σε μονάδα συγχρονισμού LANLETRA FirePro S400™.\n\nΕπί του παρόντος, δεν έχει εντοπιστεί καμία σύνδεση LANLETRA FirePro S400 για το σύστημά σας. Για να αποκτήσετε πρόσβαση στις ρυθμίσεις συγχρονισμού, παρακαλούμε βεβαιωθείτε ότι υπάρχει τέτοια σύνδεση.\n\nΓια να εντοπίσετε εκ νέου συνδέσεις LANLETRA FirePro S400 για το σύστημά σας, κάντε κλικ στο κουμπί «Εντοπισμός συνδέσεων LANLETRA FirePro S400» παρακάτω.\n\nΓια περισσότερες πληροφορίες, ανατρέξτε στη Βοήθεια και στον οδηγό εγκατάστασης του LANLETRA FirePro S400 ή επισκεφτείτε τη δικτυακή τοποθεσία %s.";
            // Port state names shown in the connector status list. NoCable_ and NoSignal_ are
            // separate entries, so an unplugged port and a plugged but silent port read
            // differently.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Forward_ = "Προώθηση";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Idle_ = "Σε αδράνεια";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Input_ = "Είσοδος";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoCable_ = "Δεν υπάρχει καλώδιο";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoSignal_ = "Δεν υπάρχει σήμα";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Output_ = "Έξοδος";
            // The video-sync port type is translated, while the two RJ-45 entries keep the
            // connector name and add a port number in parentheses.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_BNC_ = "Συγχρονισμός βίντεο";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // The scan-rate ratios stay as digits joined by a colon and are not translated. Only
            // 2:5 and 5:2 carry the "(SMPTE)" suffix.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
            // The two signal-source choices are free running and timing server.
            // lblstrSignalSource_TS_ has the same text as TimingServer_ and
            // lblstrTSP_TimingServer_, but each is a separate field, so changing one leaves the
            // others as they are.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = "Ελεύθερη λειτουργία";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_TS_ = "Διακομιστής χρονισμού";
            // Resolution names are kept as written in every locale. The i and p suffixes separate
            // interlaced from progressive entries for each line count.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480i_ = "480i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480p_ = "480p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576i_ = "576i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576p_ = "576p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720i_ = "720i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720p_ = "720p";
            // Only the analogue signal type is translated. SDI and TTL stay as their
            // abbreviations.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeAnalog_ = "Αναλογική";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            // The triggering-edge choices are both edges, falling and rising. They fill the list
            // that TriggeringEdge_ labels.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Both_ = "Και τα δύο";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Falling_ = "Σε πτώση";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Rising_ = "Σε άνοδο";
            // The genlocked house-sync entry differs from lblstrTSP_HouseSync_ only by the
            // "(Genlocked)" suffix. Both start with the same words as lblstrPortType_BNC_.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = "Συγχρονισμός βίντεο (Genlocked)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSync_ = "Συγχρονισμός βίντεο";
            // Shortened to "Εσωτερικ." to keep the label compact, and the parenthetical names the
            // display rate as the source.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_Internal_ = "Εσωτερικ. (Ρυθμός εμφάνισης)";
            // The two other-computer sources repeat the RJ-45 port numbering used by
            // lblstrPortType_RJ45_1_ and lblstrPortType_RJ45_2_, so a user can match a source to
            // its port.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_1_ = "Άλλος υπολογιστής - RJ-45(1)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_2_ = "Άλλος υπολογιστής - RJ-45(2)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_TimingServer_ = "Διακομιστής χρονισμού";
            // Entry meaning no timing server is chosen. The timing-server list can show this
            // instead of a display.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTS_None_ = "Καμία";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUndefined_ = "Μη προσδιορισμένο";
            // The frequency unit is kept as "Hz" rather than written out in Greek.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUnitHz_ = "Hz";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // The four sharing warnings cover timing clients and servers attached to the same
            // display group. This one says a genlocked server is the client's only source and can
            // be changed only through the server configuration dialog titled by
            // Title_ConfigServer_.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "Η μόνη πηγή σήματος για τον συγκεκριμένο πελάτη χρονισμού είναι ο κλειδωμένος διακομιστής χρονισμού που είναι συνδεδεμένος με την ίδια ομάδα οθονών. Μπορείτε να τροποποιήσετε αυτή την πηγή σήματος μόνο μέσω του παραθύρου διαλόγου για τη διαμόρφωση διακομιστή χρονισμού.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "Η μόνη πηγή σήματος για τον συγκεκριμένο πελάτη χρονισμού είναι ο εσωτερικός διακομιστής χρονισμού που είναι συνδεδεμένος με την ίδια ομάδα οθονών.";
            // Warns that a client's settings are shared with the other clients in its display
            // group, so editing one changes them all.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "Οι ρυθμίσεις για τον συγκεκριμένο πελάτη χρονισμού είναι κοινόχρηστες με άλλους πελάτες χρονισμού που είναι συνδεδεμένοι στην ίδια ομάδα οθονών.";
            // The server-side counterpart warns that changes to this timing server also reach
            // every client in the same display group.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Ο καθορισμός αλλαγών για τον συγκεκριμένο διακομιστή χρονισμού θα επηρεάσει και τους πελάτες χρονισμού που είναι συνδεδεμένοι στην ίδια ομάδα οθονών.";
        }
    }
}
