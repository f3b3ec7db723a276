/*
 * Fills the static string fields declared by the Dashboard base class with Greek text, one
 * assignment per field, when _Load is called. The class adds no members of its own. Because the
 * fields are static on the base class, every reader of Dashboard sees these values once the call
 * has run, and any later write to the same fields replaces them. Many messages come in three
 * variants whose names end in _CCCPro_, _CCC_ and _VE_. Their texts mostly differ only in the
 * product name they mention, so an edit to one variant usually needs matching edits to the other
 * two.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementation of translated strings. The strings are initialized from the static _Load method.
	/// </summary>
	internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
	{
		/// <summary>
		/// Assigns the fields in what appears to be ordinal order of their names, so
		/// ManageProfiles_ comes before Manage_Presets_. No assignment reads another field, so the
		/// order does not change the result, and a new string can be inserted anywhere.
		/// </summary>
		internal static void _Load()
		{
			// All three About menu texts end in dots. The _VE_ variant has no space before its
			// dots while the other two have one, and that spacing is part of the stored value.
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "Πληροφορίες για το Catalyst Pro Control Center ...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCC_ = "Πληροφορίες για το Catalyst Control Center ...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "Πληροφορίες για το LANLETRA VISION Engine Control Center...";
			// The Build and Version labels contain no placeholder, so whatever displays them has
			// to append the actual numbers itself.
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Δόμηση";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "Πληροφορίες για το Catalyst™ Pro Control Center";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCC_ = "Πληροφορίες για το Catalyst™ Control Center";
			// The two \n escapes end the first sentence with an empty line, so the notice shows as
			// two paragraphs wherever newlines are honoured.
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Πνευματικά δικαιώματα © 2002 - 2012, LorbeVan, Inc.\n\nΜε επιφύλαξη όλων των δικαιωμάτων.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "Το Catalyst Pro Control Center είναι μια εφαρμογή βασισμένη στο Microsoft® .NET Framework.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCC_ = "Το Catalyst Control Center είναι μια εφαρμογή βασισμένη στο Microsoft® .NET Framework.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "Το LANLETRA VISION Engine Control Center είναι μια εφαρμογή βασισμένη στο Microsoft® .NET Framework.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "Πληροφορίες για το LANLETRA VISION Engine Control Center";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Έκδοση";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Προσθήκη προεπιλογής...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Προβολή για προχωρημένους";
			// Each Alt_ value has exactly one underscore inside the word, for example before Ε in
			// _Εφαρμογή. The underscore is part of the stored text, unlike in the matching tooltip
			// texts, so a reworded translation keeps exactly one.
			VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Εφαρμογή";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Παρά_βλεψη";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "Προ_επιλογές";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Να γίνει πάντα αυτόματη εφαρμογή των αλλαγών";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Πάντα σε πρώτο πλάνο";
			// The apply, discard and restore-settings messages each name the product, so each
			// needs three variants. RestoreDefaultsToolTip_ further down has a single form because
			// it speaks only of the current page.
			VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Εφαρμογή όλων των αλλαγών του Catalyst Pro Control Center.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCC_ = "Εφαρμογή όλων των αλλαγών του Catalyst Control Center.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Εφαρμογή όλων των αλλαγών του LANLETRA VISION Engine Control Center.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "Έκδοση προγράμματος οδήγησης ήχου LANLETRA";
			// The NoLongerSupported texts announce an exit that is about to happen, while the
			// NotSupported texts below report that startup failed. Both say that nothing more can
			// be configured, so the right one depends on whether the application was already
			// running.
			VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Πρόκειται να πραγματοποιήσετε έξοδο από το Catalyst Pro Control Center. Δεν υπάρχουν άλλες ρυθμίσεις που μπορείτε να διαμορφώσετε χρησιμοποιώντας το Catalyst Pro Control Center.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCC_ = "Πρόκειται να πραγματοποιήσετε έξοδο από το Catalyst Control Center. Δεν υπάρχουν άλλες ρυθμίσεις που μπορείτε να διαμορφώσετε χρησιμοποιώντας το Catalyst Control Center.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Πρόκειται να πραγματοποιήσετε έξοδο από το LANLETRA VISION Engine Control Center. Δεν υπάρχουν άλλες ρυθμίσεις που μπορείτε να διαμορφώσετε χρησιμοποιώντας το LANLETRA VISION Engine Control Center.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "Δεν ήταν δυνατή η εκκίνηση του Catalyst Pro Control Center. Δεν υπάρχουν αυτή τη στιγμή άλλες ρυθμίσεις που μπορείτε να διαμορφώσετε χρησιμοποιώντας το Catalyst Pro Control Center.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCC_ = "Δεν ήταν δυνατή η εκκίνηση του Catalyst Control Center. Δεν υπάρχουν αυτή τη στιγμή άλλες ρυθμίσεις που μπορείτε να διαμορφώσετε χρησιμοποιώντας το Catalyst Control Center.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "Δεν ήταν δυνατή η εκκίνηση του LANLETRA VISION Engine Control Center. Επί του παρόντος, δεν υπάρχουν άλλες ρυθμίσεις που μπορείτε να διαμορφώσετε χρησιμοποιώντας το LANLETRA VISION Engine Control Center.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Κλείσιμο";
			VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Παράβλεψη όλων των αλλαγών του Catalyst Pro Control Center που δεν έχουν εφαρμοστεί ακόμη.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCC_ = "Παράβλεψη όλων των αλλαγών του Catalyst Control Center που δεν έχουν εφαρμοστεί ακόμη.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Παράβλεψη όλων των αλλαγών του LANLETRA VISION Engine Control Center που δεν έχουν εφαρμοστεί ακόμη.";
			// The text tells the user that English is used when the Windows display language is
			// unavailable. It only describes this fallback and does not carry it out.
			VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Εάν η τρέχουσα γλώσσα εμφάνισης των Windows δεν είναι διαθέσιμη στο Catalyst Pro Control Center, θα χρησιμοποιηθεί η αγγλική.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCC_ = "Εάν η τρέχουσα γλώσσα εμφάνισης των Windows δεν είναι διαθέσιμη στο Catalyst Control Center, θα χρησιμοποιηθεί η αγγλική.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Εάν η τρέχουσα γλώσσα εμφάνισης των Windows δεν είναι διαθέσιμη στο LANLETRA VISION Engine Control Center, θα χρησιμοποιηθεί η αγγλική.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Ενεργοποίηση του μενού γραμμής συστήματος";
			VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Να ακολουθηθεί ο συνδυασ. των Windows";
			VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Βοήθεια";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Πλήκτρα πρόσβασης…";
			// These three strings belong to the language choice dialog: a title, plus one option
			// that follows the application's own setting and one that follows the Windows display
			// language.
			VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Χρήση της ρύθμισης γλώσσας της εφαρμογής";
			VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Χρήση της ρύθμισης γλώσσας εμφάνισης των Windows";
			VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Επιλογή γλώσσας";
			VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Διαχείριση προφίλ...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Διαχείριση προεπιλογών...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Ελαχιστοποίηση";
			// The text says the unapplied settings must be applied before the user can continue,
			// so it suits a prompt that blocks navigation rather than one that offers to discard
			// the changes.
			VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Ορισμένες ρυθμίσεις δεν έχουν εφαρμοστεί ακόμη. Πρέπει να τις εφαρμόσετε για να συνεχίσετε.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Περισσότερα...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Κάντε κλικ για περισσότερες επιλογές σχετικά με αυτή την κατηγορία.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Δεν βρέθηκαν αποτελέσματα";
			VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Προσθήκη αυτής της σελίδας στη λίστα των καρφιτσωμένων.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Καρφιτσωμένα";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Καρφιτσωμένες σελίδες του Catalyst Pro Control Center";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCC_Pages_ = "Καρφιτσωμένες σελίδες του Catalyst Control Center";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Καρφιτσωμένες σελίδες του LANLETRA VISION Engine Control Center";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Προτιμήσεις";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Προκαθορισμένα";
			VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Η επαναφορά των εργοστασιακών προεπιλογών θα αλλάξει όλες τις ρυθμίσεις του Catalyst Pro Control Center στις προεπιλεγμένες τιμές τους. Θέλετε να συνεχίσετε;";
			VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCC_ = "Η επαναφορά των εργοστασιακών προεπιλογών θα αλλάξει όλες τις ρυθμίσεις του Catalyst Control Center στις προεπιλεγμένες τιμές τους. Θέλετε να συνεχίσετε;";
			VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Η επαναφορά των εργοστασιακών προεπιλογών θα αλλάξει όλες τις ρυθμίσεις του LANLETRA VISION Engine Control Center στις προεπιλεγμένες τιμές τους. Θέλετε να συνεχίσετε;";
			VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Επαναφορά προεπιλεγμένων ρυθμίσεων ";
			VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Επαναφορά όλων των ρυθμίσεων σε αυτή τη σελίδα στις προεπιλεγμένες τιμές.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Επαναφορά ματαιωμένων μηνυμάτων";
			VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Επαναφορά των προεπιλεγμένων ρυθμίσεων ...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Αναζήτηση";
			// {0} is composite-format syntax. string.Format(SearchResults_, 5) yields
			// "Αποτελέσματα αναζήτησης (5)". A stray or unbalanced brace in an edited translation
			// would make that call throw a FormatException.
			VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Αποτελέσματα αναζήτησης ({0})";
			VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Εισαγάγετε συμβολοσειρά για αναζήτηση";
			VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Επιλογή γλώσσας ...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Τυπική προβολή";
			// The Title values hold only the bare product name, with no Greek words and no ™ sign,
			// unlike the AboutDlg_ titles above.
			VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "Catalyst Pro Control Center";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCC_ = "Catalyst Control Center";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA VISION Engine Control Center";
			VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Εναλλαγή χρωμάτων Εμφανίσεων";
			VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Κατάργηση αυτής της σελίδας από τη λίστα των καρφιτσωμένων.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "Έκδοση Catalyst Pro Control Center";
			VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCC_ = "Έκδοση Catalyst Control Center";
			VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "Έκδοση LANLETRA VISION Engine Control Center";
			// %s is not a .NET composite placeholder, so string.Format would leave it unchanged.
			// Whatever shows this text has to replace %s itself, for example with a web address.
			VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Επίσκεψη %s ...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Γίνεται εφαρμογή των αλλαγών. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Γίνεται ακύρωση των αλλαγών σας. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Έλεγχος για αλλαγές στη ρύθμιση του συστήματος. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Επαναφορά στις προεπιλεγμένες ρυθμίσεις. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
			// This pair is the title and message of a generic wait window. The specific Wait texts
			// above carry the longer explanations of what is being waited for.
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Αναμονή.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Παρακαλούμε περιμένετε...";
			// The three variants differ only in the product name. Each tells the user that the
			// system settings changed and that a resynchronisation is running.
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Οι ρυθμίσεις του συστήματος άλλαξαν. Το Catalyst Pro Control Center εκτελεί συγχρονισμό. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCC_ = "Οι ρυθμίσεις του συστήματος άλλαξαν. Το Catalyst Control Center εκτελεί συγχρονισμό. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Οι ρυθμίσεις του συστήματος άλλαξαν. Το LANLETRA VISION Engine Control Center εκτελεί συγχρονισμό. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
			// This is the last field set here and it ends in a colon, so it reads as a lead-in to
			// whatever suggestions are listed after it.
			VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Προτείνουμε:";
		}
	}
}
