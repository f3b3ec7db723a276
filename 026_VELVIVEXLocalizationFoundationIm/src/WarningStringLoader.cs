/*
 * Fills static text members of Eeu with Greek dialog messages, window titles, button labels and
 * notifications about displays, graphics processors and related settings. The single static method
 * _Load assigns each value in one straight pass, storing a string literal into a fully qualified
 * static member of Eeu. No assignment reads another, so their order carries no meaning, and
 * calling _Load again writes the same literals once more. Many members form families that share a
 * number or stem and differ only by suffix, such as edition variants, title against message, or
 * "now" against "until". Their texts match apart from the varying part, so a wording change in one
 * member belongs in its siblings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed and holding no instance state; its only entry point is the static _Load. It derives
	/// from Eeu, the type whose static members _Load fills, yet names each target with the full
	/// namespace path, so every assignment reads the same whether or not it would also resolve
	/// through inheritance.
	/// </summary>
	internal sealed class WarningStringLoader:VELVIVEX.Localization.Foundation.Private.Eeu
	{
		/// <summary>
		/// Takes no input and returns nothing, and works only by side effect on Eeu's static
		/// members. No value is computed, read back or checked, and no statement depends on input,
		/// so each call runs identically. Because the targets are static, everything that reads Eeu
		/// shares one copy of the text. A reader running while _Load is still in progress can find
		/// the earlier members in the list already assigned and the later ones not yet assigned.
		/// </summary>
		internal static void _Load()
		{
			// Ends with a colon and a space, and SYBEFEN13WarningMessage2_ ends with a space too,
			// so text placed directly after either starts as a separate word; keep those trailing
			// spaces when editing. The sentence says the user chose to apply the preset that
			// follows it.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "Επιλέξατε να εφαρμόσετε την παρακάτω προεπιλογή: ";
			// The closing ; is the Greek question mark, so this line is a question, as are the
			// other texts here that end in ;. Leave it as ; and do not replace it with ?.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "Θέλετε να συνεχίσετε; ";
			// The title that shares the SYBEFEN13 stem with the two message parts above.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Εφαρμογή προεπιλογής";
			// The Disable and Enable messages of SYBEFEN14 are identical except for the verb
			// "disabled" against "enabled", and the two titles differ the same way, so keep the
			// four in step.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableDeviceMessage_ = "Απενεργοποιήσατε μια οθόνη που υποστηρίζει αναπαραγωγή ήχου. Οι ρυθμίσεις των προεπιλεγμένων συσκευών ήχου και επικοινωνίας ενδέχεται να έχουν αλλάξει.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableMessageTitle_ = "Η οθόνη με ήχο απενεργοποιήθηκε";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableDeviceMessage_ = "Ενεργοποιήσατε μια οθόνη που υποστηρίζει αναπαραγωγή ήχου. Οι ρυθμίσεις των προεπιλεγμένων συσκευών ήχου και επικοινωνίας ενδέχεται να έχουν αλλάξει.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableMessageTitle_ = "Η οθόνη με ήχο ενεργοποιήθηκε";
			// SYBEFEN_10_1_Warning_ and SYBEFEN_10_2_Warning_ describe the two opposite directions
			// of switching the XGP unit between its two modes. Each ends with the same paragraph
			// after "\n\n" about closing running 3D applications. SYBEFEN_10_2_Warning_ has two
			// spaces before its "\n\n", which are part of the literal.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_1_Warning_ = "Πρόκειται να διαμορφώσετε εκ νέου τη μονάδα XGP από την επιλογή της ενεργοποίησης επιπλέον οθονών στην επιλογή της επιτάχυνσης της απόδοσης των υπαρχόντων οθονών. \n\nΚλείστε όλες τις εφαρμογές 3Δ που εκτελούνται στη δεδομένη στιγμή, επειδή μπορεί να επηρεαστεί η σταθερότητα των εφαρμογών κατά τη μετάβαση μεταξύ των λειτουργιών LANLETRA XGP™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_2_Warning_ = "Πρόκειται να μεταβείτε από την επιλογή της επιτάχυνσης της απόδοσης των υπαρχόντων οθονών στην επιλογή του να επιτρέπεται η σύνδεση επιπλέον οθονών στη μονάδα XGP.  \n\nΚλείστε όλες τις εφαρμογές 3Δ που εκτελούνται στη δεδομένη στιγμή, επειδή μπορεί να επηρεαστεί η σταθερότητα των εφαρμογών κατά τη μετάβαση μεταξύ των λειτουργιών LANLETRA XGP™.";
			// The notification and title share the SYBEFEN_15 number. The title is a feature name
			// kept in Latin script.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Notification_ = "Η δοκιμή αυτόματου συντονισμού CPU τώρα ολοκληρώθηκε. Χρησιμοποιήστε τη σελίδα CPU OverDrive για να προβάλετε τα διαθέσιμα επίπεδα απόδοσης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Title_ = "CPU OverDrive";
			// Names the feature in Latin script with the ™ sign, as many strings here do. Brand
			// names and their ™ or other symbols are left untranslated inside the Greek text and
			// should stay byte for byte.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_1_Warning_ = "Εντοπίστηκε αλλαγή στη ρύθμιση της οθόνης σας. Ως αποτέλεσμα, το CrossFireX™ θα απενεργοποιηθεί. Βεβαιωθείτε ότι οι συνδέσεις των καλωδίων είναι ασφαλείς πριν να επιχειρήσετε να ενεργοποιήσετε ξανά το CrossFireX™.";
			// Gives two possible causes, running 3D applications or a failed communication channel
			// with the motherboard, and pairs each with a remedy in the second sentence.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_ = "Δεν είναι δυνατή η ενεργοποίηση του LANLETRA CrossFireX επειδή εκτελούνται ορισμένες τρισδιάστατες εφαρμογές ή επειδή δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας με τη μητρική πλακέτα. Βεβαιωθείτε ότι έχετε κλείσει όλες τις τρισδιάστατες εφαρμογές ή, αν είναι δυνατό, χρησιμοποιήστε μια άλλη υποδοχή της μητρικής πλακέτας για την κάρτα γραφικών σας.";
			// This is the Dual Graphics counterpart of SYBEFEN_3_Warning_. Only the feature name
			// differs, so edits to the wording apply to both.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_DualGraphics_ = "Δεν είναι δυνατή η ενεργοποίηση της λειτουργίας LANLETRA Radeon Dual Graphics επειδή εκτελούνται ορισμένες τρισδιάστατες εφαρμογές ή επειδή δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας με τη μητρική πλακέτα. Βεβαιωθείτε ότι έχετε κλείσει όλες τις τρισδιάστατες εφαρμογές ή, αν είναι δυνατό, χρησιμοποιήστε μια άλλη υποδοχή της μητρικής πλακέτας για την κάρτα γραφικών σας.";
			// The parenthesis lists what "display mode" covers here: resolution, refresh rate and
			// colour depth, joined by "ή/και" (and/or).
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_5_Warning_ = "Η ζητούμενη λειτουργία περιστροφής δεν υποστηρίζεται από την τρέχουσα λειτουργία οθόνης (ανάλυση ή/και ρυθμός ανανέωσης ή/και βάθος χρωμάτων). Αλλάξτε την τρέχουσα λειτουργία οθόνης και δοκιμάστε πάλι.";
			// Covers two cases in one text: no graphics driver is installed, or the installed one
			// is not working correctly.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_7_Warning_ = "Δεν υπάρχει εγκατεστημένο πρόγραμμα οδήγησης γραφικών LANLETRA ή το πρόγραμμα οδήγησης LANLETRA δεν λειτουργεί σωστά. Εγκαταστήστε το κατάλληλο πρόγραμμα οδήγησης LANLETRA για το υλικό LANLETRA που διαθέτετε.";
			// SYBEFEN_9_1 (enable) and SYBEFEN_9_2 (disable) each pair a title with a warning. The
			// enable warning has four paragraphs split by "\n\n" and the disable warning has
			// three. Both end with the same question and both say that unapplied settings changed
			// elsewhere will be applied at once.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Title_ = "Ενεργοποίηση του CrossFire™";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Warning_ = "Βεβαιωθείτε ότι η οθόνη σας είναι συνδεδεμένη με την κάρτα με δυνατότητα CrossFire™. Ενεργοποιώντας το CrossFire™, όλες οι οθόνες που συνδέονται με τον κανονικό προσαρμογέα απενεργοποιούνται αυτομάτως.\n\nΕπιπλέον, όλες οι ρυθμίσεις που δεν εφαρμόζονται και τις οποίες ενδέχεται να αλλάξατε αλλού θα εφαρμοστούν αμέσως.\n\nΠριν συνεχίσετε, βεβαιωθείτε ότι αποθηκεύσατε την εργασία σας και κλείσατε τις ανοιχτές εφαρμογές.\n\nΘέλετε να συνεχίσετε;";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Title_ = "Απενεργοποίηση του CrossFire™";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Warning_ = "Απενεργοποιώντας το CrossFire™, θα εφαρμοστούν όλες οι ρυθμίσεις που δεν εφαρμόζονται και τις οποίες έχετε αλλάξει αλλού.\n\nΒεβαιωθείτε ότι αποθηκεύσατε την εργασία σας και κλείσατε τις ανοιχτές εφαρμογές.\n\nΘέλετε να συνεχίσετε;";
			// LANLETRACrossFireX_ and LANLETRADisplayProperties_ are plain names and titles. Only
			// the second is translated; the first keeps the feature name as is.
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRADisplayProperties_ = "Ιδιότητες οθόνης LANLETRA";
			// LANLETRA_Mode_0_ and LANLETRA_Mode_1_ name the two XGP modes. They match the two
			// options that EEU_43_1_Warning_ asks the user to choose between.
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_0_ = "Διαμόρφωση έτσι ώστε να επιτρέπονται οι επιπλέον οθόνες XGP";
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_1_ = "Διαμόρφωση για επιτάχυνση των υπαρχουσών οθονών";
			// Holds one underscore, placed here before the first letter. The same
			// single-underscore pattern appears in Alt_Reconfigure_, Change_ and the two lblEEU_
			// labels, so keep exactly one underscore per label when editing.
			VELVIVEX.Localization.Foundation.Private.Eeu.Alt_MoreInfo_ = "_Περισσότερες πληροφορίες...";
			// Here the underscore falls inside a word, before the ρ of "διαμόρφωση", not at its
			// start.
			VELVIVEX.Localization.Foundation.Private.Eeu.Alt_Reconfigure_ = "Εκ νέου διαμό_ρφωση";
			// Uses shortened forms such as "τακτοπ/ση" and "επιφ.εργ." that other strings write in
			// full. EEU_47_Warning_ spells out "επιφάνειας εργασίας", while CannotChangePrimary_
			// and EEU_48_Warning_ keep the abbreviations.
			VELVIVEX.Localization.Foundation.Private.Eeu.CannotArrangeDesktops_ = "Δεν είναι δυνατή η τακτοπ/ση των επιφ.εργ.";
			VELVIVEX.Localization.Foundation.Private.Eeu.CannotChangePrimary_ = "Δεν είναι δυνατή η αλλαγή της κύριας επιφ. εργασίας";
			// The underscore sits after the first letter Α, not before it.
			VELVIVEX.Localization.Foundation.Private.Eeu.Change_ = "Α_λλαγή";
			// An uppercase title built on ΠΡΟΕΙΔΟΠΟΙΗΣΗ, the same word that Warning_ holds alone
			// and that PerformanceWarning_ and ThermalProtectionWarning_ also use in capitals.
			VELVIVEX.Localization.Foundation.Private.Eeu.CrossFireXWarning_ = "ΠΡΟΕΙΔΟΠΟΙΗΣΗ CrossFireX™";
			// Two sentences in one label: suppress this warning from now on, and switch
			// automatically instead of asking.
			VELVIVEX.Localization.Foundation.Private.Eeu.Dismissible_SwitchAuto_ = "Να μην εμφανιστεί ξανά αυτή η προειδοποίηση. Αυτόματη αλλαγή.";
			VELVIVEX.Localization.Foundation.Private.Eeu.DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
			// The _CCCPro_ and _CCC_ members of each numbered message in this block differ only in
			// the name of the control center they mention. EEU_49_Title_, set further down, shares
			// this number.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ = "Η λειτουργία SplitView απενεργοποιήθηκε επειδή απενεργοποιήθηκε μια απαραίτητη οθόνη. Χρησιμοποιήστε το LANLETRA FirePro Control Center για να επαναφέρετε τις ρυθμίσεις της λειτουργίας SplitView.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ = "Η λειτουργία SplitView απενεργοποιήθηκε επειδή απενεργοποιήθηκε μια απαραίτητη οθόνη. Χρησιμοποιήστε το LANLETRA Catalyst Control Center για να επαναφέρετε τις ρυθμίσεις της λειτουργίας SplitView.";
			// Number 21 has a title only in the _CCC_ form, while its message is set in both the
			// _CCCPro_ and _CCC_ forms below.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21Title_CCC_ = "Ανιχνεύτηκε οθόνη με υψηλή ανάλυση (DPI)";
			// «Εφαρμογή» quotes the same word that lblEEU_Apply_ holds without its underscore.
			// Renaming that label calls for changing the quoted word here and in the _CCC_ twin.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21WarningMessage_CCCPro_ = "Το LANLETRA FirePro Control Center ανίχνευσε ότι στο σύστημά σας είναι συνδεδεμένες μία ή περισσότερες οθόνες με υψηλή ανάλυση (DPI). Κάντε κλικ στην επιλογή «Εφαρμογή» για να ενεργοποιήσετε τη ρύθμιση «Εικονική υπερυψηλή ανάλυση» ώστε να μπορέσετε να αυξήσετε την ανάλυσή σας και να προσαρμόσετε τις ρυθμίσεις DPI.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen21WarningMessage_CCC_ = "Το LANLETRA Catalyst Control Center ανίχνευσε ότι στο σύστημά σας είναι συνδεδεμένες μία ή περισσότερες οθόνες με υψηλή ανάλυση (DPI). Κάντε κλικ στην επιλογή «Εφαρμογή» για να ενεργοποιήσετε τη ρύθμιση «Εικονική υπερυψηλή ανάλυση» ώστε να μπορέσετε να αυξήσετε την ανάλυσή σας και να προσαρμόσετε τις ρυθμίσεις DPI.";
			// The 22 pair again differs only in the control center name. Both name the alternative
			// standard in parentheses twice, once per sentence.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen22WarningMessage_CCCPro_ = "Έχετε συνδέσει οθόνη που υποστηρίζεται από την τεχνολογία LANLETRA FreeSync™ (ή DP Adaptive-Sync). Χρησιμοποιήστε το LANLETRA FirePro Control Center για να ενεργοποιήσετε την τεχνολογία LANLETRA FreeSync™ (ή DP Adaptive-Sync).";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen22WarningMessage_CCC_ = "Έχετε συνδέσει οθόνη που υποστηρίζεται από την τεχνολογία LANLETRA FreeSync™ (ή DP Adaptive-Sync). Χρησιμοποιήστε το LANLETRA Catalyst Control Center για να ενεργοποιήσετε την τεχνολογία LANLETRA FreeSync™ (ή DP Adaptive-Sync).";
			// Both 6 variants quote «Διαχείριση οθονών», the name of a display management item,
			// and offer two remedies: update the driver, or enable the adapter through that item.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ = "Το LANLETRA FirePro Control Center δεν υποστηρίζεται από την έκδοση προγράμματος οδήγησης του ενεργοποιημένου προσαρμογέα γραφικών. Ενημερώστε το πρόγραμμα οδήγησης γραφικών LANLETRA ή ενεργοποιήστε τον προσαρμογέα LANLETRA χρησιμοποιώντας το στοιχείο «Διαχείριση οθονών».";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ = "Το LANLETRA Catalyst Control Center δεν υποστηρίζεται από την έκδοση προγράμματος οδήγησης του ενεργοποιημένου προσαρμογέα γραφικών. Ενημερώστε το πρόγραμμα οδήγησης γραφικών LANLETRA ή ενεργοποιήστε τον προσαρμογέα LANLETRA χρησιμοποιώντας το στοιχείο «Διαχείριση οθονών».";
			// The 8 pair tells the user they lack permission to change the settings and should
			// contact their administrator.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ = "Δεν έχετε δικαίωμα να αλλάξετε τις ρυθμίσεις του LANLETRA FirePro Control Center. Επικοινωνήστε με τον διαχειριστή σας για βοήθεια.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ = "Δεν έχετε δικαίωμα να αλλάξετε τις ρυθμίσεις του LANLETRA Catalyst Control Center. Επικοινωνήστε με τον διαχειριστή σας για βοήθεια.";
			// The short toast texts of the two editions. Each keeps a ™ after the edition name.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCCPro_ = "Το LANLETRA FirePro™ Control Center χρειάζεται την προσοχή σας.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCC_ = "Το LANLETRA Catalyst™ Control Center χρειάζεται την προσοχή σας.";
			// Names the Yes and No choices in the text (Ναι, Όχι), so the wording reads correctly
			// only beside answers labelled with those words.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_10_Warning_ = "Το πρόγραμμα οδήγησης της οθόνης ολοκλήρωσε τη δοκιμή του συστήματός σας. Πριν ενεργοποιηθούν οι βέλτιστες ρυθμίσεις, θα πρέπει να επανεκκινήσετε το σύστημά σας. Επιλέξτε Ναι, για άμεση επανεκκίνηση, ή Όχι, για να συνεχίσετε τη χρήση του λογισμικού (μειωμένη απόδοση γραφικών).";
			// Reports a bus failure with no accelerated graphics and refers the user to the maker
			// or seller of the computer.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_11_Warning_ = "Αστοχία διαύλου γραφικών. Το πρόγραμμα οδήγησης της οθόνης εντόπισε ασυμβατότητες με το σύστημά σας και δεν είναι σε θέση να χρησιμοποιήσει οποιαδήποτε επιταχυμένη απόδοση γραφικών. Παρακαλούμε, απευθυνθείτε στον κατασκευαστή ή πωλητή του υπολογιστή σας για περαιτέρω βοήθεια.";
			// The threshold of 16 bits is written into the text itself, not passed in. The display
			// mode's name is quoted in «».
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_12_Warning_ = "Η λειτουργία «Παρουσίαση θεάτρου» δεν μπορεί να εκτελεστεί με το τρέχον βάθος χρώματος. Παρακαλούμε, αυξήστε το βάθος χρώματος στα 16 bit ή περισσότερο.";
			// Two paragraphs split by "\n\n". The first names the card and says it runs in VGA
			// mode only; the second asks the user to shut down and check the setup guide.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_13_Warning_ = "Δεν έχετε συνδέσει την επέκταση καλωδίου τροφοδοσίας στην κάρτα RADEON 9700. Συνεπώς, λειτουργεί μόνο σε κατάσταση VGA.\n\nΠαρακαλούμε, απενεργοποιήστε το σύστημά σας και ανατρέξτε στον οδηγό πρώτων βημάτων για τις οδηγίες εγκατάστασης.";
			// A single sentence asks the user to close the application using the video overlay
			// before applying extended desktop mode.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_16_Warning_ = "Μια εφαρμογή (όπως η εφαρμογή αναπαραγωγής DVD) χρησιμοποιεί προς το παρόν την υπέρθεση βίντεο. Παρακαλούμε, απενεργοποιήστε την εφαρμογή αυτή πριν από την εφαρμογή της λειτουργίας επεκταμένης επιφάνειας εργασίας.";
			// EEU_18_Warning_ covers enabling an extended desktop or reassigning the primary
			// display. EEU_21_Warning_ below covers only making this display primary. Both require
			// turning the feature off first.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_18_Warning_ = "Το CrossFireX™ είναι ενεργοποιημένο αυτή τη στιγμή. Για να μπορέσετε να ενεργοποιήσετε μια επεκταμένη επιφάνεια εργασίας ή να αντιστοιχίσετε εκ νέου την κύρια οθόνη, πρέπει να απενεργοποιήσετε το CrossFireX™. Ελέγξτε πάλι την κατάσταση του CrossFireX™.";
			// Explains in three sentences that the clock was lowered because of temperature and
			// asks the user to check fans and airflow.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_19_Warning_ = "Η θερμοκρασία λειτουργίας του προσαρμογέα γραφικών υπερβαίνει το όριο ασφαλείας. Η συχνότητα ρολογιού μειώνεται προκειμένου να ελαττωθεί η θερμοκρασία σε ασφαλές επίπεδο. Βεβαιωθείτε ότι οι ανεμιστήρες του συστήματος λειτουργούν πλήρως και ότι δεν εμποδίζεται η ροή του αέρα.";
			// A restart prompt in two paragraphs; the second is a question ending in the Greek ;.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_1_Warning_ = "Πρέπει να επανεκκινήσετε τον υπολογιστή σας για να ισχύσουν οι νέες ρυθμίσεις.\n\nΘέλετε να επανεκκινήσετε τον υπολογιστή σας τώρα;";
			// The title and warning share number 20. This warning names the Help button without
			// «», while EEU_29, EEU_30 and EEU_31 quote it as «Βοήθεια».
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Title_ = "Ειδοποίηση HDMI™-σε-DVI";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Warning_ = "Εντοπίστηκε σύνδεση προβολής HDMI™-σε-DVI. Προκειμένου να ακούτε ήχο σε τηλεόραση ή οθόνη που βασίζεται σε HDMI™, θα πρέπει να έχετε ξεχωριστή σύνδεση ήχου από τις εξόδους ήχου του υπολογιστή προς την τηλεόραση ή το ηχοσύστημά σας. Για περισσότερες πληροφορίες, κάντε κλικ στο κουμπί Βοήθεια.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_21_Warning_ = "Το CrossFireX™ είναι ενεργοποιημένο αυτή τη στιγμή. Για να μπορέσετε να ορίσετε ως κύρια αυτήν την οθόνη, πρέπει να απενεργοποιήσετε το CrossFireX™.";
			// EEU_24_1_Warning_ and EEU_24_2_Warning_ both report lowered clocks because of power
			// supply. The second is longer, with three paragraphs, and its last paragraph offers
			// «Ναι» to override the reduction.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_1_Warning_ = "Η πλακέτα γραφικών σας μπορεί να μην υποστηρίζεται σωστά από την παροχή ισχύος του υπολογιστή σας. Οι ταχύτητες ρολογιού έχουν μειωθεί για να ελαττώσουν την κατανάλωση ισχύος. Αυτό μπορεί να έχει ως επακόλουθο πιο αργή απόδοση από την αναμενόμενη. Παρακαλούμε να βεβαιωθείτε ότι είναι συνδεμένα τα κατάλληλα καλώδια παροχής ισχύος στην πλακέτα γραφικών.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_2_Warning_ = "Η κάρτα γραφικών LANLETRA Radeon™ εντόπισε ότι μπορεί να μην είναι συνδεδεμένα τα απαιτούμενα καλώδια παροχής ισχύος και μείωσε τις ταχύτητες ρολογιού ώστε να αποτρέψει βλάβη στον υπολογιστή σας. Αυτό μπορεί να έχει ως επακόλουθο πιο αργή απόδοση από την αναμενόμενη.\n\nΣυμβουλευτείτε τις οδηγίες εγκατάστασης για την κάρτα γραφικών σας για τις απαιτήσεις παροχής ισχύος και τις οδηγίες σύνδεσης καλωδίων. Για πληροφορίες σχετικά με τις συνιστώμενες παροχές ισχύος, επισκεφτείτε τη διεύθυνση lanletra.com.\n\nΓια να παρακάμψετε τη μείωση ταχύτητας ρολογιού, επιλέξτε «Ναι» παρακάτω.";
			// Says this display is reserved for a specific multi-GPU and physics use, so it cannot
			// join an extended desktop.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_25_Warning_ = "Η επεκταμένη επιφάνεια εργασίας δεν μπορεί να οριστεί χρησιμοποιώντας αυτή την οθόνη. Είναι δεσμευμένη για CrossFireX™ και υποστήριξη φυσικής μόνο.";
			// For 26, 27 and 28, the _Hybrid_ member repeats the base text but names switchable
			// graphics in place of the base feature name. Edit each pair together.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_ = "Η προτιμώμενη ρύθμιση LANLETRA PowerXpress™ θα αρχίσει να ισχύει, μόλις η διαμόρφωση πλατφόρμας σάς το επιτρέψει.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_Hybrid_ = "Η προτιμώμενη ρύθμιση Εναλλάξιμων γραφικών θα αρχίσει να ισχύει, μόλις η διαμόρφωση πλατφόρμας σας το επιτρέψει.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_ = "Κλείστε όλες τις εφαρμογές 3Δ για να ενεργοποιήσετε την προτιμώμενη ρύθμιση LANLETRA PowerXpress™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_Hybrid_ = "Κλείστε όλες τις εφαρμογές 3Δ για να ενεργοποιήσετε την προτιμώμενη ρύθμιση Εναλλάξιμων γραφικών.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_ = "Μια ενεργή οθόνη εμποδίζει την ενεργοποίηση της ρύθμισης LANLETRA PowerXpress™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_Hybrid_ = "Μια ενεργή οθόνη εμποδίζει την ενεργοποίηση της ρύθμισης των Εναλλάξιμων γραφικών.";
			// EEU_29, EEU_30 and EEU_31 each pair a title with a warning. Every warning ends,
			// after "\n\n", with the same pointer to «Βοήθεια».
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Title_ = "Αποτυχία σύνδεσης DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Warning_ = "Το σύστημα εντόπισε μια αποτυχία σύνδεσης και δεν μπορεί να ρυθμίσει την απαιτούμενη ανάλυση και ρυθμό ανανέωσης στην οθόνη DisplayPort™. Η οθόνη σας μπορεί να μην υποστηρίζει την απαιτούμενη ανάλυση ή μπορεί να υπάρχει πρόβλημα με τη σύνδεση καλωδίου στην οθόνη του υπολογιστή σας.\n\nΓια περισσότερες πληροφορίες, κάντε κλικ στην επιλογή «Βοήθεια».";
			// Refers to the «Ρυθμίσεις» page and asks the user to lower screen size or colour
			// depth on the primary display.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_2_Warning_ = "Δεν υπάρχουν αρκετοί πόροι γραφικών για να ενεργοποιήσετε μια δευτερεύουσα οθόνη. Χρησιμοποιήστε τη σελίδα «Ρυθμίσεις» για να μειώσετε το μέγεθος της οθόνης ή/και το βάθος χρώματος στην κύρια οθόνη σας και προσπαθήστε ξανά.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Title_ = "Αυτόματη επιλογή χαμηλότερου ρυθμού ανανέωσης DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Warning_ = "Το σύστημα δεν μπόρεσε να διατηρήσει την επιθυμητή ανάλυση και τον ρυθμό ανανέωσης στην οθόνη DisplayPort™. Αυτό μπορεί να οφείλεται σε ένα πρόβλημα με τη σύνδεση καλωδίου στην οθόνη του υπολογιστή σας. Επιλέχθηκε αυτόματα ένας χαμηλότερος ρυθμός ανανέωσης.\n\nΓια περισσότερες πληροφορίες, κάντε κλικ στην επιλογή «Βοήθεια».";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Title_ = "Εφαρμόστηκε χαμηλότερη ρύθμιση DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Warning_ = "Το σύστημα ανίχνευσε ένα πρόβλημα με τη σύνδεση μεταξύ του υπολογιστή σας και της οθόνης DisplayPort™ που μπορεί να σας αποτρέψει από χρήση υψηλότερων τιμών ανάλυσης ή/και ρυθμού ανανέωσης.\n\nΓια περισσότερες πληροφορίες, κάντε κλικ στην επιλογή «Βοήθεια».";
			// The EEU_32_ members each hold one sentence or short passage about switching the
			// graphics processor: close applications, expect a blank screen, OK or Cancel, two
			// countdowns, and a question.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_2_Warning_ = "Προτού αλλάξει, προτείνεται να κλείσετε όλες τις ανοικτές εφαρμογές, συμπεριλαμβανομένων όσων χρησιμοποιούνται από άλλες συνεδρίες συνδεδεμένων χρηστών.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_3_Warning_ = "Κατά την αλλαγή, η οθόνη σας θα σβήσει για αρκετά δευτερόλεπτα, το οποίο είναι φυσιολογικό.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_4_Warning_ = "Επιλέξτε OK για να συνεχίσετε με την αλλαγή ή Άκυρο για να εξέλθετε χωρίς να προβείτε σε αλλαγή.";
			// %s stands for the number of seconds. EEU_32_5 and EEU_32_6 differ only in the verb
			// (the change will happen, or will be cancelled), and each has exactly one %s.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_5_Warning_ = "Η αλλαγή θα λάβει χώρα αυτόματα σε %s δευτερόλεπτα.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_6_Warning_ = "Η αλλαγή θα ακυρωθεί αυτόματα σε %s δευτερόλεπτα.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_7_Warning_ = "Θέλετε να αλλάξετε τον επεξεργαστή γραφικών;";
			// A longer text on the same switch. It explains it as balancing performance against
			// battery life and warns that the screen may flicker or go blank.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_8_Warning_ = "Συνιστάται να κλείσετε όλες τις ανοιχτές εφαρμογές. Το σύστημα πρόκειται να αλλάξει τον επεξεργαστή γραφικών σας με σκοπό τη βελτιστοποίηση της εξισορρόπησης ανάμεσα στις επιδόσεις και τη διάρκεια ζωής της μπαταρίας. Κατά την αλλαγή του επεξεργαστή γραφικών, είναι φυσιολογικό η οθόνη σας να τρεμοπαίζει ή να είναι κενή.";
			// The three MoreInfo paragraphs cover what the technology allows, why to close 3D and
			// video applications, and that an active external display blocks the switch.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_1_ = "Ο φορητός υπολογιστής σας δεν είναι εξοπλισμένος με Τεχνολογία εναλλάξιμων γραφικών, η οποία σας επιτρέπει να επιλέξετε μεταξύ μιας GPU εξοικονόμησης ενέργειας (για τη μεγιστοποίηση της διάρκειας ζωής της μπαταρίας σας) και μιας GPU υψηλής απόδοσης (για τη μεγιστοποίηση της εμπειρίας σας στις 3 διαστάσεις και το βίντεο).";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_2_ = "Επειδή ορισμένες εφαρμογές 3D και βίντεο ενδέχεται να μην είναι συμβατές με την Τεχνολογία εναλλάξιμων γραφικών, συνιστάται να αποθηκεύσετε την εργασία σας και να κλείσετε κάθε εφαρμογή 3D ή/και βίντεο πριν την εναλλαγή.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_3_ = "Έχετε υπόψη σας ότι η δυνατότητα εναλλαγής GPU θα μπλοκαριστεί εάν είναι ενεργή οποιαδήποτε εξωτερικά συνδεδεμένη συσκευή. Πριν από την εναλλαγή, θα χρειαστεί να απενεργοποιήσετε πρώτα την εξωτερική οθόνη.";
			// EEU_33 to EEU_42 (except EEU_3_) vary along two axes. The cause is running
			// applications, display configuration, or both; the tense is "cannot now" or "cannot
			// until". For example, 39 is applications/now, 37 applications/until, 40
			// configuration/now, 38 configuration/until, 42 both/now and 41 both/until. 33 and 34
			// join the causes with "or" and "and/or".
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_33_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί αυτή τη στιγμή, καθώς βρίσκονται σε εκτέλεση μια ή περισσότερες εφαρμογές, ή λόγω της τρέχουσας ρύθμισης παραμέτρων της οθόνης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_34_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί μέχρι να κλείσουν όλες οι τρέχουσες εφαρμογές σας και/ή να αλλάξει η τρέχουσα διαμόρφωση οθόνης.";
			// Contains \" escapes, so the quoted input name appears in ordinary double quotes in
			// the shown text.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_35_Warning_ = "Το τμήμα ήχου του HDMI δεν λειτουργεί καλά. Το LANLETRA DVI-HDMI που είναι συνδεδεμένο δεν ενδείκνυται για το συγκεκριμένο προσαρμογέα οθόνης. Για να ενεργοποιήσετε τον ήχο, συνδέστε ένα καλώδιο ήχου στο πίσω μέρος του πίνακα, στο \"audio-in\" της οθόνης σας.";
			// \" escapes mark the name of the system tray removal item. The closing sentence lists
			// the possible outcomes of skipping it.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_36_Warning_ = "Προτού αποσυνδέσετε ή απενεργοποιήσετε τη μονάδα XGP, κλείστε όλες τις ανοιχτές εφαρμογές που εκτελούνται στην οθόνη που ρυθμίζεται από τη μονάδα XGP και στη συνέχεια, χρησιμοποιήστε το εικονίδιο \"Ασφαλής κατάργηση συσκευής\" στη γραμμή εργασιών του συστήματος για να αφαιρέσετε τη συσκευή. Διαφορετικά, ενδέχεται το σύστημα να παρουσιάσει μη αναμενόμενη συμπεριφορά, όπως απώλεια δεδομένων της εφαρμογής ή κατάρρευση του συστήματος.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_37_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί μέχρι να κλείσουν όλες οι τρέχουσες εφαρμογές σας.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_38_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί μέχρι να αλλάξει η τρέχουσα διαμόρφωση οθόνης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_39_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί αυτή τη στιγμή, καθώς βρίσκονται σε εκτέλεση μία ή περισσότερες εφαρμογές.";
			// From Alt_MoreInfo_ onward the assignments follow the ordinal order of the member
			// names, where '_' sorts after digits. That is why EEU_3_Warning_ sits after EEU_39
			// and before EEU_40, and EEU_1_Warning_ after EEU_19. Placing a new member by the same
			// rule keeps it easy to find.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_3_Warning_ = "Δεν υπάρχουν αρκετές οθόνες για να ενεργοποιηθεί το πρόγραμμα οδήγησης. Προσθέστε μια άλλη οθόνη και προσπαθήστε πάλι.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_40_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί αυτή τη στιγμή λόγω της τρέχουσας διαμόρφωσης οθόνης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_41_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί μέχρι να κλείσουν όλες οι τρέχουσες εφαρμογές σας και να αλλάξει η τρέχουσα διαμόρφωση οθόνης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_42_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί αυτή τη στιγμή, καθώς βρίσκονται σε εκτέλεση μία ή περισσότερες εφαρμογές και λόγω της τρέχουσας διαμόρφωσης οθόνης.";
			// Three paragraphs split by "\n\n": the unit has been connected, the two ways it can
			// be configured, and a closing question. The two options match the LANLETRA_Mode_
			// texts.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_1_Warning_ = "Μόλις συνδέσατε στο σύστημά σας μια μονάδα LANLETRA XGP™.\n\nΗ μονάδα αυτή μπορεί να διαμορφωθεί έτσι ώστε να επιτρέπονται οι επιπλέον οθόνες XGP για το σύστημά σας ή έτσι ώστε να επιταχυνθεί η απόδοση των υφιστάμενων οθονών σας.\n\nΜε ποιον τρόπο θέλετε να διαμορφώσετε τη μονάδα LANLETRA XGP™;";
			// The same closing advice as the SYBEFEN_10 warnings, but ending without the XGP™ name
			// after LANLETRA.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_2_Warning_ = "Κλείστε όλες τις εφαρμογές 3Δ που εκτελούνται στη δεδομένη στιγμή, επειδή μπορεί να επηρεαστεί η σταθερότητα των εφαρμογών κατά τη μετάβαση μεταξύ των λειτουργιών LANLETRA.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_Title_ = "Τεχνολογία LANLETRA XGP™";
			// EEU_45 and EEU_46 split the multi-GPU mode change the same way as EEU_39 and EEU_37:
			// cannot now, against cannot until every application is closed.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_44_1_Warning_ = "Το σύστημά σας πρόκειται να αλλάξει λειτουργία CrossFireX™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_45_Warning_ = "Η αλλαγή της λειτουργίας CrossFireX™ δεν μπορεί να εκτελεστεί αυτή τη στιγμή, καθώς βρίσκονται σε εκτέλεση μία ή περισσότερες εφαρμογές.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_46_Warning_ = "Η αλλαγή της λειτουργίας CrossFireX™ δεν μπορεί να εκτελεστεί μέχρι να κλείσουν όλες οι τρέχουσες εφαρμογές σας.";
			// EEU_47 and EEU_48 both end by saying the previous state was restored, the primary
			// desktop in one and the desktop arrangement in the other.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_47_Warning_ = "Δεν είναι δυνατή η αλλαγή της κύριας επιφάνειας εργασίας ενόσω είναι ενεργοποιημένη η λειτ. SplitView. Έγινε επαναφορά της κύριας επιφάνειας εργασίας.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_48_Warning_ = "Δεν είναι δυνατή η αλλαγή της διάταξης της επιφ. εργ. σε λειτ. SplitView. Έγινε επαναφορά της διάταξης της επιφάνειας εργασίας.";
			// The title that goes with number 49, whose two edition messages appear near the top
			// of this block.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_49_Title_ = "Η λειτουργία SplitView απενεργοποιήθηκε";
			// EEU_4_Warning_ and EEU_5_Warning_ both advise lowering resolution or colour depth.
			// EEU_5 writes "ΑΠΕΤΥΧΕ" in capitals inside the sentence.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_4_Warning_ = "Αστοχία εκχώρησης εύρους φάσματος! Ελαττώστε την ανάλυση ή το βάθος χρώματος και προσπαθήστε πάλι.";
			// EEU_53 and EEU_54 each pair a title with a warning about connections. The EEU_54
			// warning closes with a worked example: only the first display in a chain is enabled.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Title_ = "Υπέρβαση συνδέσεων DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Warning_ = "Συνέβη υπέρβαση του μέγιστου αριθμού οθονών που είναι δυνατό να υποστηριχθούν από κάθε σύνδεση DisplayPort. Για να χρησιμοποιήσετε την οθόνη που μόλις συνδέσατε, αποσυνδέστε πρώτα μια άλλη οθόνη ή μετακινήστε την τρέχουσα οθόνη σε άλλη σύνδεση.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Title_ = "Η σύνδεση DisplayPort™ v1.2 δεν υποστηρίζεται";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Warning_ = "Μια οθόνη με ρυθμούς μετάδοσης δεδομένων DisplayPort v1.2 και αναπαραγωγή πολλών ροών είναι επί του παρόντος συνδεδεμένη σε σύνδεση που δεν υποστηρίζει DisplayPort v1.2. Ως εκ τούτου, υποστηρίζονται μόνο λειτουργίες DisplayPort v1.1a. Για παράδειγμα, θα ενεργοποιηθεί μόνο η πρώτη οθόνη μιας αλυσίδας.";
			// Two spaces separate the sentences in this literal; keep or remove them on purpose.
			// The matching question is EEU_55_2_Warning_.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_1_Warning_ = "Συνιστάται να κλείσετε όλες τις ανοιχτές εφαρμογές.  Το σύστημα είναι έτοιμο να αλλάξει τη μέθοδο εναλλάξιμων γραφικών.  Κατά την αλλαγή της μεθόδου εναλλάξιμων γραφικών, είναι φυσιολογικό η οθόνη σας να τρεμοπαίζει ή να είναι κενή.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_2_Warning_ = "Θέλετε να αλλάξετε τη μέθοδο εναλλάξιμων γραφικών;";
			// The three XGP dock messages: 56 spans two paragraphs, 57 ends with a question, and
			// 58 asks the user to reconfigure for extra displays.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_56_Warning_ = "Πρόκειται να αλλάξετε τις ρυθμίσεις εμφάνισης της βάσης σύνδεσης LANLETRA XGP™.\n\nΦροντίστε να κλείνετε τις εφαρμογές κατά την εναλλαγή μεταξύ των ρυθμίσεων.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_57_Warning_ = "Προτού αποσυνδέσετε ή απενεργοποιήσετε τη βάση σύνδεσης LANLETRA XGP™, βεβαιωθείτε ότι έχετε κλείσει τις εφαρμογές που εκτελούνται στις επιταχυμένες οθόνες.\n\nΘέλετε να συνεχίσετε;";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_58_Warning_ = "Μια νέα οθόνη συνδέθηκε στη βάση σύνδεσης LANLETRA XGP™. Για να αρχίσετε να χρησιμοποιείτε την οθόνη, διαμορφώστε εκ νέου τη βάση σύνδεσης ώστε να επιτρέπονται επιπλέον οθόνες.";
			// {0} is in .NET composite-format style, unlike the %s used elsewhere here. The angle
			// brackets around it are literal characters. If this text passes through
			// string.Format, any braces added to the wording would need doubling.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_59_Warning_ = "Εντοπίστηκε ένα νέο σφάλμα για το <{0}>.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_5_Warning_ = "Η εκχώρηση μνήμης προγράμματος οδήγησης ΑΠΕΤΥΧΕ. Ελαττώστε την ανάλυση ή το βάθος χρώματος στο πρωτεύον πρόγραμμα οδήγησης και προσπαθήστε πάλι.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_60_Warning_ = "Η διόρθωση σφαλμάτων ενεργοποιήθηκε για όλους τους επεξεργαστές γραφικών στη διαμόρφωση LANLETRA CrossFireX™ Pro που διαθέτετε.";
			// Has three %s. By the wording, the first two stand for the resolution under which the
			// message appears and the third for the setting the LCD shows best. A positional
			// filler therefore needs three values in that order.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_9_Warning_ = "Αυτό το μήνυμα σάς πληροφορεί ότι ζητήθηκε ανάλυση βίντεο χαμηλότερη από %s. Αλλαγές ανάλυσης ζητούνται από τον χρήστη, τις εφαρμογές (παιχνίδια) ή το λειτουργικό σύστημα. Ρυθμίσεις ανάλυσης χαμηλότερες από %s μπορεί να προκαλέσουν εμφάνιση \"θαμπής\" οθόνης. Η οθόνη LCD του υπολογιστή σας εμφανίζεται καλύτερα με ρύθμιση ανάλυσης %s.";
			// The three PP3 texts cover a setting that cannot be enabled in the current display
			// configuration, one adjusted because the configuration changed, and automatic colour
			// depth adjustment.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_1_Warning_ = "Δεν είναι δυνατή η ενεργοποίηση της επιθυμητής ρύθμισης POWERPLAY™ στην τρέχουσα διαμόρφωση οθόνης. Η ρύθμιση που επιθυμείτε θα τεθεί σε εφαρμογή μόνο όταν το επιτρέψει μια αλλαγή της διαμόρφωσης οθόνης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_2_Warning_ = "Εξαιτίας αλλαγής της διαμόρφωσης οθόνης γίνεται προσαρμογή της ρύθμισης POWERPLAY™. Η ρύθμιση που προτιμάτε θα τεθεί σε εφαρμογή όταν το επιτρέψει μια αλλαγή της διαμόρφωσης οθόνης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_3_Warning_ = "Το POWERPLAY™ προσαρμόζει αυτόματα το βάθος χρώματος.";
			// Despite the member name, the text says the XGP™ unit was connected successfully.
			VELVIVEX.Localization.Foundation.Private.Eeu.LassoWarning_ = "Το LANLETRA XGP™ συνδέθηκε με επιτυχία";
			// Holds the single word "εδώ" (here). LinkPXText_ on the next line asks the user to
			// click %s, and the two members share the LinkPX stem.
			VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXLink_ = "εδώ";
			VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXText_ = "Για να δείτε ποια λειτουργία είναι ενεργοπ. επί του παρόντος, κάντε κλικ στο %s.";
			// Asks the user to disconnect or disable displays on secondary GPUs before removing
			// support for active displays.
			VELVIVEX.Localization.Foundation.Private.Eeu.LocalDisplaySupportWarning_ = "Δεν είναι δυνατό να καταργήσετε την υποστήριξη για ενεργές οθόνες. Προτού κάνετε αυτήν την αλλαγή, αποσυνδέστε ή απενεργοποιήστε τις οθόνες που είναι συνδεδεμένες σε δευτερεύουσες GPU.";
			// A single %s at the end of the sentence follows "now using".
			VELVIVEX.Localization.Foundation.Private.Eeu.PXSuccessfulSwitch_ = "Η ανταλλαγή ολοκληρώθηκε, τώρα χρησιμοποιείται %s";
			VELVIVEX.Localization.Foundation.Private.Eeu.PerformanceWarning_ = "ΠΡΟΕΙΔΟΠΟΙΗΣΗ απόδοσης";
			// A label telling the user these settings will be recorded for next time.
			VELVIVEX.Localization.Foundation.Private.Eeu.Remember_Settings_ = "Καταχώριση αυτών των ρυθμίσεων για την επόμενη φορά.";
			VELVIVEX.Localization.Foundation.Private.Eeu.System_Settings_Change_ = "Αλλαγή ρυθμίσεων συστήματος";
			VELVIVEX.Localization.Foundation.Private.Eeu.ThermalProtectionWarning_ = "ΠΡΟΕΙΔΟΠΟΙΗΣΗ για προστασία από υπερθέρμανση";
			VELVIVEX.Localization.Foundation.Private.Eeu.Warning_ = "ΠΡΟΕΙΔΟΠΟΙΗΣΗ";
			// The same phrase "βάση σύνδεσης LANLETRA XGP™" appears inside EEU_56, EEU_57 and
			// EEU_58, so a change in wording belongs there too.
			VELVIVEX.Localization.Foundation.Private.Eeu.XGPDockingStation_ = "Βάση σύνδεσης LANLETRA XGP™";
			// The last two labels carry the underscore before the first letter, and in the second
			// label before the first letter of its second word.
			VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Apply_ = "_Εφαρμογή";
			VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Configure_ = "Ρύθμιση _παραμέτρων";
		}
	}
}
