/*
 * Loads Greek text into the display-management user interface. Its one static method, _Load,
 * writes a fixed literal into each of a long run of static string fields on the base
 * DisplaysManager type. Those fields cover button labels and tooltips, instructions for each
 * activity, result, error and revert notices, and comma-separated search keyword lists. Nothing is
 * read, computed or checked; once _Load has run, every later reader of those fields sees these
 * values. A few texts hold %s placeholders or end in a colon and a space, and whatever builds the
 * final message from them has to respect that.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// Adds no fields or instance members of its own. It exists to hold _Load, which writes through
	/// the fully qualified base type name. The values therefore land in the static members reached
	/// through DisplaysManager, not in anything owned by this sealed subclass.
	/// </summary>
	internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		/// <summary>
		/// Each statement stores one string literal and reads nothing back, so statement order has
		/// no effect on the outcome. The method does not depend on any earlier call, and calling it
		/// twice stores the same values again. Nothing synchronises the writes, because these are
		/// plain static assignments.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = "Τ_ακτοποίηση";
			// Tooltip fields pair with the button-text field of the same stem; for example
			// ArrangeButtonTooltip_ goes with ArrangeButtonText_. Each pair is kept as two
			// independent strings.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = "Αναδιάταξη των θέσεων των οθονών.";
			// This is one of several "configuration changed" errors written per activity. Each
			// activity has its own field even where the wording overlaps, so a change to one
			// activity's message does not spread to the others.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η τακτοποίηση επιφανειών εργασίας δεν είναι πλέον διαθέσιμη.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Σύρετε τις επιφάνειες εργασίας στις νέες θέσεις τους:";
			// The keyboard instruction names the arrow keys, Enter and Esc in prose only. Nothing
			// in this method binds those keys, so the text has to be kept in line by hand with
			// whatever input handling the arrange activity uses.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Χρησιμοποιήστε τα πλήκτρα βέλους του πληκτρολογίου για να μετακινήσετε την τρέχουσα επιλεγμένη επιφάνεια εργασίας. Πιέστε το πλήκτρο Enter όταν ολοκληρώσετε την τακτοποίηση. Πιέστε το πλήκτρο Esc για να ακυρώσετε τις αλλαγές.";
			// The instruction refers to a display that is highlighted in blue. The colour is only
			// words in this string and is not tied to any drawing here.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Επιλέξτε παρακάτω τη θέση του πλέγματος που αντιστοιχεί στη φυσική θέση της οθόνης που φωτίζεται σε μπλε χρώμα.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricDisplaysSelectionForChannelMappingMsg_ = "Επιλέξτε τις οθόνες με συμμετρικό τρόπο.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Ασύμμετρη διαμόρφωση. Αναδιατάξτε τις οθόνες σας.";
			// The value ends in a colon followed by a space, so text appended directly after it
			// reads as "label: value" with no extra spacing. Trimming the literal would run the
			// two together.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioAudioDisplaysText_ = "Διαθέσιμες οθόνες: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioDisplayExternalSpeakersSupportMsg_ = "Έχει η συγκεκριμένη οθόνη συνδεδεμένα εξωτερικά κανάλια;";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioSplitResultMessage_ = "Επιστροφή για τροποποίηση της ομάδας Mirabilis.";
			// Another underscore-marked button label, this time with the underscore at the very
			// start, before the first letter. The position of the underscore differs from label to
			// label and is kept verbatim.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonText_ = "_Επιστροφή";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonTooltip_ = "Επιστροφή για τροποποίηση της ομάδας Mirabilis.";
			// A search keyword list. Entries are separated by bare commas with no following space,
			// and a single entry may itself contain a space, as the two-word multi-display term
			// does. Splitting has to happen on commas only, or those entries break apart. One
			// entry is in Latin script, not Greek, and is stored unchanged.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Πλαίσιο,Αντιστάθμιση,Κενό,Πολλές οθόνες,Πολλές οθόνες,Οθόνη,Ομάδα,Πλέγμα,Άκρα,Ευθυγράμμιση";
			// The result text names the display group using the product words exactly as they
			// appear in the other strings. Those Latin-script tokens are not translated anywhere
			// in this method.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Ολοκληρώθηκε: αντιστάθμιση πλαισίου ομάδας οθονών LANLETRA Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Επιλέξτε την ομάδα οθονών LANLETRA Eyefinity, για να την οποία θέλετε να αντισταθμίσετε τα πλαίσια.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = "Η ρύθμιση της αντιστάθμισης επικάλυψης για αυτήν την ομάδα οθονών LANLETRA Eyefinity θα αντικαταστήσει τις υπάρχουσες ρυθμίσεις αντιστάθμισης πλαισίου.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = "Η ανάλυση και το μέγεθος που εντοπίστηκαν για τις οθόνες σας δεν ταυτίζονται. Η αντιστάθμιση πλαισίου ενδέχεται να μην είναι βέλτιστη.";
			// The cancel label puts its underscore after an accented first letter. If the label is
			// rewritten, the marker has to be placed again by hand, since nothing here derives it.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = "Ά_κυρο";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = "Επιστροφή στην προηγούμενη σελίδα.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Αυτή η επιφάνεια εργασίας δεν είναι διαθέσιμη για επιλογή.";
			// This tooltip uses abbreviated Greek forms joined by slashes for the enable and
			// disable wording. That keeps the text short; it is still one plain literal with
			// nothing to format.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChkEnableDisableChannelMappingTT_ = "Επιλέξτε αυτό το πλαίσιο για ενεργ/ση ή απεν/ση της διαμόρφωσης Mirabilis.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChkEnableDisableChannelMappingText_ = "Επιλέξτε «Αντιστοίχιση καναλιών»";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = "Συνέ_χεια";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = "Συνέχεια στη δημιουργία της ομάδας οθονών.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Απενεργοποίηση πρόσθετων οθονών και συνέχεια.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "Πα_ράλειψη";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "Συνέχεια χωρίς απενεργοποίηση επεκταμένων επιφανειών εργασίας.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Οι μόνες οθόνες που μπορούν να προστεθούν στην ομάδα οθονών ανήκουν σε επεκταμένες επιφάνειες εργασίας. Επιλέξτε Συνέχεια για να απενεργοποιήσετε τις επεκταμένες επιφάνειες εργασίας.";
			// The literal keeps two spaces after the first full stop. The spacing is stored
			// exactly as typed and reaches the user unchanged unless the consumer normalises
			// whitespace.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Μπορείτε να αυξήσετε τον αριθμό των οθονών που μπορούν να προστεθούν στην ομάδα οθονών, απενεργοποιώντας τις επεκταμένες επιφάνειες εργασίας.  Επιλέξτε Συνέχεια για να απενεργοποιήσετε επεκταμένες επιφάνειες ή κάντε κλικ στην επιλογή Παράλειψη για να συνεχίσετε με τις τρέχουσες οθόνες.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = "Επιλέξτε την επιφάνεια εργασίας, για να την οποία θέλετε να αρχίσετε τη δημιουργία μιας ομάδας οθονών LANLETRA Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Δημιουργία,Διάταξη,Οθόνη,Ομάδα,Προσθήκη,Επιλογή,Οθόνες,Πλέγμα,Επιφάνεια εργασίας,Πολλές οθόνες,Πολλές οθόνες,Οθόνη,Ρύθμιση παραμέτρων";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "Επιλέξτε Τακτοποίηση για να διορθώσετε τις σχετικές θέσεις των οθονών στην ομάδα οθονών σας, εφόσον είναι απαραίτητο.";
			// Holds three %s placeholders in a row: a display count, then two grid dimensions
			// around " x ". For example, a consumer filling them with 6, 3 and 2 in that order
			// gets "... με 6 οθόνες (3 x 2).". C# string.Format does not treat %s as a
			// placeholder, so the substitution has to be done by code that replaces %s explicitly
			// and in order.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = "Ολοκληρώθηκε: η δημιουργία μιας ομάδας οθονών LANLETRA Eyefinity με %s οθόνες (%s x %s).";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = "Τ_ακτοποίηση";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = "Για να συνεχίσετε, αρχίστε μια νέα εργασία.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "Ο εντοπισμός ολοκληρώθηκε.";
			// The asterisk in parentheses is literal text inside the message. Nothing here
			// connects it to how a primary desktop is drawn, so any change to that marker has to
			// be made in this string as well.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Δεν μπορείτε να απενεργοποιήσετε την κύρια επιφάνεια εργασίας (αναγνωρίζεται από το σύμβολο *).";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Δεν μπορείτε πλέον να απενεργοποιήσετε μια επιφάνεια εργασίας.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Η απενερ/ση της επιφάνειας εργασίας ολοκληρώθηκε.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Επιλέξτε επιφάνεια εργασίας προς απενεργοποίηση:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Επιλέξτε οθόνη προς απενεργοποίηση:";
			// The literal ends with a trailing space after the final full stop. The space is part
			// of the stored value, and equality checks against a trimmed copy would fail.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Δεν μπορείτε πλέον να απενεργοποιήσετε αυτήν την οθόνη. ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Η απενεργοποίηση της οθόνης ολοκληρώθηκε.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Απενεργοποίηση,Αφαίρεση,Πολλές οθόνες,Πολλές οθόνες,Οθόνη,Ομάδα";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Επιλέξτε την ομάδα οθονών LANLETRA Eyefinity που θέλετε να απενεργοποιήσετε:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
			// The keyword list repeats some entries, such as the display and multi-display terms.
			// Because the value is a single literal, any deduplication is up to whatever splits
			// it.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Τακτοποίηση,Επέκταση,Θέση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Ρύθμιση παραμέτρων,Συσκευή,Μετακίνηση,Αλλαγή";
			// This is the longest keyword list in the method. It gathers terms from most of the
			// individual activities, such as rotate, duplicate, bezel and primary. It uses the
			// same comma-only separation, so adding a term means inserting it between commas with
			// no surrounding spaces.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Περιστροφή,Περιστροφή,Τακτοποίηση,Ενεργοποίηση,Απενεργοποίηση,Eyefinity,Ομάδα,Δημιουργία,Αναπαραγωγή,Κλώνος,Απενεργοποίηση,Επέκταση,Πλαίσιο,Αντιστάθμιση,Πρωτεύουσα,Προτιμώμενη επιλογή,Αναγνώριση,Ανταλλαγή,Αντικατάσταση,Παλέτα,Εντοπισμός,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Οριζόντια,Κάθετα,Αναστροφή,Προσανατολισμός,Ρύθμιση παραμέτρων,Συσκευή,Ιδιότητες";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Οθόνες,Επιφάνεια εργασίας,Ανανέωση,Ρυθμός,Μέγεθος,Περιοχή,Ιδιότητες,Περιστροφή,Χρώμα,Ποιότητα,Ομάδα,Πλαίσιο,Αντιστάθμιση,HDTV,Ανάλυση,Eyefinity,Λειτουργία";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Εντοπισμός,Οθόνες,Εύρεση,Αναγνώριση";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Απενεργοποίηση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Επιφάνεια,Ρύθμιση παραμέτρων,Συσκευή,Λειτουργία,Επέκταση,Αφαίρεση";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Απενεργοποίηση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Επιφάνεια,Ρύθμιση παραμέτρων,Συσκευή,Λειτουργία";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Ενεργοποίηση,Αναπαραγωγή,Κλώνος,Αναγνώριση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Υπάρχει,Προβολή,Προβολέας";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Ενεργοποίηση,Επέκταση,Αναγνώριση,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Επιφάνεια";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Επεκταμένη,Επιφάνεια εργασίας,Αναπαραγωγή,Μετατροπή,Αλλαγή";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Επεκταμένη,Επιφάνεια εργασίας,Αναπαραγωγή,Μετατροπή,Αλλαγή";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Περιστροφή,Επιφάνεια εργασίας,Οριζόντια,Κάθετα,Αναστροφή,Δεξιόστροφα,Αριστερόστροφα,Προσανατολισμός,Οθόνη,Οθόνη,Οριζόντια,Κάθετα,Θέση σε";
			// The two backslash escapes put literal double quotes around the Start-menu term
			// inside this one keyword entry. The quotes become part of that entry's text after
			// splitting on commas.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Οθόνη,Επιφάνεια εργασίας,Ενεργοποίηση,Αναπαραγωγή,Κλώνος,Επέκταση,Κύρια,Προτιμώμενη επιλογή,Οθόνη,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Επιφάνεια,Ρύθμιση παραμέτρων,Συσκευή,Ιδιότητες,Μενού \"Έναρξη\",Γραμμή εργαλείων,Πλήρης οθόνη";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = "Οθόνες";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "_Ολοκλήρωση";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Ολοκλήρωση τακτοποίησης οθονών.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Επιλέξτε μια οθόνη στην οποία θα αναπαραχθεί η επιφάνεια εργασίας:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Επιλέξτε μια επιφάνεια εργασίας για αναπαραγωγή.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Επιλέξτε μια επιφάνεια εργασίας για αναπαραγωγή.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Επιλέξτε μια οθόνη στην οποία θα αναπαραχθεί η επιφάνεια εργασίας σας:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
			// The field name is used exactly as declared on the base type. This assignment is the
			// revert message for the enable-group activity, alongside EnableSLSErrorText_ and
			// EnableSLSResultText_.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Ενεργοποίηση,Επαναφορά,Πολλές οθόνες,Πολλές οθόνες,Οθόνη,Ομάδα";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Επιλέξτε την επιφάνεια εργασίας που θέλετε να ενεργοποιήσετε εκ νέου ως ομάδα οθονών LANLETRA Eyefinity:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Επιλέξτε μια οθόνη στην οποία θα επεκταθεί η επιφάνεια εργασίας σας:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η επέκταση επιφάνειας εργασίας δεν είναι πλέον διαθέσιμη.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Η επέκταση επιφάνειας εργασίας ολοκληρώθηκε.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Για να συνεχίσετε, αρχίστε μια νέα εργασία.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Μη διαθέσιμο για ομάδες οθονών LANLETRA Eyefinity";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = "Προειδοποίηση: Η ρύθμιση των παραμέτρων της οθόνης σας άλλαξε ή δεν είναι δυνατό να χρησιμοποιηθεί με ομάδες οθονών LANLETRA Eyefinity. Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά, καθώς και ότι η ρύθμιση παραμέτρων είναι συμβατή με τις ομάδες οθονών.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultSpeakersButtonTT_ = "Κάντε κλικ σε αυτό το κουμπί για να φορτώσετε την προτεινόμενη αντιστοίχιση ηχείων για την επιλεγμένη διαμόρφωση οθόνης.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultSpeakersButtonText_ = "Φόρτωση προτεινόμενων αντιστοιχίσεων";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Μετακίνηση,Αντικατάσταση,Ανταλλαγή,Οθόνες,Αλλαγή,Εναλλαγή";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Επιλέξτε οθόνη προς ενεργοποίηση:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Επιλέξτε την οθόνη που επιθυμείτε να αλλάξετε:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
			// This warning has no final full stop, which differs from most of the messages around
			// it.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MultipleChannelMappingsEnableWarningMsg_ = "Εάν επιλέξετε Επόμενο, θα απενεργοποιηθεί η υπάρχουσα διαμόρφωση Mirabilis";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonText_ = "_Επόμενο";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonTooltip_ = "Συνέχεια στη δημιουργία της ομάδας Mirabilis.";
			// Unlike most keyword lists here, these entries are mostly lowercase, and one is the
			// Latin-script unit word. Matching against them is only case-insensitive if the
			// consumer makes it so.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "Επικάλυψη,προβολέας,εικόνες,μετατόπιση,κάθετα,οριζόντια,προσαρμογή,βαθμονόμηση,αντιστάθμιση,pixel,Eyefinity,ανάλυση,μέγεθος,επιφάνεια εργασίας,άκρα,ρύθμιση παραμέτρων,οθόνη,εικόνα,παρουσίαση";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = "Επιλέξτε την ομάδα οθονών LANLETRA Eyefinity, για την οποία θέλετε να αντισταθμίσετε τις επικαλύψεις.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = "Επιλέξτε το μέγεθος της ομάδας οθονών και το μέγεθος της αντιστάθμισης που θα εφαρμοστεί αρχικώς σε όλες τις ακμές που επικαλύπτονται.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "Ολοκληρώθηκε: αντιστάθμιση επικάλυψης ομάδας οθονών LANLETRA Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Επιλέξτε το αρχικό μέγεθος της αντιστάθμισης που θα εφαρμοστεί σε όλες τις ακμές που επικαλύπτονται στην οριζόντια διεύθυνση.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = "Οριζόντια επικάλυψη";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = "Η ρύθμιση της αντιστάθμισης πλαισίου για αυτήν την ομάδα οθονών LANLETRA Eyefinity θα αντικαταστήσει τις υπάρχουσες ρυθμίσεις αντιστάθμισης επικάλυψης.";
			// A single unit word in Latin script. It is presumably shown beside the offset values,
			// so it has no surrounding spaces and any spacing must come from the caller.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = "pixel";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = "Μέγεθος επιφάνειας εργασίας LANLETRA Eyefinity";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = "Επιλέξτε το μέγεθος της επιφάνειας εργασίας για την ομάδα οθονών LANLETRA Eyefinity.";
			// This multi-sentence message is stored as one literal with single spaces between
			// sentences. It has no placeholders and is shown as a block.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = "Αυτή η ομάδα οθονών έχει ήδη διαμορφωθεί έτσι ώστε να χρησιμοποιεί ρυθμίσεις πολλαπλής επικάλυψης. Ως εκ τούτου, δεν μπορείτε να προσαρμόσετε τις εικόνες στις οθόνες χρησιμοποιώντας μεμονωμένες ρυθμίσεις στην οριζόντια και την κατακόρυφη διεύθυνση. Η αντιστάθμιση επικάλυψης αρχίζει με τις τρέχουσες ρυθμίσεις επικάλυψης.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Επιλέξτε το αρχικό μέγεθος της αντιστάθμισης που θα εφαρμοστεί σε όλες τις ακμές που επικαλύπτονται στην κατακόρυφη διεύθυνση.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = "Κατακόρυφη επικάλυψη";
			// The only yes/no question among the revert texts. It ends in the Greek question mark,
			// which looks like a semicolon and is part of the literal.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Οι ρυθμίσεις της οθόνης σας έχουν αλλάξει. Θέλετε να διατηρήσετε αυτές τις αλλαγές;";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Επιλέξτε την επιθυμητή περιστροφή:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Τρέχουσα περιστροφή επιφάνειας εργασίας:";
			// The four orientation labels, 127 to 130, are distinct strings, one per
			// RotateActivityOrientation field. RotateLeft_ and RotateRight_ share the portrait
			// word, and only the left one carries the parenthesised qualifier, so each field keeps
			// its own label.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Οριζόντια";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Οριζόντια (αναστροφή)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Κάθετα (αναστροφή)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Κάθετα";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Η περιστροφή δεν είναι πλέον διαθέσιμη.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Η περιστροφή ολοκληρώθηκε.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Τακτοποίηση,Eyefinity,Πλέγμα,Θέση,Μετακίνηση,Ρύθμιση παραμέτρων,Πολλές οθόνες,Πολλές οθόνες,Οθόνη,Ομάδα,Διάταξη,Αλλαγή";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Για να συνεχίσετε, επιλέξτε μια σύνδεση παρακάτω ή αρχίστε μια νέα εργασία.  Η αντιστάθμιση πλαισίου συνιστάται για βέλτιστη εμπειρία στα παιχνίδια.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Για να συνεχίσετε, επιλέξτε μια σύνδεση παρακάτω ή αρχίστε μια νέα εργασία.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Για να συνεχίσετε, επιλέξτε μια σύνδεση παρακάτω ή αρχίστε μια νέα εργασία. Η αντιστάθμιση πλαισίων συνιστάται όταν προβάλετε εικόνες μεγάλου μεγέθους σε πολλές οθόνες.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Ολοκληρώθηκε: Τακτοποίηση οθονών ομάδας LANLETRA Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε.  Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,λειτουργία,ανάλυση,μέγεθος,προσαρμοσμένη,υψηλή,χαμηλή,επιφάνεια εργασίας,περιοχή,μέση,μέση";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Τρέχουσα ανάλυση επιφάνειας εργασίας: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Προσαρμοσμένη ανάλυση: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Λίστα υποστηριζόμενων αναλύσεων επιφάνειας εργασίας.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = "Επιλέξτε την ανάλυση της επιφάνειας εργασίας που θα καταστεί διαθέσιμη για την ομάδα οθονών LANLETRA Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = "Η σελίδα ιδιοτήτων επιφ. εργασίας υποδεικνύει ως σχετική σύνδεση το στοιχείο προσαρμογής μεγέθους επιφ. εργασίας ομάδας Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Μέγιστη ανάλυση: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Ελάχιστη ανάλυση: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Επιλέξτε την ομάδα LANLETRA Eyefinity, της οποίας τις παραμέτρους θέλετε να ρυθμίσετε:";
			// The disable-taskbar result text repeats the word "ομάδα" twice in a row as literal
			// characters. It is stored exactly as written.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Ολοκληρώθηκε: έγινε επαναφορά της γραμμής εργασιών σε όλη την ομάδα ομάδα οθονών LANLETRA Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Ολοκληρώθηκε: η γραμμή εργασιών τοποθετήθηκε σε μία οθόνη.";
			// Mixes Greek keywords with the Latin-script platform name as the last entry, using
			// the same comma-only separation as the other lists.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Γραμμή εργασιών,Αλλαγή,Θέση,Μεταφορά,Θέση,Μία,Οθόνη,Ομάδα,Windows";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = "Τοποθέτηση της γραμμής εργασιών των Windows σε μία οθόνη";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Επιλέξτε αυτήν τη ρύθμιση ώστε η γραμμή εργασιών των Windows να εμφανίζεται σε μία οθόνη.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Συνέχιση τοποθέτησης της γραμμής εργασιών των Windows.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "Μπορείτε να αλλάξετε τη θέση της γραμμής εργασιών των Windows, σύροντάς την σε άλλη θέση.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "Μπορείτε να αλλάξετε τη θέση της γραμμής εργασιών των Windows, σύροντάς την σε άλλη οθόνη.";
			// Two %s placeholders, for the selected count and then the total. For example, filling
			// them with 3 and 6 yields "... 3 σε σύνολο 6.". The order of substitution decides
			// which number lands where.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = "Οθόνες που επιλέχθηκαν: %s σε σύνολο %s.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = "Επιλέξτε τις οθόνες που θα προσθέσετε στην ομάδα οθονών: %s οθόνες (%s x %s)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Η τρέχουσα επιλεγμένη επιφάνεια είναι μια επιφάνεια εργασίας μη Eyefinity. Επιλέξτε μια επιφάνεια εργασίας Eyefinity για τακτοποίηση.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "Επιλέξτε διάταξη για την ομάδα οθονών.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Προειδοποίηση: Η ρύθμιση παραμέτρων της οθόνης σας άλλαξε. Βεβαιωθείτε ότι οι οθόνες σας είναι συνδεδεμένες και λειτουργούν σωστά.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Ολοκληρώθηκε: Η ρύθμιση παραμέτρων της οθόνης σας ενημερώθηκε.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Ακυρώθηκε: Έγινε επαναφορά των προηγούμενων ρυθμίσεων.";
			// The SetPreferred_ fields use an underscore between the activity stem and the role,
			// such as SetPreferred_ErrorText_. Lookups by field name have to use that exact
			// spelling.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Οθόνες,Προτιμώμενη επιλογή,Ομάδα,Eyefinity,Αναπαραγωγή,Κλώνος,Πολλές οθόνες,Πολλές οθόνες,Λειτουργία,Ρύθμιση παραμέτρων";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Επιλέξτε την προτιμώμενη οθόνη:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Επιλέξτε την προτιμώμενη οθόνη:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Η κύρια επιφάνεια εργασίας εκτελεί εφαρμογές σε πλήρη οθόνη, όπως παιχνίδια και βίντεο.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Αυτή είναι η κύρια επιφάνεια εργασίας. Επιλέξτε άλλη.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Επιλέξτε την κύρια επιφάνεια εργασίας.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "_Έναρξη";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Έναρξη τακτοποίησης των οθονών σας.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Επιλέξτε την ομάδα οθονών LANLETRA Eyefinity που θέλετε να τακτοποιήσετε και, στη συνέχεια, επιλέξτε \"Έναρξη\".";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonPlayTxt_ = "Δοκιμή";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonStopTxt_ = "Διακοπή";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonTT_ = "Κάντε κλικ σε αυτό το κουμπί για δοκιμή της διαμόρφωσης με χρήση δοκιμαστικού τόνου.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonText_ = "Δοκιμαστικός τόνος";
			// The undo label abbreviates both words with full stops, and its underscore sits after
			// the space, before the second word. That makes it the only button label here where
			// the marker is not in the first word.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "Αναίρ. _ενέργ.";
			// The final assignment. Nothing follows it, so when _Load returns, every field listed
			// above holds its Greek literal.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Αναιρέστε το τελευταίο βήμα.";
		}
	}
}
