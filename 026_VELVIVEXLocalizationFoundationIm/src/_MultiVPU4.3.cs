/*
 * Fills the static text members of MultiVPU4 with Greek-language strings for the multi-GPU
 * configuration and diagnostics pages: enable and disable options, tooltips, a GPU identify
 * action, an unapplied-settings notice, status warnings and search keywords. One static method,
 * _Load, makes plain assignments with no branching and keeps no state, so repeated calls store the
 * same values again. Unlike the MultiVPU2 loader, it has no DualGraphics variants, and each text
 * exists once.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed subclass holding only the static loader, which writes the statics through the
	/// MultiVPU4 type name.
	/// </summary>
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		/// <summary>
		/// No assignment depends on another, so their order is free. Several values repeat
		/// sentences from the MultiVPU2 loader, such as the enable and disable tooltips and the
		/// instruction text, but they are separate members, so changing one leaves the other as it
		/// is.
		/// </summary>
		internal static void _Load()
		{
			MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Το σύστημά σας διαθέτει περισσότερους από δύο επεξεργαστές γραφικών με δυνατότητα LANLETRA CrossFireX. Επιλέξτε τον συνδυασμός GPU που θέλετε να χρησιμοποιήσετε.";
			MultiVPU4.IdentifyGPUToolTip_ = "Αναγνωρίζει όλες τις συσκευές απεικόνισης που είναι ενεργοποιημένες και συνδεδεμένες σε GPU οθόνης και απόδοσης.";
			MultiVPU4.IdentifyGPU_ = "Αναγνώριση GPU";
			MultiVPU4.InstructionText_ = "Επιλέξτε να ενεργοποιήσετε το LANLETRA CrossFireX για πρόσθετη απόδοση γραφικών.";
			MultiVPU4.MVPU4ConfigureWarning_ = "Το σύστημά σας δεν λειτουργεί με βέλτιστη απόδοση. Μεταβείτε στη σελίδα «Διαγνωστικό» για πιο λεπτομερή ανάλυση.";
			MultiVPU4.MultiVPU4Diagnostics_ = "Εντοπίστηκαν τα ακόλουθα προβλήματα για την τρέχουσα ρύθμιση παραμέτρων.";
			// The configuration and diagnostics pages each get their own keyword string. Each is
			// comma-separated without spaces, and terms repeat within a string: the words for
			// performance and for problem each appear twice.
			MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Ρύθμιση παραμέτρων,Πολλές GPU,GPU,Υλικό,Τετραπλή,Dongle,Σύνδεση,Οθόνη,Απόδοση,Απόδοση,Παιχνίδι,Παιχνίδια,Επιτάχυνση,Βελτίωση,Λογότυπο,3Δ,Catalyst,Τεχνολογία,Βελτιστοποίηση,Αναγνώριση,Προσαρμογέας,Ενεργοποίηση,Απενεργοποίηση,Αλυσίδα,Διασύνδεση,FirePro,Radeon,Εικονίδιο,Εμφάνιση,Απόκρυψη,Κινητό,Ισχύς,Εφαρμογή,Υβριδικός,Αλλαγή,Μπαταρία,Πλήκτρο πρόσβασης,Συνδυασμός";
			MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Αντιμετώπιση προβλημάτων,Πρόβλημα,Διαγνωστικά,Προβλήματα,Πρόβλημα,Διόρθωση,Υλικό,Τετραπλή,Συνδυασμός,Απόδοση,Οθόνη";
			MultiVPU4.RadioButtonDisableCF_ = "Απενεργοποίηση του LANLETRA CrossFireX";
			MultiVPU4.RadioButtonEnableCF_ = "Ενεργοποίηση του LANLETRA CrossFireX";
			MultiVPU4.ToolTipComboBoxGPUSelection_ = "Αυτός ο συνδυασμός GPU θα χρησιμοποιείται για το LANLETRA CrossFireX.";
			MultiVPU4.ToolTipDisableCF_ = "Επιλέξτε αυτήν την επιλογή για να ενεργοποιήσετε επιπλέον οθόνες σε δευτερεύουσες GPU.";
			MultiVPU4.ToolTipEnableCF_ = "Επιλέξτε αυτήν την επιλογή για να επιταχύνετε την απόδοση των γραφικών για οθόνες συνδεδεμένες στην κύρια GPU.";
			MultiVPU4.UnApplied_ = "Οι ρυθμίσεις σας δεν έχουν εφαρμοστεί. Για να ενεργοποιήσετε άλλες σελίδες του προσαρμογέα CrossFireX™, κάντε κλικ στο κουμπί «Παράβλεψη» ή στο κουμπί «Εφαρμογή» για ανανέωση και αποθήκευση των ρυθμίσεών σας.";
			// Warning member names put underscores inside condition names (LESSTHAN8LANE_MASTER_)
			// where MultiVPU2 joins them (LESSTHAN8LANEMASTER_). The display warning is
			// NODISPLAYCONNECTED_ here and NODISPLAYCONNECT_ there, so the same condition is
			// spelled differently in the two types.
			MultiVPU4.Warning_3DACTIVE_ = "Για να είναι δυνατή η ενεργοποίηση ή απενεργοποίηση του LANLETRA CrossFireX, πρέπει να κλείσετε τις εφαρμογές και την καταγραφή/αναπαραγωγή βίντεο (π.χ. από DVD) που μπορεί να εκτελούνται.";
			MultiVPU4.Warning_DOWNGRADEMEM_ = "Πρέπει να επανεκκινήσετε το σύστημα προκειμένου οι δυνατότητες των καρτών γραφικών σας για το LANLETRA CrossFireX να συμφωνούν πλήρως.";
			MultiVPU4.Warning_DOWNGRADEPIPES_ = "Οι κάρτες γραφικών σας δεν συμφωνούν πλήρως για το LANLETRA CrossFireX. Ωστόσο, μπορείτε να ενεργοποιήσετε το LANLETRA CrossFireX.";
			MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Οι εσωτερικές διασυνδέσεις γέφυρας LANLETRA CrossFireX που συνδέουν τις κάρτες γραφικών σας, δεν έχουν συνδεθεί σωστά. Πρέπει να συνδεθούν και οι δύο διασυνδέσεις γέφυρας. Για περισσότερες πληροφορίες, ανατρέξτε στον οδηγό χρήσης της κάρτας γραφικών σας.";
			MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "Το LANLETRA CrossFireX είναι πλέον ενεργοποιημένο. Ενδέχεται να μπορείτε να αυξήσετε την απόδοση γραφικών μετακινώντας την κύρια κάρτα γραφικών σε άλλη υποδοχή της μητρικής πλακέτας.";
			MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "Το LANLETRA CrossFire™ είναι πλέον ενεργοποιημένο. Ενδέχεται να μπορείτε να αυξήσετε την απόδοση γραφικών μετακινώντας τη δευτερεύουσα κάρτα γραφικών σε άλλη υποδοχή της μητρικής πλακέτας.";
			MultiVPU4.Warning_MEMISDOWNGRADED_ = "Μπορείτε τώρα να ενεργοποιήσετε το LANLETRA CrossFireX. Όταν απενεργοποιείτε αυτό το χαρακτηριστικό, θα χρειαστεί να επανεκκινήσετε το σύστημά σας και να επαναφέρετε τις προηγούμενες ρυθμίσεις οθόνης (είναι ευκολότερο εάν δημιουργήσετε ένα προφίλ).";
			MultiVPU4.Warning_NODISPLAYCONNECTED_ = "Το LANLETRA CrossFireX υποστηρίζει μόνο τον χρωματικό χώρο RGB, ο οποίος δεν υποστηρίζεται από την τρέχουσα οθόνη σας (το πιο πιθανό είναι να πρόκειται για τηλεόραση ή βίντεο συνιστωσών). Βεβαιωθείτε ότι χρησιμοποιείτε μια οθόνη που να υποστηρίζει τον χρωματικό χώρο RGB (π.χ. CRT, DFP ή LCD).";
			MultiVPU4.Warning_PIPESDOWNGRADED_ = "Οι κάρτες γραφικών σας δεν συμφωνούν πλήρως για το LANLETRA CrossFireX™. Ωστόσο, το LANLETRA CrossFireX υποστηρίζεται σε αυτήν τη διαμόρφωση και έχει ενεργοποιηθεί.";
			// Short label holding the Latin-letter abbreviation GPU, the only value in this method
			// with no Greek text.
			MultiVPU4.strGPUs_ = "GPU";
		}
	}
}
