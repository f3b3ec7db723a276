namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Writes the Greek strings for the power-cable warning and the clock-override agreement into
	/// the static fields of the base class. The fields are static, so every reader in the process
	/// sees these values. Calling any other language's loader afterwards replaces them, and the
	/// last loader run wins.
	/// </summary>
	internal sealed class _AForce : VELVIVEX.Localization.Foundation.Private.AForce
	{
		/// <summary>
		/// Only assigns fields, so running it again is harmless and leaves the same values.
		/// </summary>
		internal static void _Load()
		{
			// The agreement text and the performance-modes text below each carry one %s where an
			// address is meant to appear. This method fills neither placeholder, so whoever
			// displays those strings must substitute it.
			VELVIVEX.Localization.Foundation.Private.AForce.LANLETRA_Link_ = "www.vendor.example";
			VELVIVEX.Localization.Foundation.Private.AForce.AgreeToOverride_Text_ = "Συμφωνώ να παρακάμψω τη μείωση ταχύτητας ρολογιού";
			VELVIVEX.Localization.Foundation.Private.AForce.FullPerformance_Label_ = "Πλήρης απόδοση";
			VELVIVEX.Localization.Foundation.Private.AForce.FullPerformance_ToolTip_ = "Η επιβολή μέγιστη απόδοσης ρολογιού μηχανής και μνήμης θα έχει ως αποτέλεσμα ανώτερη";
			VELVIVEX.Localization.Foundation.Private.AForce.LegalAgreement_ = "Νομική συμφωνία";
			// Paragraphs are separated with \n\n and bullet lines are indented with spaces, so the
			// display control must keep line breaks and leading whitespace. The single %s is a
			// printf-style placeholder, not a .NET {0} slot, so string.Format would leave it
			// untouched.
			VELVIVEX.Localization.Foundation.Private.AForce.LegalAgreement_Text_ = "ΠΡΟΣΟΧΗ \n\nΗ πλακέτα γραφικών LANLETRA Radeon™ αυτού του υπολογιστή εντόπισε ότι τα απαιτούμενα καλώδια τροφοδοσίας μπορεί να μην είναι συνδεδεμένα. Οι ταχύτητες ρολογιού μειώθηκαν για την αποτροπή τυχόν βλάβης στην πλακέτα και το σύστημα του υπολογιστή.  \n\nΜΠΟΡΕΙΤΕ ΝΑ ΕΠΙΛΕΞΕΤΕ ΝΑ ΠΑΡΑΚΑΜΨΕΤΕ ΑΥΤΟ ΤΟ ΧΑΡΑΚΤΗΡΙΣΤΙΚΟ ΑΣΦΑΛΕΙΑΣ ΚΑΝΟΝΤΑΣ ΚΛΙΚ ΣΤΟ ΚΟΥΜΠΙ «ΣΥΜΦΩΝΩ ΝΑ ΠΑΡΑΚΑΜΨΩ ΤΗ ΜΕΙΩΣΗ ΤΑΧΥΤΗΤΑΣ ΡΟΛΟΓΙΟΥ» ΠΑΡΑΚΑΤΩ. ΜΕ ΤΗΝ ΕΠΙΛΟΓΗ ΑΥΤΗ, ΑΝΑΓΝΩΡΙΖΕΤΕ ΤΗΝ ΕΝΔΕΧΟΜΕΝΗ ΑΠΩΛΕΙΑ ΔΕΔΟΜΕΝΩΝ ΚΑΙ ΤΗ ΒΛΑΒΗ ΠΟΥ ΜΠΟΡΕΙ ΝΑ ΠΡΟΚΛΗΘΕΙ ΣΤΟΝ ΥΠΟΛΟΓΙΣΤΗ ΣΑΣ. ΠΡΙΝ ΕΠΙΛΕΞΕΤΕ ΑΥΤΟ ΤΟ ΣΤΟΙΧΕΙΟ, ΔΙΑΒΑΣΤΕ ΤΗΝ ΠΑΡΑΚΑΤΩ ΕΞΗΓΗΣΗ. \n\nΕξήγηση του σκοπού και των συνεπειών που προκαλεί η παράκαμψη της μείωσης της ταχύτητας ρολογιού:  \n\nΠαρακάμπτοντας τη μείωση της ταχύτητας ρολογιού, αναγνωρίζετε ότι: \n\n    •  Αυξάνετε σκόπιμα την τροφοδοσία της πλακέτας γραφικών LANLETRA Radeon™, υπερβαίνοντας τα όρια των κατάλληλων προδιαγραφών. \n\n    •  Αυτό μπορεί να οδηγήσει το σύστημα σε αστάθεια και, συνεπώς, να προκαλέσει την απώλεια ή την καταστροφή δεδομένων ή κάποια φυσική βλάβη στον υπολογιστή σας. \n\n    •  Αναλαμβάνετε την πλήρη ευθύνη της επιλογής σας και, επομένως, συμφωνείτε να μην θεωρήσετε υπεύθυνους την Example Graphics Corp., τους συνεργάτες, τα στελέχη, τους αντιπροσώπους ή τους υπαλλήλους της για οποιαδήποτε απώλεια ή βλάβη ενδέχεται να προκληθεί.  \n\nΗ παρούσα πλακέτα γραφικών τροφοδοτείται από την υποδοχή PCI Express και από δύο συνδέσεις τροφοδοσίας που βρίσκονται στην επάνω γωνία της πλακέτας κυκλωμάτων. Και οι δύο συνδέσεις τροφοδοσίας πρέπει να είναι συνδεδεμένες με τα αντίστοιχα καλώδια της μονάδας τροφοδοσίας ώστε να εξασφαλίζεται η λειτουργία της πλακέτας με πλήρεις ταχύτητες ρολογιού.\n\nΑνατρέξτε στην τεκμηρίωση εγκατάστασης για τις σωστές προϋποθέσεις σύνδεσης τροφοδοσίας.  \n\nΕάν το τροφοδοτικό του συστήματος δεν διαθέτει καλώδιο για τις συνδέσεις αυτές, είναι δυνατό η μονάδα να μην είναι σχεδιασμένη για να παρέχει αρκετό ρεύμα για την υποστήριξη της κάρτας γραφικών. Ενδέχεται να απαιτείται αναβάθμιση της τροφοδοσίας. \n\nΓια την αποτροπή τυχόν αστάθειας του συστήματος λόγω υψηλής ηλεκτρικής ισχύος από κάποιο τροφοδοτικό που δεν υποστηρίζεται, η πλακέτα γραφικών LANLETRA Radeon™ είναι προγραμματισμένη να μειώνει την κατανάλωση ρεύματος μειώνοντας αυτόματα την ταχύτητα των ρολογιών του μηχανισμού και της μνήμης. Αυτό θα έχει ως αποτέλεσμα την επιβράδυνση της λειτουργίας ορισμένων εφαρμογών. \n\nΠαρακάμπτοντας τη δυνατότητα αυτόματης μείωσης της ταχύτητας ρολογιού, αυξάνονται οι ταχύτητες ρολογιού στις κανονικές ρυθμίσεις και έχετε πλήρη ισχύ από όλα τα διαθέσιμα καλώδια ρεύματος. Εάν το τροφοδοτικό ή η καλωδίωσή σας δεν είναι κατάλληλα, μπορεί να προκληθεί αστάθεια στο σύστημα ή αλλοίωση της εικόνας όταν η μονάδα GPU έχει ρυθμιστεί στην έντονη λειτουργία. \n\nΑΝ ΔΕΝ ΕΙΣΤΕ ΣΙΓΟΥΡΟΙ ΟΤΙ ΤΟ ΤΡΟΦΟΔΟΤΙΚΟ ΚΑΙ Η ΚΑΛΩΔΙΩΣΗ ΤΟΥ ΣΥΣΤΗΜΑΤΟΣ ΕΙΝΑΙ ΑΣΦΑΛΗ ΚΑΙ ΕΠΑΡΚΟΥΝ ΓΙΑ ΤΗΝ ΚΑΛΥΨΗ ΤΩΝ ΑΠΑΙΤΗΣΕΩΝ ΙΣΧΥΟΣ ΤΗΣ ΠΑΡΟΥΣΑΣ ΠΛΑΚΕΤΑΣ, ΘΑ ΣΑΣ ΣΥΝΙΣΤΟΥΣΑΜΕ ΝΑ ΜΗΝ ΕΠΙΛΕΞΕΤΕ ΤΟ ΚΟΥΜΠΙ ΠΑΡΑΚΑΜΨΗΣ ΤΗΣ ΤΑΧΥΤΗΤΑΣ ΡΟΛΟΓΙΟΥ. \n\nΛόγω της μεγάλης ποικιλίας τροφοδοτικών που υπάρχουν στην αγορά, η LANLETRA πιστοποιεί και συνιστά ειδικά τροφοδοτικά τα οποία μπορούν να χρησιμοποιηθούν με τη συγκεκριμένη πλακέτα γραφικών. Επισκεφθείτε τη διεύθυνση %s για να προβάλετε τη λίστα των συνιστώμενων τροφοδοτικών. \n";
			// The search keywords are one comma-separated string with no spaces around the commas.
			// Splitting on ',' gives the terms directly.
			VELVIVEX.Localization.Foundation.Private.AForce.PerformanceAForceKeyWord_ = "Επιδόσεις,Ισχύς,Τροφοδοσία,Καλώδιο,Ρολόι,Ταχύτητα,Προστασία,Βλάβη,Σύνδεση,Μείωση,Αυτοματοποίηση";
			VELVIVEX.Localization.Foundation.Private.AForce.PerformanceModes_ = "Λειτουργίες απόδοσης";
			// This text also holds one printf-style %s that must be replaced before it is shown.
			VELVIVEX.Localization.Foundation.Private.AForce.PerformanceModes_Text_ = "Η κάρτα γραφικών LANLETRA Radeon™ εντόπισε ότι μπορεί να μην είναι συνδεδεμένα τα απαιτούμενα καλώδια παροχής ισχύος και μείωσε τις ταχύτητες ρολογιού ώστε να αποτρέψει βλάβη στον υπολογιστή σας. Αυτό μπορεί να έχει ως επακόλουθο πιο αργή απόδοση από την αναμενόμενη.\n\nΣυμβουλευτείτε τις οδηγίες εγκατάστασης για την κάρτα γραφικών σας για τις απαιτήσεις παροχής ισχύος και τις οδηγίες σύνδεσης καλωδίων. Για πληροφορίες σχετικά με τις συνιστώμενες παροχές ισχύος, επισκεφτείτε τη διεύθυνση %s.";
			VELVIVEX.Localization.Foundation.Private.AForce.ReducedPerformance_Label_ = "Μειωμένη απόδοση";
			VELVIVEX.Localization.Foundation.Private.AForce.ReducedPerformance_ToolTip_ = "Για λειτουργία σύμφωνα με τις προδιαγραφές της παροχής σας ενέργειας, η κάρτα γραφικών LANLETRA Radeon™ θα λειτουργήσει με μειωμένες ταχύτητες ρολογιού μηχανής και μνήμης.";
		}
	}

	internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "Επιλέξτε αυτήν τη ρύθμιση για να γίνει αυτόματη ενημέρωση του περιεχομένου όταν ανοιχτεί αυτή η σελίδα.";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "Να επιτρέπεται περιεχόμενο από Web";
			// This is a comma-separated keyword list in which some terms occur twice. A consumer
			// that builds a set from it will collapse the duplicates, while one that builds a list
			// will keep them.
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Πρόγραμμα οδήγ.,Στοιχεία λήψης,Εξυπηρέτηση πελατών,Υποστήριξη,Πληροφορίες,Συνδέσεις,Αναφορά,Πληροφορίες,Γενικά,Catalyst,LANLETRA,LANLETRA,Ιστός,Περιεχόμενο,Προώθηση,Σελίδα,Εκκίνηση,Έναρξη";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "Γίνεται φόρτωση...";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "Κάντε κλικ για να γίνει τώρα ανανέωση περιεχομένου.";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "Επιλέξτε αυτήν τη ρύθμιση για να εμφανίζεται πάντοτε πρώτα η αρχική σελίδα LANLETRA. Εάν η επιλογή αυτή απενεργοποιηθεί, θα εμφανίζεται η σελίδα που επισκεφτήκατε τελευταία.";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "Εμφάνιση αυτής της σελίδας κατά την εκκίνηση";
		}
	}

	internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
	{
		internal static void _Load()
		{
			// Unlike the other keyword lists, these items are separated by a comma and a space.
			// Splitting on ',' alone leaves a leading space on every item after the first unless
			// the caller trims them.
			VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Ήχος, αναπαραγωγή, προεπιλεγμένος ήχος, προεπιλεγμένη επικοινωνία, εφαρμογή ήχων, συσκευή ήχου";
			VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Αυτή η επιφάνεια εργασίας δεν υποστηρίζει ήχο";
			VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Αυτή η οθόνη δεν υποστηρίζει ήχο";
			// There are three variants (desktop, display, grid cell) of each audio tooltip and
			// instruction. The screen picks one according to what the user is selecting, so all
			// three need to be kept in step when the wording changes.
			VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Αυτό το κελί του πλέγματος Eyefinity δεν υποστηρίζει ήχο";
			VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Υποστηριζόμενος ήχος";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Desktop_InstructionText_ = "Επιλέξτε την επιφάνεια εργασίας που θα οριστεί ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Display_InstructionText_ = "Επιλέξτε την οθόνη που θα οριστεί ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Grid_InstructionText_ = "Επιλέξτε ένα κελί Eyefinity από το πλέγμα που θα οριστεί ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Δεν μπορείτε να ορίσετε την επιφάνεια εργασίας ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας επειδή δεν υποστηρίζει ήχο";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Display_InstructionText_ = "Δεν μπορείτε να ορίσετε καμία από τις οθόνες ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας επειδή δεν υποστηρίζουν ήχο";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Grid_InstructionText_ = "Δεν μπορείτε να ορίσετε κανένα από τα κελιά του πλέγματος Eyefinity ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας επειδή δεν υποστηρίζουν ήχο";
			VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Επί του παρόντος ρυθμισμένη ως προεπιλεγμένη συσκευή ήχου";
			VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Επί του παρόντος ρυθμισμένη ως προεπιλεγμένη συσκευή επικοινωνίας";
			VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Να ενημερωθώ όταν αλλάξει η κατάσταση της συσκευής ήχους με βάση την οθόνη";
			VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Άνοιγμα της εφαρμογής του πίνακα ελέγχου της εφαρμογής MS";
			VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "Μπορείτε να επιλέξετε μια ενεργοποιημένη συσκευή για να την ορίσετε ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας, ή μπορείτε να επιλέξετε μια απενεργοποιημένη οθόνη ή συσκευή για να ανοίξετε την εφαρμογή «Ήχοι» της Microsoft";
			VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Ρύθμιση ως προεπιλεγμένη συσκευή ήχου";
			VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Ρύθμιση ως προεπιλεγμένη συσκευή επικοινωνίας";
		}
	}

	internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Είναι σωστά τα μοτίβα δοκιμής;";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Θέλετε να αποθηκεύσετε τις αλλαγές αντιστάθμισης του πλαισίου;";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Αντιστάθμιση πλαισίου";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Η αντιστάθμιση πλαισίου για όλες τις οθόνες ολοκληρώθηκε. Πιέστε αυτό το κουμπί για να αποδεχτείτε τις αλλαγές.";
			// The up and down prompts share the same text, as do the left and right prompts below.
			// Only the arrow button differs, so editing one of a pair should usually mean editing
			// its twin.
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Ρυθμίστε την κατακόρυφη ευθυγράμμιση έτσι ώστε το μοτίβο δοκιμής να εμφανίζεται σωστά.";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "Η αντιστάθμιση του πλαισίου επιτρέπει στην επιφάνεια εργασίας σας να εμφανίζεται ως συνεχής σε όλες τις οθόνες μιας ομάδας Eyefinity. Για τη ρύθμιση των παραμέτρων της αντιστάθμισης πλαισίου, ευθυγραμμίστε τα μοτίβα δοκιμής μεταξύ όλων των οθονών όσο το δυνατό πλησιέστερα το ένα στο άλλο, έτσι ώστε να εμφανίζονται ότι επεκτείνονται από τη μία οθόνη στην επόμενη.";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "Τα μεγάλα κουμπιά με τα βέλη ελέγχουν την κατακόρυφη και την οριζόντια ευθυγράμμιση της επιφάνειας εργασίας για μια τρέχουσα οθόνη. Μπορείτε να χρησιμοποιήσετε αυτά τα κουμπιά για να ρυθμίσετε αναλόγως τη θέση των μοτίβων δοκιμής. Ωστόσο, η περιοχή της επιφάνειας εργασίας δεν είναι δυνατό να μετακινηθεί πέρα από μια παρακείμενη οθόνη ή πέρα από τη συνολική επιφάνεια της ομάδας οθονών.";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "Τα κουμπιά «Επόμενη οθόνη» και «Προηγούμενη οθόνη» εμφανίζονται στο κάτω δεξιά μέρος των κουμπιών βέλους. Τα κουμπιά αυτά σας επιτρέπουν να μετακινηθείτε μεταξύ των οθονών έτσι ώστε να μπορείτε να ρυθμίσετε εκ νέου την ευθυγράμμιση των μοτίβων δοκιμής, εάν είναι απαραίτητο.";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Μόλις ρυθμιστούν οι παράμετροι όλων των οθονών, το κουμπί «Ολοκλήρωση» καθίσταται διαθέσιμο. Κάντε κλικ στο κουμπί «Ολοκλήρωση» για να ολοκληρωθεί η διαδικασία αντιστάθμισης πλαισίου. Εάν ματαιώσετε τη διαδικασία προτού ολοκληρωθεί, πιέζοντας το κουμπί «Άκυρο» που βρίσκεται δίπλα στο κουμπί «Βοήθεια», θα ερωτηθείτε εάν θέλετε να αποθηκευτούν ή να απορριφθούν οι αλλαγές προτού κάνετε έξοδο από τη διαδικασία.";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Βοήθεια για την αντιστάθμιση πλαισίου";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Βοήθεια";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Ρυθμίστε την οριζόντια ευθυγράμμιση έτσι ώστε το μοτίβο δοκιμής να εμφανίζεται σωστά.";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Μεταβείτε στην επόμενη οθόνη.";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Επιστρέψτε στην προηγούμενη οθόνη.";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Ρυθμίστε την οριζόντια ευθυγράμμιση έτσι ώστε το μοτίβο δοκιμής να εμφανίζεται σωστά.";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Ρυθμίστε την κατακόρυφη ευθυγράμμιση έτσι ώστε το μοτίβο δοκιμής να εμφανίζεται σωστά.";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Κλείστε την αντιστάθμιση πλαισίου.";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "Οι τρέχουσες ρυθμίσεις δεν περιλαμβάνουν ρυθμίσεις πλαισίου.";
		}
	}

	/// <summary>
	/// In the Alt_ strings the underscore marks the access-key letter, following the WPF label
	/// convention. The underscore must come directly before the intended letter, and each dialog
	/// needs distinct letters for its buttons.
	/// </summary>
	internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Ματαίωση";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "Να γίνεται πάντα αυτόματη εφαρμογή των αλλαγών";
			// Alt_Button_OK_ and Alt_OK_ hold the same text. Retry and TryAgain below are also
			// identical, so a change to one of these is not reflected in its partner.
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
			// The underscore sits in the middle of the word here, so the access key is the letter
			// after it rather than the first letter.
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "Ά_κυρο";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Συνέ_χεια";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Να μην εμφανιστεί ξανά αυτό το μήνυμα";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Βοήθεια";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Παράβλεψη";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Όχι";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "_Επανάληψη";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "Απο_θήκευση";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Επανάληψη";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Ναι";
			// The countdown texts take the number of seconds through a printf-style %s, which the
			// caller must replace on each tick.
			VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Κλείσιμο σε %s δευτερόλεπτα";
			VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Προεπιλεγμένο";
			VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Γραφικά";
			VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Επαναφορά σε %s δευτερόλεπτα";
		}
	}

	internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Επιλέξτε για να διαμορφώσετε το LANLETRA XGP™ για την επιτάχυνση της απόδοσης των οθονών φορητού υπολογιστή.";
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Επιτάχυνση οθονών φορητού υπολογιστή";
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Επιλέξτε για να διαμορφώσετε το LANLETRA XGP™ για να επιτρέπονται επιπλέον οθόνες.";
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Να επιτρέπονται επιπλέον οθόνες";
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Επιλέξτε εάν θα επιτρέπονται επιπλέον οθόνες ή αν θα γίνεται επιτάχυνση της απόδοσης γραφικών των οθονών φορητού υπολογιστή.";
			// This comma-separated list repeats some terms, and one term contains an internal
			// space. Splitting therefore has to be on the comma only.
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Σύνδεση,Εξωτερική,Συσκευή,Καλώδιο,Μονάδα,Επιτάχυνση,Απόδοση,Ενεργοποίηση,Οθόνες,Πολλές οθόνες,Βελτίωση,Γραφικά,Πρόσθετο,Εναλλαγή,Τεχνολογία,Καλώδιο,Προσθήκη,Ενσωματωμένη,Ξεχωριστή,Συσκευή,3Δ,Εφαρμογή";
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Βεβαιωθείτε ότι έχετε κλείσει τις εφαρμογές κατά την εναλλαγή μεταξύ των ρυθμίσεων της τεχνολογίας LANLETRA XGP™.";
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Εναλλαγή μεταξύ λειτουργιών LANLETRA XGP";
		}
	}

	internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
	{
		internal static void _Load()
		{
			// Each keyword string is split on commas. A translation that places a comma inside a
			// single term would turn it into two search terms.
			VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Επιδόσεις,Παιχνίδι";
			VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "Απενεργοποίηση του LANLETRA CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "Ενεργοποίηση του LANLETRA CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "Εναλλαγή LANLETRA CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
		}
	}
}
