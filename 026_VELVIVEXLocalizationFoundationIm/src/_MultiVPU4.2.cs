/*
 * Loads the Greek text for the multi-GPU configuration and diagnostics pages by assigning literals
 * to static fields on Private.MultiVPU4. _MultiVPU4 works like _MultiVPU2: a sealed subclass whose
 * only member is a static _Load that sets all 24 fields once, in one straight pass. The fields
 * hold this text only after _Load has run, and a repeat call reassigns identical values. Unlike
 * the MultiVPU2 set, none of these fields has a _DualGraphics_ variant.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    
    
    /// <summary>
    /// Holds no state of its own. Everything it produces lives in the static fields of the base
    /// type.
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// The 24 assignments follow ordinal order of field name, which is why IdentifyGPUToolTip_
        /// comes before IdentifyGPU_ and strGPUs_ comes last. None reads another, so moving or
        /// adding a line cannot change any other value.
        /// </summary>
        internal static void _Load()
        {
            // The prompt and ToolTipComboBoxGPUSelection_ both refer to choosing a combination of
            // GPUs rather than a single extra GPU.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Το σύστημά σας διαθέτει περισσότερους από δύο επεξεργαστές γραφικών με δυνατότητα LANLETRA CrossFireX. Επιλέξτε τον συνδυασμός GPU που θέλετε να χρησιμοποιήσετε.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Αναγνωρίζει όλες τις συσκευές απεικόνισης που είναι ενεργοποιημένες και συνδεδεμένες σε GPU οθόνης και απόδοσης.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Αναγνώριση GPU";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Επιλέξτε να ενεργοποιήσετε το LANLETRA CrossFireX για πρόσθετη απόδοση γραφικών.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Το σύστημά σας δεν λειτουργεί με βέλτιστη απόδοση. Μεταβείτε στη σελίδα «Διαγνωστικό» για πιο λεπτομερή ανάλυση.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Εντοπίστηκαν τα ακόλουθα προβλήματα για την τρέχουσα ρύθμιση παραμέτρων.";
            // Both keyword fields are single comma-separated strings with repeated terms. Απόδοση
            // appears twice here, and Πρόβλημα twice in the diagnostics list, so splitting on
            // commas gives duplicate items.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Ρύθμιση παραμέτρων,Πολλές GPU,GPU,Υλικό,Τετραπλή,Dongle,Σύνδεση,Οθόνη,Απόδοση,Απόδοση,Παιχνίδι,Παιχνίδια,Επιτάχυνση,Βελτίωση,Λογότυπο,3Δ,Catalyst,Τεχνολογία,Βελτιστοποίηση,Αναγνώριση,Προσαρμογέας,Ενεργοποίηση,Απενεργοποίηση,Αλυσίδα,Διασύνδεση,FirePro,Radeon,Εικονίδιο,Εμφάνιση,Απόκρυψη,Κινητό,Ισχύς,Εφαρμογή,Υβριδικός,Αλλαγή,Μπαταρία,Πλήκτρο πρόσβασης,Συνδυασμός";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Αντιμετώπιση προβλημάτων,Πρόβλημα,Διαγνωστικά,Προβλήματα,Πρόβλημα,Διόρθωση,Υλικό,Τετραπλή,Συνδυασμός,Απόδοση,Οθόνη";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Απενεργοποίηση του LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Ενεργοποίηση του LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Αυτός ο συνδυασμός GPU θα χρησιμοποιείται για το LANLETRA CrossFireX.";
            // The tooltips ToolTipDisableCF_ and ToolTipEnableCF_ mirror the two radio-button
            // labels above. Each explains the effect of one choice.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Επιλέξτε αυτήν την επιλογή για να ενεργοποιήσετε επιπλέον οθόνες σε δευτερεύουσες GPU.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Επιλέξτε αυτήν την επιλογή για να επιταχύνετε την απόδοση των γραφικών για οθόνες συνδεδεμένες στην κύρια GPU.";
            // The two button captions quoted in «» marks are plain text inside this string.
            // Renaming those buttons elsewhere does not change this message.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Οι ρυθμίσεις σας δεν έχουν εφαρμοστεί. Για να ενεργοποιήσετε άλλες σελίδες του προσαρμογέα CrossFireX™, κάντε κλικ στο κουμπί «Παράβλεψη» ή στο κουμπί «Εφαρμογή» για ανανέωση και αποθήκευση των ρυθμίσεών σας.";
            // Each Warning_ field is named in upper case after one condition and holds one
            // complete message. Choosing which message fits a condition is left to the code that
            // reads the fields.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Για να είναι δυνατή η ενεργοποίηση ή απενεργοποίηση του LANLETRA CrossFireX, πρέπει να κλείσετε τις εφαρμογές και την καταγραφή/αναπαραγωγή βίντεο (π.χ. από DVD) που μπορεί να εκτελούνται.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Πρέπει να επανεκκινήσετε το σύστημα προκειμένου οι δυνατότητες των καρτών γραφικών σας για το LANLETRA CrossFireX να συμφωνούν πλήρως.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Οι κάρτες γραφικών σας δεν συμφωνούν πλήρως για το LANLETRA CrossFireX. Ωστόσο, μπορείτε να ενεργοποιήσετε το LANLETRA CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Οι εσωτερικές διασυνδέσεις γέφυρας LANLETRA CrossFireX που συνδέουν τις κάρτες γραφικών σας, δεν έχουν συνδεθεί σωστά. Πρέπει να συνδεθούν και οι δύο διασυνδέσεις γέφυρας. Για περισσότερες πληροφορίες, ανατρέξτε στον οδηγό χρήσης της κάρτας γραφικών σας.";
            // The _MASTER_ and _SLAVE_ messages differ in which card they suggest moving to
            // another slot.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "Το LANLETRA CrossFireX είναι πλέον ενεργοποιημένο. Ενδέχεται να μπορείτε να αυξήσετε την απόδοση γραφικών μετακινώντας την κύρια κάρτα γραφικών σε άλλη υποδοχή της μητρικής πλακέτας.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "Το LANLETRA CrossFire™ είναι πλέον ενεργοποιημένο. Ενδέχεται να μπορείτε να αυξήσετε την απόδοση γραφικών μετακινώντας τη δευτερεύουσα κάρτα γραφικών σε άλλη υποδοχή της μητρικής πλακέτας.";
            // This message mixes a status with advice: it says the feature can now be enabled and
            // that disabling it later needs a restart.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "Μπορείτε τώρα να ενεργοποιήσετε το LANLETRA CrossFireX. Όταν απενεργοποιείτε αυτό το χαρακτηριστικό, θα χρειαστεί να επανεκκινήσετε το σύστημά σας και να επαναφέρετε τις προηγούμενες ρυθμίσεις οθόνης (είναι ευκολότερο εάν δημιουργήσετε ένα προφίλ).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "Το LANLETRA CrossFireX υποστηρίζει μόνο τον χρωματικό χώρο RGB, ο οποίος δεν υποστηρίζεται από την τρέχουσα οθόνη σας (το πιο πιθανό είναι να πρόκειται για τηλεόραση ή βίντεο συνιστωσών). Βεβαιωθείτε ότι χρησιμοποιείτε μια οθόνη που να υποστηρίζει τον χρωματικό χώρο RGB (π.χ. CRT, DFP ή LCD).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Οι κάρτες γραφικών σας δεν συμφωνούν πλήρως για το LANLETRA CrossFireX™. Ωστόσο, το LANLETRA CrossFireX υποστηρίζεται σε αυτήν τη διαμόρφωση και έχει ενεργοποιηθεί.";
            // The shortest entry, a bare label with no sentence around it and no trailing
            // punctuation.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
        }
    }
}
