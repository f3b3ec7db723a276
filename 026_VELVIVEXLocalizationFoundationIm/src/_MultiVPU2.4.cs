/*
 * Fills a set of static text fields declared on the Private.MultiVPU2 base type with
 * Greek-language interface strings for a multi-GPU feature: enable and disable choices with
 * tooltips, confirmation dialogs, status warnings, restart buttons, search keywords and hotkey
 * labels. The one method, _Load, is static, takes nothing and returns nothing, and makes one plain
 * assignment per field, so the fields hold these strings only after it has run. No assignment
 * reads another field, so the order of the lines doesn't matter and calling _Load again writes the
 * same values back. Many keys come in pairs, a plain one and one ending in DualGraphics_, and each
 * half of a pair is set on its own line.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed and derived from Private.MultiVPU2, it adds no instance state; every field it fills
	/// is reached through the base type's name, so the values are static and shared by all code
	/// that reads that type.
	/// </summary>
	sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
	{
		/// <summary>
		/// Each line overwrites whatever the field held before, with no null or empty check, so the
		/// strings here are the final values after the call; to change a translation, edit its line
		/// here.
		/// </summary>
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "Το LANLETRA CrossFireX™ ενεργοποιεί πολλούς επεξεργαστές γραφικών έτσι ώστε να συνεργάζονται για βελτιωμένη ποιότητα και απόδοση γραφικών. Το χαρακτηριστικό LANLETRA Radeon™ Dual Graphics βασίζεται στην τεχνολογία LANLETRA CrossFireX™ και μπορεί να διαμορφωθεί χρησιμοποιώντας τις ρυθμίσεις του LANLETRA CrossFireX™.";
			// The title ends with a space, and the space stays part of the value wherever it is
			// displayed, measured or compared.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics ";
			// The plain and DualGraphics_ labels for the disable choice differ only in the feature
			// name they show, and each is its own field.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Απενεργοποίηση του LANLETRA CrossFireX";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Απενεργοποίηση του LANLETRA Dual Graphics";
			// Both tooltips for the disable choice hold identical text, yet they are assigned
			// separately, so editing one leaves the other as it was.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Επιλέξτε αυτήν την επιλογή για να ενεργοποιήσετε επιπλέον οθόνες σε δευτερεύουσες GPU.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Επιλέξτε αυτήν την επιλογή για να ενεργοποιήσετε επιπλέον οθόνες σε δευτερεύουσες GPU.";
			// This prompt about having more than two capable GPUs is the same text that
			// _MultiVPU4._Load assigns to ComboBoxGPUCombinationsLabel_; the two copies live in
			// different fields of different types and must be edited separately.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Το σύστημά σας διαθέτει περισσότερους από δύο επεξεργαστές γραφικών με δυνατότητα LANLETRA CrossFireX. Επιλέξτε τον συνδυασμός GPU που θέλετε να χρησιμοποιήσετε.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Ενεργοποίηση του LANLETRA CrossFireX";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Ενεργοποίηση του LANLETRA Dual Graphics";
			// As with the disable tooltips, the plain and DualGraphics_ enable tooltips carry the
			// same text in two independent fields.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Επιλέξτε αυτήν την επιλογή για να επιταχύνετε την απόδοση των γραφικών για οθόνες συνδεδεμένες στην κύρια GPU.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Επιλέξτε αυτήν την επιλογή για να επιταχύνετε την απόδοση των γραφικών για οθόνες συνδεδεμένες στην κύρια GPU.";
			// Tooltip pair for the GPU combination selector; unlike the tooltips above, the two
			// values differ, each naming its own mode.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Αυτός ο συνδυασμός GPU θα χρησιμοποιείται για το LANLETRA CrossFireX.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Αυτός ο συνδυασμός GPU θα χρησιμοποιείται για το LANLETRA Dual Graphics.";
			// The disable dialog's keys are Message_, Message3_ and Message4_ (Message_ has a
			// DualGraphics_ twin, set just below), with no Message1_ or Message2_ here; the
			// Message3_ question has the same wording in all three dialogs, and the Message4_ text
			// here ends with a space.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Θέλετε να συνεχίσετε;";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Βεβαιωθείτε ότι αποθηκεύσατε την εργασία σας και κλείσατε τις ανοιχτές εφαρμογές. ";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "Απενεργοποιώντας το LANLETRA CrossFireX™, θα εφαρμοστούν όλες οι ρυθμίσεις που δεν εφαρμόστηκαν και τις οποίες αλλάξατε αλλού.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Απενεργοποιώντας το Dual Graphics, θα εφαρμοστούν όλες οι ρυθμίσεις που δεν εφαρμόστηκαν και τις οποίες αλλάξατε αλλού.";
			// Title pair for the disable dialog: the plain title keeps the trademark sign, while
			// the DualGraphics_ title drops it along with the leading brand word.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "Απενεργοποίηση του LANLETRA CrossFireX™";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Απενεργοποίηση του Dual Graphics";
			// The enable dialog runs from Message1_ to Message4_; in this method only Message1_
			// and the title have DualGraphics_ variants, and Message2_, Message3_ and Message4_
			// are single fields.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Βεβαιωθείτε ότι υπάρχει οθόνη συνδεδεμένη με την κάρτα με δυνατότητα CrossFireX™. Ενεργοποιώντας το CrossFireX™, όλες οι οθόνες που συνδέονται με τον κανονικό προσαρμογέα απενεργοποιούνται αυτομάτως.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Βεβαιωθείτε ότι υπάρχει οθόνη συνδεδεμένη με την κάρτα με δυνατότητα Dual Graphics. Ενεργοποιώντας το Dual Graphics, όλες οι οθόνες που συνδέονται με τον κανονικό προσαρμογέα απενεργοποιούνται αυτομάτως.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "Επιπλέον, όλες οι ρυθμίσεις που δεν εφαρμόστηκαν και τις οποίες ενδέχεται να αλλάξατε αλλού θα εφαρμοστούν αμέσως.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Θέλετε να συνεχίσετε;";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Πριν συνεχίσετε, βεβαιωθείτε ότι αποθηκεύσατε την εργασία σας και κλείσατε τις ανοιχτές εφαρμογές.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "Ενεργοποίηση του CrossFireX™";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Ενεργοποίηση του Dual Graphics";
			// The reboot dialog sets only Message1_, Message3_ and Title_, none with a
			// DualGraphics_ variant; its Message1_ text matches the plain DOWNGRADEMEM warning
			// below, except that the warning lacks the trademark sign and ends with a space.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Απαιτείται επανεκκίνηση του συστήματος επειδή είναι απαραίτητο οι δυνατότητες των επιλεγμένων καρτών με δυνατότητα CrossFireX™ να συμφωνούν πλήρως.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Θέλετε να συνεχίσετε;";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "Ενεργοποίηση του CrossFireX™";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Επιλέξτε να ενεργοποιήσετε το LANLETRA CrossFireX για πρόσθετη απόδοση γραφικών.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Επιλέξτε να ενεργοποιήσετε το LANLETRA Dual Graphics για πρόσθετη απόδοση γραφικών.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Να μην εμφανιστεί ξανά αυτό το μήνυμα";
			// Each Text_Warning_ key carries a status name in capitals. Seven of them,
			// DOWNGRADEMEM, ERRORGETTINGSTATUS, LESSTHAN8LANEMASTER, LESSTHAN8LANESLAVE,
			// MEMISDOWNGRADED, OK and PEERTOPEERFAIL, have a DualGraphics_ twin. NODISPLAYCONNECT,
			// NOINTERCONNECT and REVERSERECOMMENDED are set only in plain form. Both DOWNGRADEMEM
			// values end with a space.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Απαιτείται επανεκκίνηση του συστήματος επειδή είναι απαραίτητο οι δυνατότητες των επιλεγμένων καρτών με δυνατότητα CrossFireX να συμφωνούν πλήρως. ";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Απαιτείται επανεκκίνηση του συστήματος επειδή είναι απαραίτητο οι δυνατότητες των επιλεγμένων καρτών με δυνατότητα Dual Graphics να συμφωνούν πλήρως. ";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "Το CrossFireX™ δεν είναι διαθέσιμο αυτήν τη στιγμή. Βεβαιωθείτε ότι το υλικό και το λογισμικό των γραφικών σας έχουν εγκατασταθεί σωστά.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Το Dual Graphics δεν είναι διαθέσιμο αυτήν τη στιγμή. Βεβαιωθείτε ότι το υλικό και το λογισμικό των γραφικών σας έχουν εγκατασταθεί σωστά.";
			// The LESSTHAN8LANE texts have two spaces after the first sentence, as the
			// PEERTOPEERFAIL texts do, and the strings keep them exactly as written.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "Το CrossFireX ξεκίνησε.  Αν έχετε και άλλη υποδοχή διαθέσιμη για την κύρια κάρτα σας με δυνατότητα CrossFireX, ενδέχεται να μπορείτε να αυξήσετε την απόδοση.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Το Dual Graphics ξεκίνησε.  Αν έχετε και άλλη υποδοχή διαθέσιμη για την κύρια κάρτα σας με δυνατότητα Dual Graphics, ενδέχεται να μπορείτε να αυξήσετε την απόδοση.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "Το CrossFireX ξεκίνησε.  Αν έχετε και άλλη υποδοχή διαθέσιμη για τη δευτερεύουσα κάρτα σας με δυνατότητα CrossFireX, ενδέχεται να μπορείτε να αυξήσετε την απόδοση.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Το Dual Graphics ξεκίνησε.  Αν έχετε και άλλη υποδοχή διαθέσιμη για τη δευτερεύουσα κάρτα σας με δυνατότητα Dual Graphics, ενδέχεται να μπορείτε να αυξήσετε την απόδοση.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "Το CrossFireX™ είναι τώρα έτοιμο για ενεργοποίηση. Όταν απενεργοποιείτε αυτό το χαρακτηριστικό, θα χρειαστεί να επαναφέρετε τις προηγούμενες ρυθμίσεις οθόνης (είναι ευκολότερο εάν δημιουργήσετε ένα προφίλ).";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Το Dual Graphics είναι τώρα έτοιμο για ενεργοποίηση. Όταν απενεργοποιείτε αυτό το χαρακτηριστικό, θα χρειαστεί να επαναφέρετε τις προηγούμενες ρυθμίσεις οθόνης (είναι ευκολότερο εάν δημιουργήσετε ένα προφίλ).";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Για να μπορέσετε να ενεργοποιήσετε το CrossFireX™, θα πρέπει να συνδέσετε την κάρτα με δυνατότητα CrossFireX™ στην οθόνη σας.";
			// This is the longest single message here, four sentences about the cable and display
			// connections, and it has no DualGraphics_ form.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Το καλώδιο διασύνδεσης πρέπει να είναι συνδεδεμένο από την κάρτα CrossFireX™ Edition σε μια θύρα DVI στην κανονική κάρτα γραφικών LANLETRA PCI-Express. Εάν είναι ήδη συνδεδεμένο, επιλέξτε την άλλη θύρα DVI στην κανονική κάρτα. Η οθόνη πρέπει να είναι συνδεδεμένη στην κάρτα γραφικών CrossFireX Edition μέσω του καλωδίου διασύνδεσης. Ελέγξτε όλες τις συνδέσεις.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_ = "Το CrossFireX™ ξεκίνησε. Όταν απενεργοποιείτε αυτό το χαρακτηριστικό, θα χρειαστεί να επαναφέρετε τις προηγούμενες ρυθμίσεις οθόνης (είναι ευκολότερο εάν δημιουργήσετε ένα προφίλ).";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "Το Dual Graphics ξεκίνησε. Όταν απενεργοποιείτε αυτό το χαρακτηριστικό, θα χρειαστεί να επαναφέρετε τις προηγούμενες ρυθμίσεις οθόνης (είναι ευκολότερο εάν δημιουργήσετε ένα προφίλ).";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "Το CrossFireX δεν είναι διαθέσιμο αυτήν τη στιγμή.  Δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας μεταξύ των επιλεγμένων καρτών με δυνατότητα CrossFireX.  Αυτό μπορεί να οφείλεται στη μητρική πλακέτα και μπορεί να επιλυθεί με την επιλογή άλλων υποδοχών για τις κάρτες σας με δυνατότητα CrossFireX.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Το Dual Graphics δεν είναι διαθέσιμο αυτήν τη στιγμή.  Δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας μεταξύ των επιλεγμένων καρτών με δυνατότητα Dual Graphics.  Αυτό μπορεί να οφείλεται στη μητρική πλακέτα και μπορεί να επιλυθεί με την επιλογή άλλων υποδοχών για τις κάρτες σας με δυνατότητα Dual Graphics.";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "Η κάρτα με δυνατότητα CrossFireX™ πρέπει να εγκατασταθεί στην πρώτη υποδοχή εκκίνησης στη μητρική πλακέτα. Εάν υπάρχει μια τρίτη συσκευή βίντεο, ρυθμίστε το BIOS του συστήματος για εκκίνηση από την υποδοχή PCI-E.";
			// Keyword list whose only separator is a bare comma: entries such as "Πολλές GPU"
			// contain an inner space, so splitting on whitespace would break them. Split on
			// commas, it gives 20 entries, and one word appears in two of them.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Πολλές GPU,GPU,Επιτάχυνση,Απόδοση,Βελτίωση,Οθόνη,Απόδοση,Παιχνίδια,Λογισμικό,Παιχνίδι,3Δ,Τεχνολογία,Βελτιστοποίηση,FirePro,Radeon,Σύνδεση,Dongle,Διασύνδεση,Προσαρμογέας";
			// The restart-now and restart-later button texts have no DualGraphics_ variants, so
			// the one pair of fields holds them for either mode.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Later_Text_ = "Επανεκκίνηση αργότερα";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Now_Text_ = "Επανεκκίνηση τώρα";
			// Hotkey toggle labels, one per mode; the plain label's feature name differs slightly
			// from the name used in the plain keys above, since each string is written out in
			// full.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Εναλλαγή LANLETRA CrossFire™";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Εναλλαγή LANLETRA Dual Graphics";
		}
	}
}
