/*
 * Loads the Greek texts for a frame-lock and genlock configuration page by assigning string
 * literals to static members reached through FramelockGenlock. The members fall into groups:
 * scan-rate ratio labels, signal-type and port-state labels, dialog titles, button captions, field
 * captions ending in a colon, tooltips, LED colour names, list column headers, warnings, long
 * notices and a search keyword list. _Load holds no state and only overwrites members, so running
 * it again yields the same values. Several literals stay untranslated, such as the ratios,
 * resolution names, port names and units.
 */
using Microsoft.Win32;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _FramelockGenlock : FramelockGenlock
    {
        internal static void _Load()
        {
            // The wording ties dismissal of the page to a sync module not being found, which
            // matches the notice in lblstrNotSupportNoModule_ below.
            FramelockGenlock.DismissableText_ = "Να μην εμφανιστεί πάλι αυτή η σελίδα εάν δεν εντοπιστεί μονάδα συγχρονισμού LANLETRA FirePro S400.";

            // Fifteen scan-rate ratio labels follow, from 5:1 down to 1:5 plus 1:1, written as
            // plain digits with a colon. Only 5:2 and 2:5 carry an SMPTE tag. Both 5:4 and 4:5
            // exist, so the members are told apart by the digit order in their names.
            FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
            FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";

            FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
            FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
            FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
            FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";

            FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
            FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
            FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";

            FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
            FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
            FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";

            FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
            // The 1:1 ratio uses a member name with a single digit, unlike the x_div_y pattern of
            // the others.
            FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";


            // Only the analog signal type is translated; SDI and TTL are kept as they are.
            FramelockGenlock.lblstrSignalTypeAnalog_ = "Αναλογική";
            FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";

            FramelockGenlock.lblstrUndefined_ = "Μη προσδιορισμένο";
            FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "Η μόνη πηγή σήματος για τον συγκεκριμένο πελάτη χρονισμού είναι ο εσωτερικός διακομιστής χρονισμού που είναι συνδεδεμένος με την ίδια ομάδα οθονών.";
            // Ends with a colon like the other field captions in this file. Its matching tooltip
            // is Tooltip_ConfigTriggeringEdge_, and its three choices are the lblstrTE_ members.
            FramelockGenlock.TriggeringEdge_ = "Όριο σκανδαλισμού:";

            FramelockGenlock.ApplyToAll_ = "Χρησιμοποιήστε αυτές τις ρυθμίσεις για όλους τους επιλεγ. πελάτες χρονισμού.";
            FramelockGenlock.lblstrTS_None_ = "Καμία";
            // The BNC port type label reads as video sync rather than naming the connector, and it
            // holds the same text as lblstrTSP_HouseSync_. The two RJ-45 ports keep their names,
            // with a numeral in parentheses.
            FramelockGenlock.lblstrPortType_BNC_ = "Συγχρονισμός βίντεο";
            FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";

            FramelockGenlock.lblstrPortState_NoCable_ = "Δεν υπάρχει καλώδιο";
            FramelockGenlock.lblstrPortState_NoSignal_ = "Δεν υπάρχει σήμα";
            FramelockGenlock.lblstrPortState_Idle_ = "Σε αδράνεια";
            FramelockGenlock.lblstrPortState_Input_ = "Είσοδος";
            FramelockGenlock.lblstrPortState_Output_ = "Έξοδος";
            FramelockGenlock.lblstrPortState_Forward_ = "Προώθηση";

            FramelockGenlock.Title_ConfigServer_ = "Διαμόρφωση διακομιστή χρονισμού";
            FramelockGenlock.Title_ConfigClient_ = "Διαμόρφωση πελάτη χρονισμού";

            FramelockGenlock.ConfigureText_ = "Ρύθμιση παραμέτρων...";
            FramelockGenlock.DetectDisplays_ = "Εντοπισμός";
            FramelockGenlock.DetectSyncModule_ = "Εντοπισμός συνδέσεων LANLETRA FirePro S400";
            FramelockGenlock.IdentifyDisplays_ = "Αναγνώριση";
            FramelockGenlock.SamplingInterval_ = "Διάστημα δειγματοληψίας:";
            FramelockGenlock.ScanRateCoefficient_ = "Συντελεστής ρυθμού σάρωσης:";
            // The literal ends in the digit 1 with no space before it, while the column header
            // lblstrLVColumn_DisplayGroup_ has no digit.
            FramelockGenlock.ServerDisplayGroup_ = "Ομάδα οθονών1";
            FramelockGenlock.SignalConfiguration_ = "Διαμόρφωση σήματος";
            FramelockGenlock.SignalType_ = "Τύπος σήματος:";
            // Resolution labels are kept untranslated, and the trailing i or p marks interlaced or
            // progressive scan.
            FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            FramelockGenlock.lblstrSignalType480i_ = "480i";
            FramelockGenlock.lblstrSignalType480p_ = "480p";
            FramelockGenlock.lblstrSignalType576i_ = "576i";
            FramelockGenlock.lblstrSignalType576p_ = "576p";
            FramelockGenlock.lblstrSignalType720i_ = "720i";
            FramelockGenlock.lblstrSignalType720p_ = "720p";

            // The unit in parentheses uses the micro sign, so the delay entered here is in
            // microseconds, as Tooltip_ConfigSyncDelay_ also says.
            FramelockGenlock.SyncDelay_ = "Καθυστέρηση συγχρονισμού (µs):";
            FramelockGenlock.SyncToField1_ = "Συγχρονισμός στο πεδίο 1";
            FramelockGenlock.TimingClients_ = "Πελάτες χρονισμού";
            FramelockGenlock.TimingServer_ = "Διακομιστής χρονισμού";
            FramelockGenlock.TimingSignalProvider_ = "Πηγή σήματος χρονισμού:";

            FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Επιλέξτε πηγή σήματος χρονισμού.";
            FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Επιλέξτε να εφαρμόσετε αυτή τη διαμόρφωση σε όλους τους επιλεγμένους πελάτες χρονισμού.";
            // This tooltip tells the user that 0 means the initial sampling rate, so any rewording
            // must keep that meaning of the value 0.
            FramelockGenlock.Tooltip_ConfigSampleRate_ = "Εισάγετε το διάστημα δειγματοληψίας του σήματος χρονισμού (χρησιμοποιήστε 0 ως αρχικό ρυθμό δειγματοληψίας).";
            FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Επιλέξτε το συντελεστή ρυθμού σάρωσης που θα εφαρμοστεί στο σήμα χρονισμού.";
            FramelockGenlock.Tooltip_ConfigSignalType_ = "Ο επιλεγμένος τύπος σήματος χρονισμού.";
            FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Εισάγετε την καθυστέρηση συγχρονισμού του σήματος χρονισμού (σε microsecond).";
            // The tooltip covers both states of the checkbox: unchecked syncs on both fields of an
            // interlaced source, and checked syncs on one field.
            FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Αποεπιλέξτε αυτή την επιλογή για συγχρονισμό και με τα δύο πεδία μιας πεπλεγμένης πηγής ή επιλέξτε το συγχρονισμό με ένα πεδίο.";
            FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Επιλέξτε το όριο σκανδαλισμού για το σήμα χρονισμού.";
            FramelockGenlock.Tooltip_ConfigureClient_ = "Κάντε κλικ για να διαμορφώσετε τον επιλεγμένο πελάτη χρονισμού.";
            FramelockGenlock.Tooltip_ConfigureServer_ = "Κάντε κλικ για να διαμορφώσετε τον επιλεγμένο διακομιστή χρονισμού.";
            FramelockGenlock.Tooltip_DetectClient_ = "Κάντε κλικ για να επιβάλετε τον εκ νέου εντοπισμό υποστηριζόμενων οθονών.";
            FramelockGenlock.Tooltip_DetectSyncModule_ = "Κάντε κλικ για να επιβάλετε τον εκ νέου εντοπισμό συνδέσεων LANLETRA FirePro S400.";
            FramelockGenlock.Tooltip_IdentifyClient_ = "Κάντε κλικ για να αναγνωρίσετε τις υποστηριζόμενες οθόνες.";

            FramelockGenlock.Tooltip_RefreshStatus_ = "Κάντε κλικ για να γίνει ανανέωση της κατάστασης των εξωτερικών συνδέσμων μονάδας συγχρονισμού LANLETRA FirePro S400™.";
            FramelockGenlock.Tooltip_SelectTimingServer_ = "Επιλέξτε έναν διακομιστή χρονισμού από τη λίστα με τις διαθέσιμες οθόνες.";

            // LED colour names for status tooltips. The undefined state is worded as an error
            // rather than as a colour.
            FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Πράσινο που αναβοσβήνει";
            FramelockGenlock.Tooltip_LEDGreen_ = "Πράσινο";
            FramelockGenlock.Tooltip_LEDNoLight_ = "Όχι φωτεινή ένδειξη";
            FramelockGenlock.Tooltip_LEDRed_ = "Κόκκινο";
            FramelockGenlock.Tooltip_LEDUndefined_ = "Σφάλμα";
            FramelockGenlock.Tooltip_LEDYellow_ = "Κίτρινο";
            // These four tooltips say why a display in the list cannot take part: no cable link to
            // the module, no timing source, the connector is already in use, or the display layout
            // is incompatible.
            FramelockGenlock.Tooltip_LVGPUNotConnected_ = "Η κάρτα γραφικών δεν είναι συνδεδεμένη σε μονάδα συγχρονισμού LANLETRA FirePro S400. Παρακαλούμε ελέγξτε τις εσωτερικές συνδέσεις των καλωδίων και δοκιμάστε πάλι.";
            FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Δεν υπάρχει διαθέσιμη πηγή σήματος χρονισμού για αυτόν τον πελάτη χρονισμού. Παρακαλούμε επιλέξτε έναν διακομιστή χρονισμού ή συνδέστε μια πηγή σήματος στους εξωτερικούς συνδετήρες LANLETRA FirePro S400.";
            FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Μόνο μία οθόνη ανά εσωτερική σύνδεση LANLETRA FirePro S400 μπορεί να συμμετέχει κάθε φορά ως διακομιστής ή πελάτης χρονισμού.";
            FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Η οθόνη αυτή δεν είναι συμβατή με την τρέχουσα διαμόρφωση οθονών.";

            FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Ομάδα οθονών";
            FramelockGenlock.lblstrLVColumn_Display_ = "Οθόνη";
            FramelockGenlock.lblstrLVColumn_State_ = "Κατάσταση";
            FramelockGenlock.lblstrLVColumn_VSync_ = "V-Sync";
            // The \n\n escapes split this notice into paragraphs. The closing sentence quotes the
            // caption of DetectSyncModule_ in guillemets, so a change to that caption should be
            // repeated here.
            FramelockGenlock.lblstrNotSupportMultiModule_ = "Εντοπίστηκαν πολλές συνδέσεις μονάδας συγχρονισμού LANLETRA FirePro S400™ για το σύστημά σας.\n\nΒεβαιωθείτε ότι υπάρχει μόνο μία τέτοια σύνδεση.\n\nΓια να εντοπίσετε εκ νέου συνδέσεις LANLETRA FirePro S400 για το σύστημά σας, κάντε κλικ στο κουμπί «Εντοπισμός συνδέσεων LANLETRA FirePro S400» παρακάτω.";

            // This notice has the same layout as the one above, with a %s slot at the end where
            // the text asks the reader to visit a website. The slot has to survive any rewording,
            // and lblstrWebsiteLabel_ holds a matching label text.
            FramelockGenlock.lblstrNotSupportNoModule_ = "Το σύστημά σας περιλαμβάνει μια κάρτα γραφικών LANLETRA FirePro™, η οποία διαθέτει τη δυνατότητα λειτουργίας συγχρονισμού οθόνης όταν συνδεθεί σε μονάδα συγχρονισμού LANLETRA FirePro S400™.\n\nΕπί του παρόντος, δεν έχει εντοπιστεί καμία σύνδεση LANLETRA FirePro S400 για το σύστημά σας. Για να αποκτήσετε πρόσβαση στις ρυθμίσεις συγχρονισμού, παρακαλούμε βεβαιωθείτε ότι υπάρχει τέτοια σύνδεση.\n\nΓια να εντοπίσετε εκ νέου συνδέσεις LANLETRA FirePro S400 για το σύστημά σας, κάντε κλικ στο κουμπί «Εντοπισμός συνδέσεων LANLETRA FirePro S400» παρακάτω.\n\nΓια περισσότερες πληροφορίες, ανατρέξτε στη Βοήθεια και στον οδηγό εγκατάστασης του LANLETRA FirePro S400 ή επισκεφτείτε τη δικτυακή τοποθεσία %s.";

            // Timing signal provider choices: house sync with or without genlock, the internal
            // display rate, another computer on either RJ-45 port, and a timing server.
            FramelockGenlock.lblstrTSP_HouseSyncG_ = "Συγχρονισμός βίντεο (Genlocked)";
            FramelockGenlock.lblstrTSP_HouseSync_ = "Συγχρονισμός βίντεο";
            FramelockGenlock.lblstrTSP_Internal_ = "Εσωτερικ. (Ρυθμός εμφάνισης)";
            FramelockGenlock.lblstrTSP_RJ45_1_ = "Άλλος υπολογιστής - RJ-45(1)";
            FramelockGenlock.lblstrTSP_RJ45_2_ = "Άλλος υπολογιστής - RJ-45(2)";

            FramelockGenlock.lblstrTSP_TimingServer_ = "Διακομιστής χρονισμού";

            // The three triggering-edge options: both, falling and rising.
            FramelockGenlock.lblstrTE_Both_ = "Και τα δύο";
            FramelockGenlock.lblstrTE_Falling_ = "Σε πτώση";
            FramelockGenlock.lblstrTE_Rising_ = "Σε άνοδο";

            FramelockGenlock.lblstrSignalSource_FreeRun_ = "Ελεύθερη λειτουργία";
            // TimingServer_, lblstrTSP_TimingServer_ and this member all hold the same text as
            // separate literals.
            FramelockGenlock.lblstrSignalSource_TS_ = "Διακομιστής χρονισμού";

            FramelockGenlock.lblstrUnitHz_ = "Hz";
            FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";

            // Three sharing warnings: a client whose only source is a genlocked server in its
            // display group, a client that shares settings with other clients, and a server whose
            // changes reach its clients.
            FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "Η μόνη πηγή σήματος για τον συγκεκριμένο πελάτη χρονισμού είναι ο κλειδωμένος διακομιστής χρονισμού που είναι συνδεδεμένος με την ίδια ομάδα οθονών. Μπορείτε να τροποποιήσετε αυτή την πηγή σήματος μόνο μέσω του παραθύρου διαλόγου για τη διαμόρφωση διακομιστή χρονισμού.";
            FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "Οι ρυθμίσεις για τον συγκεκριμένο πελάτη χρονισμού είναι κοινόχρηστες με άλλους πελάτες χρονισμού που είναι συνδεδεμένοι στην ίδια ομάδα οθονών.";
            FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Ο καθορισμός αλλαγών για τον συγκεκριμένο διακομιστή χρονισμού θα επηρεάσει και τους πελάτες χρονισμού που είναι συνδεδεμένοι στην ίδια ομάδα οθονών.";

            // The keywords sit in one comma-separated literal with no spaces after the commas.
            FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Σταθμός εργασίας,FirePro,Συγχρονισμός,Κλείδωμα καρέ,Genlock,Έξοδος,Σήμα,Βίντεο,Έξοδος,Πολλές,Οθόνες,Εξωτερική,";
            FramelockGenlock.ConnectorsStatus_ = "Κατάσταση εξωτερικών συνδέσμων";
            FramelockGenlock.RefreshConnectorsStatus_ = "Ανανέωση";
        }
    }
}
