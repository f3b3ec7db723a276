/*
 * Fills the Greek-language warning, title and label texts of the shared Eeu string store by
 * assigning string literals to its static fields. WarningStringsLoader derives from Eeu, and its
 * _Load is declared with new, so it hides rather than overrides an inherited _Load; a caller runs
 * this version only by naming WarningStringsLoader, since static calls are bound to the type
 * written at the call. Data moves one way: each statement writes one literal into one static
 * field, and nothing is read, tested or computed. Because the fields are static on Eeu, every
 * reader sees the same values, and whichever call writes a field last decides its text until the
 * next write.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    
    
    /// <summary>
    ///Locale specific subclass for data
    ///</summary>
    
    internal sealed class WarningStringsLoader : VELVIVEX.Localization.Foundation.Private.Eeu {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the run of static field
        /// writes below. Static members cannot be virtual, so Eeu._Load and
        /// WarningStringsLoader._Load stay separate methods and the type named at the call site
        /// picks which one runs. No write depends on another, so their order does not change the
        /// result, and calling the method again simply stores the same literals once more. Code
        /// that reads an Eeu field before this method runs sees whatever the field held before.
        /// </summary>
        internal static new void _Load() {
			// Ends with a space, as does the next string, so text placed straight after either
			// stays apart from its last word; trimming that trailing space during an edit would
			// run the words together.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage1_ = "Επιλέξατε να εφαρμόσετε την παρακάτω προεπιλογή: ";
			// Keeps a trailing space after the question mark, like the message above. Reassigning
			// the field changes only the field; .NET strings are immutable, so any text built
			// earlier from the old value keeps the old wording.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13WarningMessage2_ = "Θέλετε να συνεχίσετε; ";
			// Title that goes with the two SYBEFEN13 message parts above. The three should stay
			// consistent in wording.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN13_Title_ = "Εφαρμογή προεπιλογής";
			// The enable and disable cases are stored as two message and title pairs, this message
			// with the disable title and the two fields after them. The message bodies differ only
			// in the verb, so a wording change to one usually belongs in its twin.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableDeviceMessage_ = "Απενεργοποιήσατε μια οθόνη που υποστηρίζει αναπαραγωγή ήχου. Θέλετε να διαμορφώσετε τις προεπιλεγμένες ρυθμίσεις της συσκευής ήχου και επικοινωνίας;";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14DisableMessageTitle_ = "Η οθόνη με ήχο απενεργοποιήθηκε";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableDeviceMessage_ = "Ενεργοποιήσατε μια οθόνη που υποστηρίζει αναπαραγωγή ήχου. Θέλετε να διαμορφώσετε τις προεπιλεγμένες ρυθμίσεις της συσκευής ήχου και επικοινωνίας;";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN14EnableMessageTitle_ = "Η οθόνη με ήχο ενεργοποιήθηκε";
			// The "\n\n" escapes produce a blank line between paragraphs in the shown text. They
			// must stay C# escape sequences, not literal backslashes. The closing sentence repeats
			// SYBEFEN_10_2_Warning_ word for word.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_1_Warning_ = "Πρόκειται να διαμορφώσετε εκ νέου τη μονάδα XGP από την επιλογή της ενεργοποίησης επιπλέον οθονών στην επιλογή της επιτάχυνσης της απόδοσης των υπαρχόντων οθονών. \n\nΚλείστε όλες τις εφαρμογές 3Δ που εκτελούνται στη δεδομένη στιγμή, επειδή μπορεί να επηρεαστεί η σταθερότητα των εφαρμογών κατά τη μετάβαση μεταξύ των λειτουργιών LANLETRA XGP™.";
			// Has two spaces before the \n\n escape where SYBEFEN_10_1_Warning_ has one. Both
			// spaces are part of the stored value, so the two messages differ by more than their
			// opening sentence.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_10_2_Warning_ = "Πρόκειται να μεταβείτε από την επιλογή της επιτάχυνσης της απόδοσης των υπαρχόντων οθονών στην επιλογή του να επιτρέπεται η σύνδεση επιπλέον οθονών στη μονάδα XGP.  \n\nΚλείστε όλες τις εφαρμογές 3Δ που εκτελούνται στη δεδομένη στιγμή, επειδή μπορεί να επηρεαστεί η σταθερότητα των εφαρμογών κατά τη μετάβαση μεταξύ των λειτουργιών LANLETRA XGP™.";
			// The name CPU OverDrive is kept in Latin script inside this literal and is also the
			// whole title on the next line, so renaming it means changing both fields.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Notification_ = "Η δοκιμή αυτόματου συντονισμού CPU τώρα ολοκληρώθηκε. Χρησιμοποιήστε τη σελίδα CPU OverDrive για να προβάλετε τα διαθέσιμα επίπεδα απόδοσης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_15_Title_ = "CPU OverDrive";
			// The ™ sign, like the Greek letters, is a non-ASCII character inside the literal. The
			// source must be saved in an encoding the compiler reads back as the same characters,
			// or the stored text changes.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_1_Warning_ = "Εντοπίστηκε αλλαγή στη ρύθμιση της οθόνης σας. Ως αποτέλεσμα, το CrossFireX™ θα απενεργοποιηθεί. Βεβαιωθείτε ότι οι συνδέσεις των καλωδίων είναι ασφαλείς πριν να επιχειρήσετε να ενεργοποιήσετε ξανά το CrossFireX™.";
			// SYBEFEN_3_Warning_DualGraphics_ is the same message with a different mode name. A change
			// to one usually needs the same change in the other.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_ = "Δεν είναι δυνατή η ενεργοποίηση του LANLETRA CrossFireX επειδή εκτελούνται ορισμένες τρισδιάστατες εφαρμογές ή επειδή δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας με τη μητρική πλακέτα. Βεβαιωθείτε ότι έχετε κλείσει όλες τις τρισδιάστατες εφαρμογές ή, αν είναι δυνατό, χρησιμοποιήστε μια άλλη υποδοχή της μητρικής πλακέτας για την κάρτα γραφικών σας.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_3_Warning_DualGraphics_ = "Δεν είναι δυνατή η ενεργοποίηση της λειτουργίας LANLETRA Radeon Dual Graphics επειδή εκτελούνται ορισμένες τρισδιάστατες εφαρμογές ή επειδή δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας με τη μητρική πλακέτα. Βεβαιωθείτε ότι έχετε κλείσει όλες τις τρισδιάστατες εφαρμογές ή, αν είναι δυνατό, χρησιμοποιήστε μια άλλη υποδοχή της μητρικής πλακέτας για την κάρτα γραφικών σας.";
			// Lists three alternatives in parentheses and has no format placeholder, so it holds
			// its final text as stored, with no value filled in later.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_5_Warning_ = "Η ζητούμενη λειτουργία περιστροφής δεν υποστηρίζεται από την τρέχουσα λειτουργία οθόνης (ανάλυση ή/και ρυθμός ανανέωσης ή/και βάθος χρωμάτων). Αλλάξτε την τρέχουσα λειτουργία οθόνης και δοκιμάστε πάλι.";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_7_Warning_ = "Δεν υπάρχει εγκατεστημένο πρόγραμμα οδήγησης γραφικών LANLETRA ή το πρόγραμμα οδήγησης LANLETRA δεν λειτουργεί σωστά. Εγκαταστήστε το κατάλληλο πρόγραμμα οδήγησης LANLETRA για το υλικό LANLETRA που διαθέτετε.";
			// SYBEFEN_9_1 and SYBEFEN_9_2 each come as a title and a warning, one pair for turning
			// CrossFire™ on and one for turning it off. Both warnings are split into paragraphs by
			// \n\n and close with the same question.
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Title_ = "Ενεργοποίηση του CrossFire™";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_1_Warning_ = "Βεβαιωθείτε ότι η οθόνη σας είναι συνδεδεμένη με την κάρτα με δυνατότητα CrossFire™. Ενεργοποιώντας το CrossFire™, όλες οι οθόνες που συνδέονται με τον κανονικό προσαρμογέα απενεργοποιούνται αυτομάτως.\n\nΕπιπλέον, όλες οι ρυθμίσεις που δεν εφαρμόζονται και τις οποίες ενδέχεται να αλλάξατε αλλού θα εφαρμοστούν αμέσως.\n\nΠριν συνεχίσετε, βεβαιωθείτε ότι αποθηκεύσατε την εργασία σας και κλείσατε τις ανοιχτές εφαρμογές.\n\nΘέλετε να συνεχίσετε;";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Title_ = "Απενεργοποίηση του CrossFire™";
			VELVIVEX.Localization.Foundation.Private.Eeu.SYBEFEN_9_2_Warning_ = "Απενεργοποιώντας το CrossFire™, θα εφαρμοστούν όλες οι ρυθμίσεις που δεν εφαρμόζονται και τις οποίες έχετε αλλάξει αλλού.\n\nΒεβαιωθείτε ότι αποθηκεύσατε την εργασία σας και κλείσατε τις ανοιχτές εφαρμογές.\n\nΘέλετε να συνεχίσετε;";
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRADisplayProperties_ = "Ιδιότητες οθόνης LANLETRA";
			// Mode 0 describes allowing extra XGP displays and Mode 1 describes accelerating the
			// existing ones. SYBEFEN_10_1_Warning_ covers the change from 0 to 1 and
			// SYBEFEN_10_2_Warning_ the change back, so renaming a mode touches those messages as
			// well.
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_0_ = "Διαμόρφωση έτσι ώστε να επιτρέπονται οι επιπλέον οθόνες XGP";
			VELVIVEX.Localization.Foundation.Private.Eeu.LANLETRA_Mode_1_ = "Διαμόρφωση για επιτάχυνση των υπαρχουσών οθονών";
			// Alt_MoreInfo_, Alt_Reconfigure_, Change_ and lblEEU_Configure_ each carry one
			// underscore inside the text. It is stored as part of the value and reaches whatever
			// shows the label unchanged, so keep it when retranslating.
			VELVIVEX.Localization.Foundation.Private.Eeu.Alt_MoreInfo_ = "_Περισσότερες πληροφορίες...";
			VELVIVEX.Localization.Foundation.Private.Eeu.Alt_Reconfigure_ = "Εκ νέου διαμό_ρφωση";
			// Shortened with periods and a slash; the stored text is exactly what readers of the
			// field get, since nothing here expands the abbreviations.
			VELVIVEX.Localization.Foundation.Private.Eeu.CannotArrangeDesktops_ = "Δεν είναι δυνατή η τακτοπ/ση των επιφ.εργ.";
			VELVIVEX.Localization.Foundation.Private.Eeu.CannotChangePrimary_ = "Δεν είναι δυνατή η αλλαγή της κύριας επιφ. εργασίας";
			VELVIVEX.Localization.Foundation.Private.Eeu.Change_ = "Α_λλαγή";
			// CrossFireXWarning_, PerformanceWarning_, ThermalProtectionWarning_ and Warning_ all
			// hold the same capitalised word for warning, either alone or followed by a qualifier.
			VELVIVEX.Localization.Foundation.Private.Eeu.CrossFireXWarning_ = "ΠΡΟΕΙΔΟΠΟΙΗΣΗ CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.Eeu.Dismissible_SwitchAuto_ = "Να μην εμφανιστεί ξανά αυτή η προειδοποίηση. Αυτόματη αλλαγή.";
			VELVIVEX.Localization.Foundation.Private.Eeu.DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
			// The three EEU49 messages differ only in the control-center name (_CCCPro_, _CCC_,
			// _VE_). The same triple pattern repeats for EEUSybefen6, EEUSybefen8 and EEUToastMessage, so
			// edits should be made to all three members of a set.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCCPro_ = "Η λειτουργία SplitView απενεργοποιήθηκε επειδή απενεργοποιήθηκε μια απαραίτητη οθόνη. Χρησιμοποιήστε το Catalyst Pro Control Center για να επαναφέρετε τις ρυθμίσεις της λειτουργίας SplitView.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_CCC_ = "Η λειτουργία SplitView απενεργοποιήθηκε επειδή απενεργοποιήθηκε μια απαραίτητη οθόνη. Χρησιμοποιήστε το Catalyst Control Center για να επαναφέρετε τις ρυθμίσεις της λειτουργίας SplitView.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU49WarningMessage_VE_ = "Η λειτουργία SplitView απενεργοποιήθηκε επειδή απενεργοποιήθηκε μια απαραίτητη οθόνη. Χρησιμοποιήστε το LANLETRA VISION Engine Control Center για να επαναφέρετε τις ρυθμίσεις της λειτουργίας SplitView.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCCPro_ = "Το Catalyst Pro Control Center δεν υποστηρίζεται από την έκδοση προγράμματος οδήγησης του ενεργοποιημένου προσαρμογέα γραφικών. Ενημερώστε το πρόγραμμα οδήγησης γραφικών LANLETRA ή ενεργοποιήστε τον προσαρμογέα LANLETRA χρησιμοποιώντας τη Διαχείριση οθονών.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_CCC_ = "Το Catalyst Control Center δεν υποστηρίζεται από την έκδοση προγράμματος οδήγησης του ενεργοποιημένου προσαρμογέα γραφικών. Ενημερώστε το πρόγραμμα οδήγησης γραφικών LANLETRA ή ενεργοποιήστε τον προσαρμογέα LANLETRA χρησιμοποιώντας τη Διαχείριση οθονών.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen6WarningMessage_VE_ = "Το LANLETRA VISION Engine Control Center δεν υποστηρίζεται από την έκδοση προγράμματος οδήγησης του ενεργοποιημένου προσαρμογέα γραφικών. Ενημερώστε το πρόγραμμα οδήγησης γραφικών LANLETRA ή ενεργοποιήστε τον προσαρμογέα LANLETRA χρησιμοποιώντας τη Διαχείριση οθονών.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCCPro_ = "Δεν έχετε δικαίωμα να αλλάξετε τις ρυθμίσεις του Catalyst Pro Control Center. Επικοινωνήστε με τον διαχειριστή σας για βοήθεια.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_CCC_ = "Δεν έχετε δικαίωμα να αλλάξετε τις ρυθμίσεις του Catalyst Control Center. Επικοινωνήστε με τον διαχειριστή σας για βοήθεια.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUSybefen8WarningMessage_VE_ = "Δεν έχετε δικαίωμα να αλλάξετε τις ρυθμίσεις του LANLETRA VISION Engine Control Center. Επικοινωνήστε με τον διαχειριστή σας για βοήθεια.";
			// Across the three toast texts, ™ follows Catalyst in the first two but does not
			// appear in the third; each literal is kept exactly as written.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCCPro_ = "Το Catalyst™ Pro Control Center απαιτεί την προσοχή σας.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_CCC_ = "Το Catalyst™ Control Center απαιτεί την προσοχή σας.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEUToastMessage_VE_ = "Το LANLETRA VISION Engine Control Center απαιτεί την προσοχή σας.";
			// Names the Yes and No answers inside the text itself, so if the answers offered
			// alongside this prompt change, this wording has to change with them.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_10_Warning_ = "Το πρόγραμμα οδήγησης της οθόνης ολοκλήρωσε τη δοκιμή του συστήματός σας. Πριν ενεργοποιηθούν οι βέλτιστες ρυθμίσεις, θα πρέπει να επανεκκινήσετε το σύστημά σας. Επιλέξτε Ναι, για άμεση επανεκκίνηση, ή Όχι, για να συνεχίσετε τη χρήση του λογισμικού (μειωμένη απόδοση γραφικών).";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_11_Warning_ = "Αστοχία διαύλου γραφικών. Το πρόγραμμα οδήγησης της οθόνης εντόπισε ασυμβατότητες με το σύστημά σας και δεν είναι σε θέση να χρησιμοποιήσει οποιαδήποτε επιταχυμένη απόδοση γραφικών. Παρακαλούμε, απευθυνθείτε στον κατασκευαστή ή πωλητή του υπολογιστή σας για περαιτέρω βοήθεια.";
			// The figure 16 is written as digits inside the literal, not filled from a
			// placeholder, so changing that threshold means editing the text.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_12_Warning_ = "Η λειτουργία «Παρουσίαση θεάτρου» δεν μπορεί να εκτελεστεί με το τρέχον βάθος χρώματος. Παρακαλούμε, αυξήστε το βάθος χρώματος στα 16 bit ή περισσότερο.";
			// Two paragraphs split by \n\n; the card model is fixed text in the literal, not a
			// value filled in later.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_13_Warning_ = "Δεν έχετε συνδέσει την επέκταση καλωδίου τροφοδοσίας στην κάρτα RADEON 9700. Συνεπώς, λειτουργεί μόνο σε κατάσταση VGA.\n\nΠαρακαλούμε, απενεργοποιήστε το σύστημά σας και ανατρέξτε στον οδηγό πρώτων βημάτων για τις οδηγίες εγκατάστασης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_16_Warning_ = "Μια εφαρμογή (όπως η εφαρμογή αναπαραγωγής DVD) χρησιμοποιεί προς το παρόν την υπέρθεση βίντεο. Παρακαλούμε, απενεργοποιήστε την εφαρμογή αυτή πριν από την εφαρμογή της λειτουργίας επεκταμένης επιφάνειας εργασίας.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_18_Warning_ = "Το CrossFireX™ είναι ενεργοποιημένο αυτή τη στιγμή. Για να μπορέσετε να ενεργοποιήσετε μια επεκταμένη επιφάνεια εργασίας ή να αντιστοιχίσετε εκ νέου την κύρια οθόνη, πρέπει να απενεργοποιήσετε το CrossFireX™. Ελέγξτε πάλι την κατάσταση του CrossFireX™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_19_Warning_ = "Η θερμοκρασία λειτουργίας του προσαρμογέα γραφικών υπερβαίνει το όριο ασφαλείας. Η συχνότητα ρολογιού μειώνεται προκειμένου να ελαττωθεί η θερμοκρασία σε ασφαλές επίπεδο. Βεβαιωθείτε ότι οι ανεμιστήρες του συστήματος λειτουργούν πλήρως και ότι δεν εμποδίζεται η ροή του αέρα.";
			// The single \n\n puts a blank line between the statement and the question in the
			// shown text.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_1_Warning_ = "Πρέπει να επανεκκινήσετε τον υπολογιστή σας για να ισχύσουν οι νέες ρυθμίσεις.\n\nΘέλετε να επανεκκινήσετε τον υπολογιστή σας τώρα;";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Title_ = "Ειδοποίηση HDMI™-σε-DVI";
			// Pairs with EEU_20_Title_ above and ends by pointing the reader to a Help button by
			// name.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_20_Warning_ = "Εντοπίστηκε σύνδεση προβολής HDMI™-σε-DVI. Προκειμένου να ακούτε ήχο σε τηλεόραση ή οθόνη που βασίζεται σε HDMI™, θα πρέπει να έχετε ξεχωριστή σύνδεση ήχου από τις εξόδους ήχου του υπολογιστή προς την τηλεόραση ή το ηχοσύστημά σας. Για περισσότερες πληροφορίες, κάντε κλικ στο κουμπί Βοήθεια.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_21_Warning_ = "Το CrossFireX™ είναι ενεργοποιημένο αυτή τη στιγμή. Για να μπορέσετε να ορίσετε ως κύρια αυτήν την οθόνη, πρέπει να απενεργοποιήσετε το CrossFireX™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_1_Warning_ = "Η πλακέτα γραφικών σας μπορεί να μην υποστηρίζεται σωστά από την παροχή ισχύος του υπολογιστή σας. Οι ταχύτητες ρολογιού έχουν μειωθεί για να ελαττώσουν την κατανάλωση ισχύος. Αυτό μπορεί να έχει ως επακόλουθο πιο αργή απόδοση από την αναμενόμενη. Παρακαλούμε να βεβαιωθείτε ότι είναι συνδεμένα τα κατάλληλα καλώδια παροχής ισχύος στην πλακέτα γραφικών.";
			// Three paragraphs split by \n\n; the last tells the reader to choose Yes to skip the
			// clock reduction, so the text relies on a Yes answer being offered with it.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_24_2_Warning_ = "Η κάρτα γραφικών LANLETRA Radeon™ εντόπισε ότι μπορεί να μην είναι συνδεδεμένα τα απαιτούμενα καλώδια παροχής ισχύος και μείωσε τις ταχύτητες ρολογιού ώστε να αποτρέψει βλάβη στον υπολογιστή σας. Αυτό μπορεί να έχει ως επακόλουθο πιο αργή απόδοση από την αναμενόμενη.\n\nΣυμβουλευτείτε τις οδηγίες εγκατάστασης για την κάρτα γραφικών σας για τις απαιτήσεις παροχής ισχύος και τις οδηγίες σύνδεσης καλωδίων. Για πληροφορίες σχετικά με τις συνιστώμενες παροχές ισχύος, επισκεφτείτε τη διεύθυνση vendor.example.\n\nΓια να παρακάμψετε τη μείωση ταχύτητας ρολογιού, επιλέξτε «Ναι» παρακάτω.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_25_Warning_ = "Η επεκταμένη επιφάνεια εργασίας δεν μπορεί να οριστεί χρησιμοποιώντας αυτή την οθόνη. Είναι δεσμευμένη για CrossFireX™ και υποστήριξη φυσικής μόνο.";
			// EEU_26, EEU_27 and EEU_28 each come in two forms: the plain field names LANLETRA
			// PowerXpress™ and the _Hybrid_ field names switchable graphics, with near-identical
			// wording otherwise. A change to one form usually belongs in the other.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_ = "Η προτιμώμενη ρύθμιση LANLETRA PowerXpress™ θα αρχίσει να ισχύει, μόλις η διαμόρφωση πλατφόρμας σάς το επιτρέψει.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_26_Warning_Hybrid_ = "Η προτιμώμενη ρύθμιση Εναλλάξιμων γραφικών θα αρχίσει να ισχύει, μόλις η διαμόρφωση πλατφόρμας σας το επιτρέψει.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_ = "Κλείστε όλες τις εφαρμογές 3Δ για να ενεργοποιήσετε την προτιμώμενη ρύθμιση LANLETRA PowerXpress™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_27_Warning_Hybrid_ = "Κλείστε όλες τις εφαρμογές 3Δ για να ενεργοποιήσετε την προτιμώμενη ρύθμιση Εναλλάξιμων γραφικών.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_ = "Μια ενεργή οθόνη εμποδίζει την ενεργοποίηση της ρύθμισης LANLETRA PowerXpress™.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_28_Warning_Hybrid_ = "Μια ενεργή οθόνη εμποδίζει την ενεργοποίηση της ρύθμισης των Εναλλάξιμων γραφικών.";
			// EEU_29, EEU_30 and EEU_31 are title and message pairs about DisplayPort™ links; each
			// message ends with a \n\n paragraph that sends the reader to Help.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Title_ = "Αποτυχία σύνδεσης DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_29_Warning_ = "Το σύστημα εντόπισε μια αποτυχία σύνδεσης και δεν μπορεί να ρυθμίσει την απαιτούμενη ανάλυση και ρυθμό ανανέωσης στην οθόνη DisplayPort™. Η οθόνη σας μπορεί να μην υποστηρίζει την απαιτούμενη ανάλυση ή μπορεί να υπάρχει πρόβλημα με τη σύνδεση καλωδίου στην οθόνη του υπολογιστή σας.\n\nΓια περισσότερες πληροφορίες, κάντε κλικ στην επιλογή «Βοήθεια».";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_2_Warning_ = "Δεν υπάρχουν αρκετοί πόροι γραφικών για να ενεργοποιήσετε μια δευτερεύουσα οθόνη. Χρησιμοποιήστε τη σελίδα «Ρυθμίσεις» για να μειώσετε το μέγεθος της οθόνης ή/και το βάθος χρώματος στην κύρια οθόνη σας και προσπαθήστε ξανά.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Title_ = "Αυτόματη επιλογή χαμηλότερου ρυθμού ανανέωσης DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_30_Warning_ = "Το σύστημα δεν μπόρεσε να διατηρήσει την επιθυμητή ανάλυση και τον ρυθμό ανανέωσης στην οθόνη DisplayPort™. Αυτό μπορεί να οφείλεται σε ένα πρόβλημα με τη σύνδεση καλωδίου στην οθόνη του υπολογιστή σας. Επιλέχθηκε αυτόματα ένας χαμηλότερος ρυθμός ανανέωσης.\n\nΓια περισσότερες πληροφορίες, κάντε κλικ στην επιλογή «Βοήθεια».";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Title_ = "Εφαρμόστηκε χαμηλότερη ρύθμιση DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_31_Warning_ = "Το σύστημα ανίχνευσε ένα πρόβλημα με τη σύνδεση μεταξύ του υπολογιστή σας και της οθόνης DisplayPort™ που μπορεί να σας αποτρέψει από χρήση υψηλότερων τιμών ανάλυσης ή/και ρυθμού ανανέωσης.\n\nΓια περισσότερες πληροφορίες, κάντε κλικ στην επιλογή «Βοήθεια».";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_2_Warning_ = "Προτού αλλάξει, προτείνεται να κλείσετε όλες τις ανοικτές εφαρμογές, συμπεριλαμβανομένων όσων χρησιμοποιούνται από άλλες συνεδρίες συνδεδεμένων χρηστών.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_3_Warning_ = "Κατά την αλλαγή, η οθόνη σας θα σβήσει για αρκετά δευτερόλεπτα, το οποίο είναι φυσιολογικό.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_4_Warning_ = "Επιλέξτε OK για να συνεχίσετε με την αλλαγή ή Άκυρο για να εξέλθετε χωρίς να προβείτε σε αλλαγή.";
			// EEU_32_5_Warning_ and EEU_32_6_Warning_ each hold one printf-style %s where a number
			// of seconds goes. string.Format leaves %s untouched, so the number has to be put in
			// by code that replaces %s, and a translation must keep exactly one %s.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_5_Warning_ = "Η αλλαγή θα λάβει χώρα αυτόματα σε %s δευτερόλεπτα.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_6_Warning_ = "Η αλλαγή θα ακυρωθεί αυτόματα σε %s δευτερόλεπτα.";
			// Holds only the question; the explanation is in EEU_32_8_Warning_, a separate field,
			// so neither field contains the other's text.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_7_Warning_ = "Θέλετε να αλλάξετε τον επεξεργαστή γραφικών;";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_8_Warning_ = "Συνιστάται να κλείσετε όλες τις ανοιχτές εφαρμογές. Το σύστημα πρόκειται να αλλάξει τον επεξεργαστή γραφικών σας με σκοπό τη βελτιστοποίηση της εξισορρόπησης ανάμεσα στις επιδόσεις και τη διάρκεια ζωής της μπαταρίας. Κατά την αλλαγή του επεξεργαστή γραφικών, είναι φυσιολογικό η οθόνη σας να τρεμοπαίζει ή να είναι κενή.";
			// EEU_32_MoreInfo_1_ to _3_ are three separate paragraphs with no \n inside them. The
			// file writes three dimensions in several forms (spelled out, 3D, 3Δ), each stored as
			// typed.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_1_ = "Ο φορητός υπολογιστής σας δεν είναι εξοπλισμένος με Τεχνολογία εναλλάξιμων γραφικών, η οποία σας επιτρέπει να επιλέξετε μεταξύ μιας GPU εξοικονόμησης ενέργειας (για τη μεγιστοποίηση της διάρκειας ζωής της μπαταρίας σας) και μιας GPU υψηλής απόδοσης (για τη μεγιστοποίηση της εμπειρίας σας στις 3 διαστάσεις και το βίντεο).";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_2_ = "Επειδή ορισμένες εφαρμογές 3D και βίντεο ενδέχεται να μην είναι συμβατές με την Τεχνολογία εναλλάξιμων γραφικών, συνιστάται να αποθηκεύσετε την εργασία σας και να κλείσετε κάθε εφαρμογή 3D ή/και βίντεο πριν την εναλλαγή.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_32_MoreInfo_3_ = "Έχετε υπόψη σας ότι η δυνατότητα εναλλαγής GPU θα μπλοκαριστεί εάν είναι ενεργή οποιαδήποτε εξωτερικά συνδεδεμένη συσκευή. Πριν από την εναλλαγή, θα χρειαστεί να απενεργοποιήσετε πρώτα την εξωτερική οθόνη.";
			// EEU_33 through EEU_42, leaving out EEU_35 and EEU_36, all say a graphics processor
			// switch is blocked and differ in cause and timing: running applications, the display
			// configuration, both, or either, phrased as "at this time" or as "until". For example
			// EEU_41 needs apps closed and the configuration changed, while EEU_34 accepts either.
			// Pick the field that matches the case, not the nearest text.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_33_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί αυτή τη στιγμή, καθώς βρίσκονται σε εκτέλεση μια ή περισσότερες εφαρμογές, ή λόγω της τρέχουσας ρύθμισης παραμέτρων της οθόνης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_34_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί μέχρι να κλείσουν όλες οι τρέχουσες εφαρμογές σας και/ή να αλλάξει η τρέχουσα διαμόρφωση οθόνης.";
			// The \" escapes put literal double quotes around a term in the stored text; dropping
			// a backslash would end the literal early and the file would no longer compile.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_35_Warning_ = "Το τμήμα ήχου του HDMI δεν λειτουργεί καλά. Το LANLETRA DVI-HDMI που είναι συνδεδεμένο δεν ενδείκνυται για το συγκεκριμένο προσαρμογέα οθόνης. Για να ενεργοποιήσετε τον ήχο, συνδέστε ένα καλώδιο ήχου στο πίσω μέρος του πίνακα, στο \"audio-in\" της οθόνης σας.";
			// Also uses \" escapes, here around the name of a taskbar icon, and describes the
			// removal step the reader should take before unplugging the XGP unit.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_36_Warning_ = "Προτού αποσυνδέσετε ή απενεργοποιήσετε τη μονάδα XGP, κλείστε όλες τις ανοιχτές εφαρμογές που εκτελούνται στην οθόνη που ρυθμίζεται από τη μονάδα XGP και στη συνέχεια, χρησιμοποιήστε το εικονίδιο \"Ασφαλής κατάργηση συσκευής\" στη γραμμή εργασιών του συστήματος για να αφαιρέσετε τη συσκευή. Διαφορετικά, ενδέχεται το σύστημα να παρουσιάσει μη αναμενόμενη συμπεριφορά, όπως απώλεια δεδομένων της εφαρμογής ή κατάρρευση του συστήματος.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_37_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί μέχρι να κλείσουν όλες οι τρέχουσες εφαρμογές σας.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_38_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί μέχρι να αλλάξει η τρέχουσα διαμόρφωση οθόνης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_39_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί αυτή τη στιγμή, καθώς βρίσκονται σε εκτέλεση μία ή περισσότερες εφαρμογές.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_3_Warning_ = "Δεν υπάρχουν αρκετές οθόνες για να ενεργοποιηθεί το πρόγραμμα οδήγησης. Προσθέστε μια άλλη οθόνη και προσπαθήστε πάλι.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_40_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί αυτή τη στιγμή λόγω της τρέχουσας διαμόρφωσης οθόνης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_41_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί μέχρι να κλείσουν όλες οι τρέχουσες εφαρμογές σας και να αλλάξει η τρέχουσα διαμόρφωση οθόνης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_42_Warning_ = "Η αλλαγή των επεξεργαστών γραφικών δεν μπορεί να εκτελεστεί αυτή τη στιγμή, καθώς βρίσκονται σε εκτέλεση μία ή περισσότερες εφαρμογές και λόγω της τρέχουσας διαμόρφωσης οθόνης.";
			// Three paragraphs ending with a question. LANLETRA_Mode_0_ and LANLETRA_Mode_1_ hold
			// the two configuration choices the question refers to.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_1_Warning_ = "Μόλις συνδέσατε στο σύστημά σας μια μονάδα LANLETRA XGP™.\n\nΗ μονάδα αυτή μπορεί να διαμορφωθεί έτσι ώστε να επιτρέπονται οι επιπλέον οθόνες XGP για το σύστημά σας ή έτσι ώστε να επιταχυνθεί η απόδοση των υφιστάμενων οθονών σας.\n\nΜε ποιον τρόπο θέλετε να διαμορφώσετε τη μονάδα LANLETRA XGP™;";
			// Repeats the closing sentence of the SYBEFEN_10 warnings, except that it stops after
			// LANLETRA and leaves out XGP™.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_2_Warning_ = "Κλείστε όλες τις εφαρμογές 3Δ που εκτελούνται στη δεδομένη στιγμή, επειδή μπορεί να επηρεαστεί η σταθερότητα των εφαρμογών κατά τη μετάβαση μεταξύ των λειτουργιών LANLETRA.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_43_Title_ = "Τεχνολογία LANLETRA XGP™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_44_1_Warning_ = "Το σύστημά σας πρόκειται να αλλάξει λειτουργία CrossFireX™.";
			// EEU_45 and EEU_46 are the CrossFireX™ mode counterparts of EEU_39 and EEU_37: the
			// same "at this time" versus "until" split, with the mode change in place of the
			// graphics processor change.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_45_Warning_ = "Η αλλαγή της λειτουργίας CrossFireX™ δεν μπορεί να εκτελεστεί αυτή τη στιγμή, καθώς βρίσκονται σε εκτέλεση μία ή περισσότερες εφαρμογές.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_46_Warning_ = "Η αλλαγή της λειτουργίας CrossFireX™ δεν μπορεί να εκτελεστεί μέχρι να κλείσουν όλες οι τρέχουσες εφαρμογές σας.";
			// EEU_47 and EEU_48 each report that a change was refused because SplitView is on, and
			// both end by saying the earlier state was restored.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_47_Warning_ = "Δεν είναι δυνατή η αλλαγή της κύριας επιφάνειας εργασίας ενόσω είναι ενεργοποιημένη η λειτ. SplitView. Έγινε επαναφορά της κύριας επιφάνειας εργασίας.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_48_Warning_ = "Δεν είναι δυνατή η αλλαγή της διάταξης της επιφ. εργ. σε λειτ. SplitView. Έγινε επαναφορά της διάταξης της επιφάνειας εργασίας.";
			// Matches the opening sentence of the three EEU49WarningMessage_ variants; there is
			// one title field for all three.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_49_Title_ = "Η λειτουργία SplitView απενεργοποιήθηκε";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_4_Warning_ = "Αστοχία εκχώρησης εύρους φάσματος! Ελαττώστε την ανάλυση ή το βάθος χρώματος και προσπαθήστε πάλι.";
			// EEU_53 and EEU_54 are DisplayPort™ title and message pairs; the version numbers v1.2
			// and v1.1a are plain text, not placeholders.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Title_ = "Υπέρβαση συνδέσεων DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_53_Warning_ = "Συνέβη υπέρβαση του μέγιστου αριθμού οθονών που είναι δυνατό να υποστηριχθούν από κάθε σύνδεση DisplayPort. Για να χρησιμοποιήσετε την οθόνη που μόλις συνδέσατε, αποσυνδέστε πρώτα μια άλλη οθόνη ή μετακινήστε την τρέχουσα οθόνη σε άλλη σύνδεση.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Title_ = "Η σύνδεση DisplayPort™ v1.2 δεν υποστηρίζεται";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_54_Warning_ = "Μια οθόνη με ρυθμούς μετάδοσης δεδομένων DisplayPort v1.2 και αναπαραγωγή πολλών ροών είναι επί του παρόντος συνδεδεμένη σε σύνδεση που δεν υποστηρίζει DisplayPort v1.2. Ως εκ τούτου, υποστηρίζονται μόνο λειτουργίες DisplayPort v1.1a. Για παράδειγμα, θα ενεργοποιηθεί μόνο η πρώτη οθόνη μιας αλυσίδας.";
			// Two spaces follow each sentence end in this literal and are kept in the stored
			// value; the matching question is held separately in EEU_55_2_Warning_.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_1_Warning_ = "Συνιστάται να κλείσετε όλες τις ανοιχτές εφαρμογές.  Το σύστημα είναι έτοιμο να αλλάξει τη μέθοδο εναλλάξιμων γραφικών.  Κατά την αλλαγή της μεθόδου εναλλάξιμων γραφικών, είναι φυσιολογικό η οθόνη σας να τρεμοπαίζει ή να είναι κενή.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_55_2_Warning_ = "Θέλετε να αλλάξετε τη μέθοδο εναλλάξιμων γραφικών;";
			// EEU_56 and EEU_57 use \n\n paragraph breaks, and EEU_57 ends in the same question as
			// SYBEFEN_9_1 and SYBEFEN_9_2.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_56_Warning_ = "Πρόκειται να αλλάξετε τις ρυθμίσεις εμφάνισης της βάσης σύνδεσης LANLETRA XGP™.\n\nΦροντίστε να κλείνετε τις εφαρμογές κατά την εναλλαγή μεταξύ των ρυθμίσεων.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_57_Warning_ = "Προτού αποσυνδέσετε ή απενεργοποιήσετε τη βάση σύνδεσης LANLETRA XGP™, βεβαιωθείτε ότι έχετε κλείσει τις εφαρμογές που εκτελούνται στις επιταχυμένες οθόνες.\n\nΘέλετε να συνεχίσετε;";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_58_Warning_ = "Μια νέα οθόνη συνδέθηκε στη βάση σύνδεσης LANLETRA XGP™. Για να αρχίσετε να χρησιμοποιείτε την οθόνη, διαμορφώστε εκ νέου τη βάση σύνδεσης ώστε να επιτρέπονται επιπλέον οθόνες.";
			// The only literal here with a .NET composite placeholder, {0}; when formatted with
			// string.Format the argument replaces {0}, and the angle brackets around it stay as
			// literal characters. A retranslation must keep {0}, and any other brace added to the
			// text has to be doubled, or string.Format throws FormatException.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_59_Warning_ = "Εντοπίστηκε ένα νέο σφάλμα για το <{0}>.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_5_Warning_ = "Η εκχώρηση μνήμης προγράμματος οδήγησης ΑΠΕΤΥΧΕ. Ελαττώστε την ανάλυση ή το βάθος χρώματος στο πρωτεύον πρόγραμμα οδήγησης και προσπαθήστε πάλι.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_60_Warning_ = "Η διόρθωση σφαλμάτων ενεργοποιήθηκε για όλους τους επεξεργαστές γραφικών στη διαμόρφωση LANLETRA CrossFireX™ Pro που διαθέτετε.";
			// Holds three %s markers, so a printf-style filler takes three arguments in order,
			// while string.Format would show them unchanged. A retranslation that changes the
			// count or order of %s changes which argument lands where; the \" escapes quote one
			// word.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_9_Warning_ = "Αυτό το μήνυμα σάς πληροφορεί ότι ζητήθηκε ανάλυση βίντεο χαμηλότερη από %s. Αλλαγές ανάλυσης ζητούνται από τον χρήστη, τις εφαρμογές (παιχνίδια) ή το λειτουργικό σύστημα. Ρυθμίσεις ανάλυσης χαμηλότερες από %s μπορεί να προκαλέσουν εμφάνιση \"θαμπής\" οθόνης. Η οθόνη LCD του υπολογιστή σας εμφανίζεται καλύτερα με ρύθμιση ανάλυσης %s.";
			// The three EEU_PP3 messages cover a POWERPLAY™ setting that cannot be enabled now,
			// one being adjusted after a display change, and colour depth being adjusted
			// automatically; the name is in capitals in each.
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_1_Warning_ = "Δεν είναι δυνατή η ενεργοποίηση της επιθυμητής ρύθμισης POWERPLAY™ στην τρέχουσα διαμόρφωση οθόνης. Η ρύθμιση που επιθυμείτε θα τεθεί σε εφαρμογή μόνο όταν το επιτρέψει μια αλλαγή της διαμόρφωσης οθόνης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_2_Warning_ = "Εξαιτίας αλλαγής της διαμόρφωσης οθόνης γίνεται προσαρμογή της ρύθμισης POWERPLAY™. Η ρύθμιση που προτιμάτε θα τεθεί σε εφαρμογή όταν το επιτρέψει μια αλλαγή της διαμόρφωσης οθόνης.";
			VELVIVEX.Localization.Foundation.Private.Eeu.EEU_PP3_3_Warning_ = "Το POWERPLAY™ προσαρμόζει αυτόματα το βάθος χρώματος.";
			// The text of this field reports a successful XGP™ connection rather than a problem;
			// readers receive it as stored.
			VELVIVEX.Localization.Foundation.Private.Eeu.LassoWarning_ = "Το LANLETRA XGP™ συνδέθηκε με επιτυχία";
			// Holds a single word meaning here. LinkPXText_ on the next line ends with "click on
			// %s", and this word fits that slot, so the two are best retranslated together to keep
			// the sentence grammatical.
			VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXLink_ = "εδώ";
			VELVIVEX.Localization.Foundation.Private.Eeu.LinkPXText_ = "Για να δείτε ποια λειτουργία είναι ενεργοπ. επί του παρόντος, κάντε κλικ στο %s.";
			// One %s follows the words meaning "now using"; the value put there comes from
			// whatever fills the %s, not from this file.
			VELVIVEX.Localization.Foundation.Private.Eeu.PXSuccessfulSwitch_ = "Η ανταλλαγή ολοκληρώθηκε, τώρα χρησιμοποιείται %s";
			VELVIVEX.Localization.Foundation.Private.Eeu.PerformanceWarning_ = "ΠΡΟΕΙΔΟΠΟΙΗΣΗ απόδοσης";
			VELVIVEX.Localization.Foundation.Private.Eeu.Remember_Settings_ = "Καταχώριση αυτών των ρυθμίσεων για την επόμενη φορά.";
			VELVIVEX.Localization.Foundation.Private.Eeu.System_Settings_Change_ = "Αλλαγή ρυθμίσεων συστήματος";
			VELVIVEX.Localization.Foundation.Private.Eeu.ThermalProtectionWarning_ = "ΠΡΟΕΙΔΟΠΟΙΗΣΗ για προστασία από υπερθέρμανση";
			VELVIVEX.Localization.Foundation.Private.Eeu.Warning_ = "ΠΡΟΕΙΔΟΠΟΙΗΣΗ";
			// The same docking-station term appears inside EEU_56, EEU_57 and EEU_58, in a
			// different grammatical case, so a change of term should reach all four.
			VELVIVEX.Localization.Foundation.Private.Eeu.XGPDockingStation_ = "Βάση σύνδεσης LANLETRA XGP™";
			// Last write of the method. Once it returns, each field assigned above holds its Greek
			// text, and Eeu fields not named in this method keep whatever values they had.
			VELVIVEX.Localization.Foundation.Private.Eeu.lblEEU_Configure_ = "Ρύθμιση _παραμέτρων";
		}
    }
}
