/*
 * Fills the Greek-language text for the multi-GPU settings screens by writing one string into each
 * static member inherited from MultiVPU4. The single method, _Load, assigns each member once, in a
 * fixed order with no branching, so calling it replaces whatever text those members held before.
 * Because the members are static, the result is shared by every reader of MultiVPU4. Those readers
 * see this text only after _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, and it declares no instance state, so it exists only to reach the base
    /// type's static members through _Load.
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Performs plain assignments with no checks or return value. A second call simply writes
        /// the same strings again. No assignment depends on another, so reordering the lines has no
        /// effect.
        /// </summary>
        internal static void _Load()
        {
            // Two variants of the restart warning are kept under separate members differing only
            // by a suffix. Both are set here, so a lookup of either one finds text.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "Αν ενεργοποιήσετε ή απενεργοποιήσετε την CrossFire, θα επανεκκινηθούν οι «Πρόσθετες ρυθμίσεις Radeon».";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "Αν ενεργοποιήσετε ή απενεργοποιήσετε την CrossFire, θα επανεκκινηθούν οι «Προηγμένες ρυθμίσεις FirePro».";
            // The checkbox label and its tooltip further down describe the same option. Changing
            // the wording of one usually means keeping the other consistent.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Ενεργοποίηση λειτουργίας LANLETRA CrossFire για εφαρμογές DirectX 9/10/11 και OpenGL που δεν έχουν συσχετισμένο προφίλ εφαρμογής";
            // A plain sentence with no placeholders, so it is shown as written rather than
            // formatted with a GPU count.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Το σύστημά σας διαθέτει περισσότερους από δύο επεξεργαστές γραφικών που υποστηρίζουν τη λειτουργία LANLETRA CrossFire. Επιλέξτε τον συνδυασμός GPU που θέλετε να χρησιμοποιήσετε.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Αναγνωρίζει όλες τις συσκευές απεικόνισης που είναι ενεργοποιημένες και συνδεδεμένες σε GPU οθόνης και απόδοσης.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Αναγνώριση GPU";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Επιλέξτε τη ρύθμιση ώστε να ενεργοποιηθεί η LANLETRA CrossFire για πρόσθετη απόδοση γραφικών.";
            // Ends with a colon, so it reads as a lead-in to a control placed after it. The colon
            // belongs to the text, not to separate formatting.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "Ξεκλείδωμα υποστήριξης για οθόνες που είναι συνδεδεμένες σε δευτερεύοντες επεξεργαστές γραφικών:";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "Το ξεκλείδωμα της υποστήριξης σε δευτερεύοντες επεξεργαστές γραφικών ενδέχεται να επηρεάσει την απόδοση του συστήματος για τις τρισδιάστατες εφαρμογές. Για βέλτιστη απόδοση, συνδέετε τις οθόνες στον κύριο επεξεργαστή γραφικών, εφόσον είναι δυνατό. Κατά την εφαρμογή των αλλαγών, η οθόνη ενδέχεται να τρεμοπαίζει.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "Επιλέξτε τον αριθμό των οθονών που είναι συνδεδεμένες σε δευτερεύοντες επεξεργαστές γραφικών.";
            // Points the user to the diagnostics page by its quoted title. The «» marks are Greek
            // quotation characters and part of the stored text.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Το σύστημά σας δεν λειτουργεί με βέλτιστη απόδοση. Μεταβείτε στη σελίδα «Διαγνωστικό» για πιο λεπτομερή ανάλυση.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Εντοπίστηκαν τα ακόλουθα προβλήματα για την τρέχουσα ρύθμιση παραμέτρων.";
            // A single comma-separated search keyword list with no spaces after the commas.
            // Multiword entries keep their inner space: "Διαμόρφωση,Πολλαπλές GPU,GPU" splits into
            // three terms, the second being "Πολλαπλές GPU". Adding a term means inserting a
            // comma-delimited entry without introducing stray spaces.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "Διαμόρφωση,Πολλαπλές GPU,GPU,Υλικό,Τετραπλή,Κλειδί,Σύνδεσμος,Οθόνη,Απόδοση,Επιδόσεις,Παιχνίδι,Παιχνίδια,Επιτάχυνση,Βελτίωση,Λογότυπο,3Δ,Catalyst,Τεχνολογία,Βελτιστοποίηση,Αναγνώριση,Προσαρμογέας,Ενεργοποίηση,Απενεργοποίηση,Αλυσίδα,Διασύνδεση,FirePro,Radeon,Εικονίδιο,Εμφάνιση,Απόκρυψη,Κινητό,Ισχύς,Εφαρμογή,Υβριδικός,Εναλλαγή,Μπαταρία,Πλήκτρο πρόσβασης,Συνδυασμός";
            // Follows the same comma-delimited format as the configure keyword list above, but
            // holds terms for the diagnostics page.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "Αντιμετώπιση προβλημάτων,Πρόβλημα,Διαγνωστικά,Προβλήματα,Πρόβλημα,Διόρθωση,Υλικό,Τετραπλή,Συνδυασμός,Απόδοση,Οθόνη";
            // The enable and disable radio labels come in a pair, as do their tooltips below.
            // Edits usually need to keep each pair aligned.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Απενεργοποίηση LANLETRA CrossFire";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Ενεργοποίηση LANLETRA CrossFire";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Ενεργοποιείται η λειτουργία LANLETRA CrossFire για εφαρμογές DirectX 9/10/11 και OpenGL που δεν έχουν προφίλ εφαρμογής προκαθορισμένο από την LANLETRA ή καθορισμένο από τον χρήστη.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Αυτός ο συνδυασμός GPU θα χρησιμοποιηθεί για τη λειτουργία LANLETRA CrossFire.";
            // A multi-sentence tooltip stored as one literal. Line breaks, if any are wanted, come
            // from the control's wrapping, since the text contains no newline characters.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Απενεργοποιείται η λειτουργία LANLETRA CrossFire για εφαρμογές DirectX 9/10/11 και OpenGL. Η υποστήριξη της λειτουργίας LANLETRA CrossFire για DirectX 12 ελέγχεται από την εφαρμογή. Η ρύθμιση αυτή επιτρέπει στις εφαρμογές DirectX12 να χρησιμοποιήσουν πολλαπλές GPU χωρίς να είναι συνδεδεμένες.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "\"Ενεργοποιείται η λειτουργία LANLETRA CrossFire για εφαρμογές DirectX 9/10/11 και OpenGL ώστε να βελτιωθούν οι επιδόσεις τους. Η υποστήριξη της λειτουργίας LANLETRA CrossFire για DirectX 12 ελέγχεται από την εφαρμογή. Η ρύθμιση αυτή επιτρέπει στις εφαρμογές DirectX 12 να χρησιμοποιήσουν πολλαπλές GPU χωρίς να είναι συνδεδεμένες.";
            // Names two buttons by their quoted Greek captions. These must match the captions the
            // buttons actually display for the instruction to make sense.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Οι ρυθμίσεις σας δεν έχουν εφαρμοστεί. Για να ενεργοποιήσετε άλλες σελίδες του προσαρμογέα CrossFire™, κάντε κλικ στο κουμπί «Απόρριψη» ή στο κουμπί «Εφαρμογή» για ανανέωση και αποθήκευση των ρυθμίσεών σας.";
            // Each Warning_ member holds one complete user-facing message, named after the
            // condition in its suffix. The members are independent of each other.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Για να μπορέσετε να ενεργοποιήσετε ή να απενεργοποιήσετε τη λειτουργία LANLETRA CrossFire, πρέπει να κλείσετε τις εφαρμογές και τις εργασίες καταγραφής/αναπαραγωγής βίντεο (π.χ. από DVD) που εκτελούνται τη δεδομένη στιγμή.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Πρέπει να επανεκκινήσετε το σύστημά σας προκειμένου να αντιστοιχιστούν πλήρως οι δυνατότητες των καρτών γραφικών σας για τη λειτουργία LANLETRA CrossFire.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Οι κάρτες γραφικών σας δεν έχουν την ιδανική αντιστοίχιση για την LANLETRA CrossFire. Ωστόσο, έχετε πάντα τη δυνατότητα ενεργοποίησης της LANLETRA CrossFire.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Οι εσωτερικές διασυνδέσεις γέφυρας LANLETRA CrossFire που συνδέουν τις κάρτες γραφικών που διαθέτετε δεν είναι προσαρτημένες με τον ενδεδειγμένο τρόπο. Πρέπει να προσαρτηθούν και οι δύο διασυνδέσεις γέφυρας. Για περισσότερες πληροφορίες, ανατρέξτε στον οδηγό χρήσης της κάρτας γραφικών που διαθέτετε.";
            // The two LESSTHAN8LANE messages differ only in which card they tell the user to move,
            // one for the master and one for the slave, matching their suffixes.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "Η λειτουργία LANLETRA CrossFire είναι πλέον ενεργοποιημένη. Ενδέχεται να μπορείτε να αυξήσετε την απόδοση γραφικών μετακινώντας την κύρια κάρτα γραφικών σε κάποια άλλη υποδοχή της μητρικής πλακέτας.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "Το LANLETRA CrossFire™ είναι πλέον ενεργοποιημένο. Ενδέχεται να μπορείτε να αυξήσετε την απόδοση γραφικών μετακινώντας τη δευτερεύουσα κάρτα γραφικών σε άλλη υποδοχή της μητρικής πλακέτας.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "Μπορείτε πλέον να ενεργοποιήσετε τη λειτουργία LANLETRA CrossFire. Όποτε απενεργοποιήσετε τη δυνατότητα αυτή, θα χρειαστεί να επανεκκινήσετε το σύστημά σας και να επαναφέρετε τις προηγούμενες ρυθμίσεις της οθόνης σας (διαδικασία που θα είναι ευκολότερη αν δημιουργήσετε προφίλ).";
            // Contains literal parentheses and abbreviations inside the sentence. They are
            // ordinary characters, not format tokens.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "Η λειτουργία LANLETRA CrossFire υποστηρίζει μόνο τον χρωματικό χώρο RGB, ο οποίος δεν υποστηρίζεται από την τρέχουσα οθόνη σας (το πιθανότερο είναι να πρόκειται για τηλεόραση ή βίντεο συνιστωσών). Πρέπει οπωσδήποτε να χρησιμοποιήσετε οθόνη που υποστηρίζει τον χρωματικό χώρο RGB (π.χ. CRT, DFP ή LCD).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Οι κάρτες γραφικών που διαθέτετε δεν έχουν την ιδανική αντιστοίχιση για τη λειτουργία LANLETRA CrossFire™. Ωστόσο, η λειτουργία LANLETRA CrossFire δεν παύει να υποστηρίζεται στη διαμόρφωση αυτή και έχει ενεργοποιηθεί.";
            // A short unit label kept as the abbreviation GPU, the same form the longer Greek
            // sentences above also use.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
        }
    }
}
