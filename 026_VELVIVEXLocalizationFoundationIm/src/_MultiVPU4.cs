/*
 * Loads Greek strings into the static text members of MultiVPU4 for the enable and disable
 * controls, GPU combination and identify controls, secondary-display settings, diagnostics
 * messages, warnings and two search keyword lists. _MultiVPU4._Load makes plain assignments with
 * no branching, so repeated calls leave the same values. Several entries match text in
 * _MultiVPU2._Load word for word, but each file holds its own literal, so changing one does not
 * change the other.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    /// <summary>
    /// Same shape as _MultiVPU2: a sealed subclass whose only member is the static loader.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
	{
        /// <summary>
        /// Every assignment targets a MultiVPU4 static by name, and members not listed here are
        /// left untouched.
        /// </summary>
        internal static void _Load()
        {
            // These three lines match the first three assignments in _MultiVPU2._Load character
            // for character.
            MultiVPU4.CCCRestartWarningLabel_CCC_ = "Όταν το CrossFireX ενεργοποιείται ή απενεργοποιείται, γίνεται επανεκκίνηση του LANLETRA Catalyst Control Center.";
            MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "Όταν το CrossFireX ενεργοποιείται ή απενεργοποιείται, γίνεται επανεκκίνηση του LANLETRA FirePro Control Center.";
            MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Ενεργοποίηση του LANLETRA CrossFireX για εφαρμογές χωρίς συσχετισμένο προφίλ εφαρμογών";
            // Unlike the MultiVPU2 message, which asks for one extra processor, this one asks for
            // a combination of GPUs, in line with ToolTipComboBoxGPUSelection_ below.
            MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Το σύστημά σας διαθέτει περισσότερους από δύο επεξεργαστές γραφικών με δυνατότητα LANLETRA CrossFireX. Επιλέξτε τον συνδυασμός GPU που θέλετε να χρησιμοποιήσετε.";
            // This is the tooltip and label pair for the identify action; the tooltip key sorts
            // before the label key, so it is assigned first.
            MultiVPU4.IdentifyGPUToolTip_ = "Αναγνωρίζει όλες τις συσκευές απεικόνισης που είναι ενεργοποιημένες και συνδεδεμένες σε GPU οθόνης και απόδοσης.";
            MultiVPU4.IdentifyGPU_ = "Αναγνώριση GPU";
            MultiVPU4.InstructionText_ = "Επιλέξτε να ενεργοποιήσετε το LANLETRA CrossFireX για πρόσθετη απόδοση γραφικών.";
            // The three LocalDisplaySettings_ keys give a description, an explanatory text and a
            // tooltip for the same setting.
            MultiVPU4.LocalDisplaySettings_Description_ = "Ξεκλείδωμα υποστήριξης για οθόνες που είναι συνδεδεμένες σε δευτερεύοντες επεξεργαστές γραφικών:";
            MultiVPU4.LocalDisplaySettings_InfoText_ = "Το ξεκλείδωμα της υποστήριξης σε δευτερεύοντες επεξεργαστές γραφικών ενδέχεται να επηρεάσει την απόδοση του συστήματος για τις τρισδιάστατες εφαρμογές. Για βέλτιστη απόδοση, συνδέετε τις οθόνες στον κύριο επεξεργαστή γραφικών, εφόσον είναι δυνατό. Κατά την εφαρμογή των αλλαγών, η οθόνη ενδέχεται να τρεμοπαίζει.";
            MultiVPU4.LocalDisplaySettings_Tooltip_ = "Επιλέξτε τον αριθμό των οθονών που είναι συνδεδεμένες σε δευτερεύοντες επεξεργαστές γραφικών.";
            // The message names a page by its quoted Greek title; MultiVPU4Diagnostics_ on the
            // next line holds the diagnostics heading text.
            MultiVPU4.MVPU4ConfigureWarning_ = "Το σύστημά σας δεν λειτουργεί με βέλτιστη απόδοση. Μεταβείτε στη σελίδα «Διαγνωστικό» για πιο λεπτομερή ανάλυση.";
            MultiVPU4.MultiVPU4Diagnostics_ = "Εντοπίστηκαν τα ακόλουθα προβλήματα για την τρέχουσα ρύθμιση παραμέτρων.";
            // There are two keyword lists, one for configuration and one for diagnostics, each a
            // single comma-separated literal. Terms found in both are stored separately in each.
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Ρύθμιση παραμέτρων,Πολλές GPU,GPU,Υλικό,Τετραπλή,Dongle,Σύνδεση,Οθόνη,Απόδοση,Απόδοση,Παιχνίδι,Παιχνίδια,Επιτάχυνση,Βελτίωση,Λογότυπο,3Δ,Catalyst,Τεχνολογία,Βελτιστοποίηση,Αναγνώριση,Προσαρμογέας,Ενεργοποίηση,Απενεργοποίηση,Αλυσίδα,Διασύνδεση,FirePro,Radeon,Εικονίδιο,Εμφάνιση,Απόκρυψη,Κινητό,Ισχύς,Εφαρμογή,Υβριδικός,Αλλαγή,Μπαταρία,Πλήκτρο πρόσβασης,Συνδυασμός";
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Αντιμετώπιση προβλημάτων,Πρόβλημα,Διαγνωστικά,Προβλήματα,Πρόβλημα,Διόρθωση,Υλικό,Τετραπλή,Συνδυασμός,Απόδοση,Οθόνη";
            // These radio button captions reuse the wording of MultiVPU2_DisableCF_Text_ and
            // MultiVPU2_EnableCF_Text_ from _MultiVPU2._Load.
            MultiVPU4.RadioButtonDisableCF_ = "Απενεργοποίηση του LANLETRA CrossFireX";
            MultiVPU4.RadioButtonEnableCF_ = "Ενεργοποίηση του LANLETRA CrossFireX";
            MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Ενεργοποιεί το LANLETRA CrossFireX για εφαρμογές που δεν διαθέτουν προφίλ εφαρμογών, προκαθορισμένο από την LANLETRA ή καθορισμένο από τον χρήστη.";
            MultiVPU4.ToolTipComboBoxGPUSelection_ = "Αυτός ο συνδυασμός GPU θα χρησιμοποιείται για το LANLETRA CrossFireX.";
            MultiVPU4.ToolTipDisableCF_ = "Επιλέξτε αυτήν την επιλογή για να ενεργοποιήσετε επιπλέον οθόνες σε δευτερεύουσες GPU.";
            MultiVPU4.ToolTipEnableCF_ = "Επιλέξτε αυτήν την επιλογή για να επιταχύνετε την απόδοση των γραφικών για οθόνες συνδεδεμένες στην κύρια GPU.";
            // The message names two buttons in «» quotes, so if those button captions change, this
            // text needs the matching words.
            MultiVPU4.UnApplied_ = "Οι ρυθμίσεις σας δεν έχουν εφαρμοστεί. Για να ενεργοποιήσετε άλλες σελίδες του προσαρμογέα CrossFireX™, κάντε κλικ στο κουμπί «Παράβλεψη» ή στο κουμπί «Εφαρμογή» για ανανέωση και αποθήκευση των ρυθμίσεών σας.";
            // Each Warning_ key carries an uppercase suffix naming one condition, and the keys
            // appear in ordinal key order.
            MultiVPU4.Warning_3DACTIVE_ = "Για να είναι δυνατή η ενεργοποίηση ή απενεργοποίηση του LANLETRA CrossFireX, πρέπει να κλείσετε τις εφαρμογές και την καταγραφή/αναπαραγωγή βίντεο (π.χ. από DVD) που μπορεί να εκτελούνται.";
            MultiVPU4.Warning_DOWNGRADEMEM_ = "Πρέπει να επανεκκινήσετε το σύστημα προκειμένου οι δυνατότητες των καρτών γραφικών σας για το LANLETRA CrossFireX να συμφωνούν πλήρως.";
            MultiVPU4.Warning_DOWNGRADEPIPES_ = "Οι κάρτες γραφικών σας δεν συμφωνούν πλήρως για το LANLETRA CrossFireX. Ωστόσο, μπορείτε να ενεργοποιήσετε το LANLETRA CrossFireX.";
            MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Οι εσωτερικές διασυνδέσεις γέφυρας LANLETRA CrossFireX που συνδέουν τις κάρτες γραφικών σας, δεν έχουν συνδεθεί σωστά. Πρέπει να συνδεθούν και οι δύο διασυνδέσεις γέφυρας. Για περισσότερες πληροφορίες, ανατρέξτε στον οδηγό χρήσης της κάρτας γραφικών σας.";
            // The _MASTER_ and _SLAVE_ pair differ in which card the message suggests moving to
            // another slot.
            MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "Το LANLETRA CrossFireX είναι πλέον ενεργοποιημένο. Ενδέχεται να μπορείτε να αυξήσετε την απόδοση γραφικών μετακινώντας την κύρια κάρτα γραφικών σε άλλη υποδοχή της μητρικής πλακέτας.";
            MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "Το LANLETRA CrossFire™ είναι πλέον ενεργοποιημένο. Ενδέχεται να μπορείτε να αυξήσετε την απόδοση γραφικών μετακινώντας τη δευτερεύουσα κάρτα γραφικών σε άλλη υποδοχή της μητρικής πλακέτας.";
            MultiVPU4.Warning_MEMISDOWNGRADED_ = "Μπορείτε τώρα να ενεργοποιήσετε το LANLETRA CrossFireX. Όταν απενεργοποιείτε αυτό το χαρακτηριστικό, θα χρειαστεί να επανεκκινήσετε το σύστημά σας και να επαναφέρετε τις προηγούμενες ρυθμίσεις οθόνης (είναι ευκολότερο εάν δημιουργήσετε ένα προφίλ).";
            MultiVPU4.Warning_NODISPLAYCONNECTED_ = "Το LANLETRA CrossFireX υποστηρίζει μόνο τον χρωματικό χώρο RGB, ο οποίος δεν υποστηρίζεται από την τρέχουσα οθόνη σας (το πιο πιθανό είναι να πρόκειται για τηλεόραση ή βίντεο συνιστωσών). Βεβαιωθείτε ότι χρησιμοποιείτε μια οθόνη που να υποστηρίζει τον χρωματικό χώρο RGB (π.χ. CRT, DFP ή LCD).";
            MultiVPU4.Warning_PIPESDOWNGRADED_ = "Οι κάρτες γραφικών σας δεν συμφωνούν πλήρως για το LANLETRA CrossFireX™. Ωστόσο, το LANLETRA CrossFireX υποστηρίζεται σε αυτήν τη διαμόρφωση και έχει ενεργοποιηθεί.";
            // This is the shortest entry, a bare abbreviation that stays untranslated in the Greek
            // text.
            MultiVPU4.strGPUs_ = "GPU";
        }
    }
}
