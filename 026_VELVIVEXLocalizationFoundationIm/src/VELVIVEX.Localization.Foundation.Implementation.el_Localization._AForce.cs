/*
 * Fills the Greek texts of the power-connector warning and the performance choices. Each line
 * writes one static member of the AForce text class that this class derives from, and nothing is
 * read or computed. _Load is run by el_Localization.Load in its place in that list. A value
 * written here stays until a later write to the same member replaces it, and members not written
 * here keep whatever they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _AForce : VELVIVEX.Localization.Foundation.Private.AForce
	{
		/// <summary>
		/// Plain assignments with no checks, so calling it again only writes the same values again.
		/// </summary>
		internal static void _Load()
		{
			// The only text of this loader that is not Greek; it is kept exactly as written.
			VELVIVEX.Localization.Foundation.Private.AForce.LANLETRA_Link_ = "www.vendor.example";
			// The label of the override button; the legal text below quotes this same wording in
			// capitals inside «», so a change to one should be matched in the other.
			VELVIVEX.Localization.Foundation.Private.AForce.AgreeToOverride_Text_ = "Συμφωνώ να παρακάμψω τη μείωση ταχύτητας ρολογιού";
			// This label and tooltip pair with ReducedPerformance_Label_ and
			// ReducedPerformance_ToolTip_ further down, one pair per performance choice.
			VELVIVEX.Localization.Foundation.Private.AForce.FullPerformance_Label_ = "Πλήρης απόδοση";
			VELVIVEX.Localization.Foundation.Private.AForce.FullPerformance_ToolTip_ = "Η επιβολή μέγιστη απόδοσης ρολογιού μηχανής και μνήμης θα έχει ως αποτέλεσμα ανώτερη";
			VELVIVEX.Localization.Foundation.Private.AForce.LegalAgreement_ = "Νομική συμφωνία";
			// Paragraphs are separated by \n\n, and bullet lines start with four spaces and a
			// bullet sign, so the layout comes from the text's own line breaks. The one %s near
			// the end is a printf-style slot that C# formatting with {0} leaves untouched, so
			// whatever shows this text must replace it itself.
			VELVIVEX.Localization.Foundation.Private.AForce.LegalAgreement_Text_ = "ΠΡΟΣΟΧΗ \n\nΗ πλακέτα γραφικών LANLETRA Radeon™ αυτού του υπολογιστή εντόπισε ότι τα απαιτούμενα καλώδια τροφοδοσίας μπορεί να μην είναι συνδεδεμένα. Οι ταχύτητες ρολογιού μειώθηκαν για την αποτροπή τυχόν βλάβης στην πλακέτα και το σύστημα του υπολογιστή.  \n\nΜΠΟΡΕΙΤΕ ΝΑ ΕΠΙΛΕΞΕΤΕ ΝΑ ΠΑΡΑΚΑΜΨΕΤΕ ΑΥΤΟ ΤΟ ΧΑΡΑΚΤΗΡΙΣΤΙΚΟ ΑΣΦΑΛΕΙΑΣ ΚΑΝΟΝΤΑΣ ΚΛΙΚ ΣΤΟ ΚΟΥΜΠΙ «ΣΥΜΦΩΝΩ ΝΑ ΠΑΡΑΚΑΜΨΩ ΤΗ ΜΕΙΩΣΗ ΤΑΧΥΤΗΤΑΣ ΡΟΛΟΓΙΟΥ» ΠΑΡΑΚΑΤΩ. ΜΕ ΤΗΝ ΕΠΙΛΟΓΗ ΑΥΤΗ, ΑΝΑΓΝΩΡΙΖΕΤΕ ΤΗΝ ΕΝΔΕΧΟΜΕΝΗ ΑΠΩΛΕΙΑ ΔΕΔΟΜΕΝΩΝ ΚΑΙ ΤΗ ΒΛΑΒΗ ΠΟΥ ΜΠΟΡΕΙ ΝΑ ΠΡΟΚΛΗΘΕΙ ΣΤΟΝ ΥΠΟΛΟΓΙΣΤΗ ΣΑΣ. ΠΡΙΝ ΕΠΙΛΕΞΕΤΕ ΑΥΤΟ ΤΟ ΣΤΟΙΧΕΙΟ, ΔΙΑΒΑΣΤΕ ΤΗΝ ΠΑΡΑΚΑΤΩ ΕΞΗΓΗΣΗ. \n\nΕξήγηση του σκοπού και των συνεπειών που προκαλεί η παράκαμψη της μείωσης της ταχύτητας ρολογιού:  \n\nΠαρακάμπτοντας τη μείωση της ταχύτητας ρολογιού, αναγνωρίζετε ότι: \n\n    •  Αυξάνετε σκόπιμα την τροφοδοσία της πλακέτας γραφικών LANLETRA Radeon™, υπερβαίνοντας τα όρια των κατάλληλων προδιαγραφών. \n\n    •  Αυτό μπορεί να οδηγήσει το σύστημα σε αστάθεια και, συνεπώς, να προκαλέσει την απώλεια ή την καταστροφή δεδομένων ή κάποια φυσική βλάβη στον υπολογιστή σας. \n\n    •  Αναλαμβάνετε την πλήρη ευθύνη της επιλογής σας και, επομένως, συμφωνείτε να μην θεωρήσετε υπεύθυνους την Example Graphics Corp., τους συνεργάτες, τα στελέχη, τους αντιπροσώπους ή τους υπαλλήλους της για οποιαδήποτε απώλεια ή βλάβη ενδέχεται να προκληθεί.  \n\nΗ παρούσα πλακέτα γραφικών τροφοδοτείται από την υποδοχή PCI Express και από δύο συνδέσεις τροφοδοσίας που βρίσκονται στην επάνω γωνία της πλακέτας κυκλωμάτων. Και οι δύο συνδέσεις τροφοδοσίας πρέπει να είναι συνδεδεμένες με τα αντίστοιχα καλώδια της μονάδας τροφοδοσίας ώστε να εξασφαλίζεται η λειτουργία της πλακέτας με πλήρεις ταχύτητες ρολογιού.\n\nΑνατρέξτε στην τεκμηρίωση εγκατάστασης για τις σωστές προϋποθέσεις σύνδεσης τροφοδοσίας.  \n\nΕάν το τροφοδοτικό του συστήματος δεν διαθέτει καλώδιο για τις συνδέσεις αυτές, είναι δυνατό η μονάδα να μην είναι σχεδιασμένη για να παρέχει αρκετό ρεύμα για την υποστήριξη της κάρτας γραφικών. Ενδέχεται να απαιτείται αναβάθμιση της τροφοδοσίας. \n\nΓια την αποτροπή τυχόν αστάθειας του συστήματος λόγω υψηλής ηλεκτρικής ισχύος από κάποιο τροφοδοτικό που δεν υποστηρίζεται, η πλακέτα γραφικών LANLETRA Radeon™ είναι προγραμματισμένη να μειώνει την κατανάλωση ρεύματος μειώνοντας αυτόματα την ταχύτητα των ρολογιών του μηχανισμού και της μνήμης. Αυτό θα έχει ως αποτέλεσμα την επιβράδυνση της λειτουργίας ορισμένων εφαρμογών. \n\nΠαρακάμπτοντας τη δυνατότητα αυτόματης μείωσης της ταχύτητας ρολογιού, αυξάνονται οι ταχύτητες ρολογιού στις κανονικές ρυθμίσεις και έχετε πλήρη ισχύ από όλα τα διαθέσιμα καλώδια ρεύματος. Εάν το τροφοδοτικό ή η καλωδίωσή σας δεν είναι κατάλληλα, μπορεί να προκληθεί αστάθεια στο σύστημα ή αλλοίωση της εικόνας όταν η μονάδα GPU έχει ρυθμιστεί στην έντονη λειτουργία. \n\nΑΝ ΔΕΝ ΕΙΣΤΕ ΣΙΓΟΥΡΟΙ ΟΤΙ ΤΟ ΤΡΟΦΟΔΟΤΙΚΟ ΚΑΙ Η ΚΑΛΩΔΙΩΣΗ ΤΟΥ ΣΥΣΤΗΜΑΤΟΣ ΕΙΝΑΙ ΑΣΦΑΛΗ ΚΑΙ ΕΠΑΡΚΟΥΝ ΓΙΑ ΤΗΝ ΚΑΛΥΨΗ ΤΩΝ ΑΠΑΙΤΗΣΕΩΝ ΙΣΧΥΟΣ ΤΗΣ ΠΑΡΟΥΣΑΣ ΠΛΑΚΕΤΑΣ, ΘΑ ΣΑΣ ΣΥΝΙΣΤΟΥΣΑΜΕ ΝΑ ΜΗΝ ΕΠΙΛΕΞΕΤΕ ΤΟ ΚΟΥΜΠΙ ΠΑΡΑΚΑΜΨΗΣ ΤΗΣ ΤΑΧΥΤΗΤΑΣ ΡΟΛΟΓΙΟΥ. \n\nΛόγω της μεγάλης ποικιλίας τροφοδοτικών που υπάρχουν στην αγορά, η LANLETRA πιστοποιεί και συνιστά ειδικά τροφοδοτικά τα οποία μπορούν να χρησιμοποιηθούν με τη συγκεκριμένη πλακέτα γραφικών. Επισκεφθείτε τη διεύθυνση %s για να προβάλετε τη λίστα των συνιστώμενων τροφοδοτικών. \n";
			// A comma-separated list of eleven keywords with no space after each comma.
			VELVIVEX.Localization.Foundation.Private.AForce.PerformanceAForceKeyWord_ = "Επιδόσεις,Ισχύς,Τροφοδοσία,Καλώδιο,Ρολόι,Ταχύτητα,Προστασία,Βλάβη,Σύνδεση,Μείωση,Αυτοματοποίηση";
			VELVIVEX.Localization.Foundation.Private.AForce.PerformanceModes_ = "Λειτουργίες απόδοσης";
			// A shorter notice for the performance-modes page; like the legal text, it has one
			// \n\n paragraph break and one %s slot near the end that is left for the caller to
			// fill.
			VELVIVEX.Localization.Foundation.Private.AForce.PerformanceModes_Text_ = "Η κάρτα γραφικών LANLETRA Radeon™ εντόπισε ότι μπορεί να μην είναι συνδεδεμένα τα απαιτούμενα καλώδια παροχής ισχύος και μείωσε τις ταχύτητες ρολογιού ώστε να αποτρέψει βλάβη στον υπολογιστή σας. Αυτό μπορεί να έχει ως επακόλουθο πιο αργή απόδοση από την αναμενόμενη.\n\nΣυμβουλευτείτε τις οδηγίες εγκατάστασης για την κάρτα γραφικών σας για τις απαιτήσεις παροχής ισχύος και τις οδηγίες σύνδεσης καλωδίων. Για πληροφορίες σχετικά με τις συνιστώμενες παροχές ισχύος, επισκεφτείτε τη διεύθυνση %s.";
			// The reduced-performance label and tooltip that pair with the FullPerformance_ texts
			// above.
			VELVIVEX.Localization.Foundation.Private.AForce.ReducedPerformance_Label_ = "Μειωμένη απόδοση";
			VELVIVEX.Localization.Foundation.Private.AForce.ReducedPerformance_ToolTip_ = "Για λειτουργία σύμφωνα με τις προδιαγραφές της παροχής σας ενέργειας, η κάρτα γραφικών LANLETRA Radeon™ θα λειτουργήσει με μειωμένες ταχύτητες ρολογιού μηχανής και μνήμης.";
		}
	}
}
