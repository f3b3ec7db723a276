/*
 * Fills the static text fields of the Private.MultiVPU4 base type with Greek-language strings for
 * a multi-GPU configuration page: a GPU combination picker and its tooltip, enable and disable
 * radio buttons, a GPU identify action, search keywords, a notice about unapplied settings and
 * Warning_ status messages. As in _MultiVPU2, the single static _Load method sets each field once
 * with a plain assignment, reading nothing, so the order of the lines is free and repeated calls
 * rewrite the same values. None of its keys has a DualGraphics_ variant.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
	{
		/// <summary>
		/// Several values here repeat text that _MultiVPU2._Load assigns to its own fields: the
		/// combination prompt, the instruction line, the radio button labels and the three
		/// tooltips. The copies are separate fields on separate types, so a wording change must be
		/// made in both methods.
		/// </summary>
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Το σύστημά σας διαθέτει περισσότερους από δύο επεξεργαστές γραφικών με δυνατότητα LANLETRA CrossFireX. Επιλέξτε τον συνδυασμός GPU που θέλετε να χρησιμοποιήσετε.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Αναγνωρίζει όλες τις συσκευές απεικόνισης που είναι ενεργοποιημένες και συνδεδεμένες σε GPU οθόνης και απόδοσης.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Αναγνώριση GPU";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Επιλέξτε να ενεργοποιήσετε το LANLETRA CrossFireX για πρόσθετη απόδοση γραφικών.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Το σύστημά σας δεν λειτουργεί με βέλτιστη απόδοση. Μεταβείτε στη σελίδα «Διαγνωστικό» για πιο λεπτομερή ανάλυση.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Εντοπίστηκαν τα ακόλουθα προβλήματα για την τρέχουσα ρύθμιση παραμέτρων.";
			// Comma-separated keyword list with no space after the commas and with multi-word
			// entries such as "Ρύθμιση παραμέτρων" and "Πλήκτρο πρόσβασης". Split on commas, it
			// yields 39 entries, and one word appears twice.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Ρύθμιση παραμέτρων,Πολλές GPU,GPU,Υλικό,Τετραπλή,Dongle,Σύνδεση,Οθόνη,Απόδοση,Απόδοση,Παιχνίδι,Παιχνίδια,Επιτάχυνση,Βελτίωση,Λογότυπο,3Δ,Catalyst,Τεχνολογία,Βελτιστοποίηση,Αναγνώριση,Προσαρμογέας,Ενεργοποίηση,Απενεργοποίηση,Αλυσίδα,Διασύνδεση,FirePro,Radeon,Εικονίδιο,Εμφάνιση,Απόκρυψη,Κινητό,Ισχύς,Εφαρμογή,Υβριδικός,Αλλαγή,Μπαταρία,Πλήκτρο πρόσβασης,Συνδυασμός";
			// The same format again, shorter: split on commas, it gives 12 entries, and one word
			// appears twice.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Αντιμετώπιση προβλημάτων,Πρόβλημα,Διαγνωστικά,Προβλήματα,Πρόβλημα,Διόρθωση,Υλικό,Τετραπλή,Συνδυασμός,Απόδοση,Οθόνη";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Απενεργοποίηση του LANLETRA CrossFireX";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Ενεργοποίηση του LANLETRA CrossFireX";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Αυτός ο συνδυασμός GPU θα χρησιμοποιείται για το LANLETRA CrossFireX.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Επιλέξτε αυτήν την επιλογή για να ενεργοποιήσετε επιπλέον οθόνες σε δευτερεύουσες GPU.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Επιλέξτε αυτήν την επιλογή για να επιταχύνετε την απόδοση των γραφικών για οθόνες συνδεδεμένες στην κύρια GPU.";
			// The notice names two buttons in guillemets; their labels are not set in this method,
			// so the quoted wording must be kept matched to them by hand.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Οι ρυθμίσεις σας δεν έχουν εφαρμοστεί. Για να ενεργοποιήσετε άλλες σελίδες του προσαρμογέα CrossFireX™, κάντε κλικ στο κουμπί «Παράβλεψη» ή στο κουμπί «Εφαρμογή» για ανανέωση και αποθήκευση των ρυθμίσεών σας.";
			// The Warning_ keys here are spelled differently from the Text_Warning_ keys in
			// _MultiVPU2 (LESSTHAN8LANE_MASTER against LESSTHAN8LANEMASTER, NODISPLAYCONNECTED
			// against NODISPLAYCONNECT), so no one key name reaches both sets.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Για να είναι δυνατή η ενεργοποίηση ή απενεργοποίηση του LANLETRA CrossFireX, πρέπει να κλείσετε τις εφαρμογές και την καταγραφή/αναπαραγωγή βίντεο (π.χ. από DVD) που μπορεί να εκτελούνται.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Πρέπει να επανεκκινήσετε το σύστημα προκειμένου οι δυνατότητες των καρτών γραφικών σας για το LANLETRA CrossFireX να συμφωνούν πλήρως.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Οι κάρτες γραφικών σας δεν συμφωνούν πλήρως για το LANLETRA CrossFireX. Ωστόσο, μπορείτε να ενεργοποιήσετε το LANLETRA CrossFireX.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Οι εσωτερικές διασυνδέσεις γέφυρας LANLETRA CrossFireX που συνδέουν τις κάρτες γραφικών σας, δεν έχουν συνδεθεί σωστά. Πρέπει να συνδεθούν και οι δύο διασυνδέσεις γέφυρας. Για περισσότερες πληροφορίες, ανατρέξτε στον οδηγό χρήσης της κάρτας γραφικών σας.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "Το LANLETRA CrossFireX είναι πλέον ενεργοποιημένο. Ενδέχεται να μπορείτε να αυξήσετε την απόδοση γραφικών μετακινώντας την κύρια κάρτα γραφικών σε άλλη υποδοχή της μητρικής πλακέτας.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "Το LANLETRA CrossFire™ είναι πλέον ενεργοποιημένο. Ενδέχεται να μπορείτε να αυξήσετε την απόδοση γραφικών μετακινώντας τη δευτερεύουσα κάρτα γραφικών σε άλλη υποδοχή της μητρικής πλακέτας.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "Μπορείτε τώρα να ενεργοποιήσετε το LANLETRA CrossFireX. Όταν απενεργοποιείτε αυτό το χαρακτηριστικό, θα χρειαστεί να επανεκκινήσετε το σύστημά σας και να επαναφέρετε τις προηγούμενες ρυθμίσεις οθόνης (είναι ευκολότερο εάν δημιουργήσετε ένα προφίλ).";
			// Despite the key name, the text assigned here is about the display's color space: it
			// says that only RGB is supported and asks for a display that supports it.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "Το LANLETRA CrossFireX υποστηρίζει μόνο τον χρωματικό χώρο RGB, ο οποίος δεν υποστηρίζεται από την τρέχουσα οθόνη σας (το πιο πιθανό είναι να πρόκειται για τηλεόραση ή βίντεο συνιστωσών). Βεβαιωθείτε ότι χρησιμοποιείτε μια οθόνη που να υποστηρίζει τον χρωματικό χώρο RGB (π.χ. CRT, DFP ή LCD).";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Οι κάρτες γραφικών σας δεν συμφωνούν πλήρως για το LANLETRA CrossFireX™. Ωστόσο, το LANLETRA CrossFireX υποστηρίζεται σε αυτήν τη διαμόρφωση και έχει ενεργοποιηθεί.";
			// The shortest value here, a bare unit label with no sentence around it.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
		}
	}
}
