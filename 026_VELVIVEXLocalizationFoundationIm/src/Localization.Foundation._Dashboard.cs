/*
 * Fills the dashboard's text with Greek strings. The one static method, _Load, assigns a literal
 * to each settable static member that _Dashboard inherits, because the class declares none of its
 * own. Nothing is read or returned, so calling _Load again only writes the same values back, and
 * the members hold these strings only after it has run. Many messages come in pairs ending
 * _CCCPro_ and _VE_ that differ mainly in the product name they mention; _Load sets both, and
 * nothing here chooses between them.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// The class is sealed and holds no instance state. Deriving from Dashboard is what lets _Load
	/// reach the inherited static members through the _Dashboard name.
	/// </summary>
	internal sealed class _Dashboard
		: Dashboard
	{
		/// <summary>
		/// The method takes no input and has no branches. Each assignment writes a separate member,
		/// so the order of the statements has no effect on the result.
		/// </summary>
		internal static void _Load()
		{
			_Dashboard.AboutCatalystControlCenter_CCCPro_
				= "Πληροφορίες για το LANLETRA FirePro Control Center ...";
			_Dashboard.AboutCatalystControlCenter_VE_
				= "Πληροφορίες για το LANLETRA Catalyst Control Center ...";
			_Dashboard.AboutDlg_Build_
				= "Δόμηση";
			_Dashboard.AboutDlg_CCCPro_
				= "Πληροφορίες για το LANLETRA FirePro™ Control Center";
			// The + joins two constant literals at compile time, so the stored text has no break
			// where the source line wraps. The two \n sequences put a blank line between the
			// notice and the rights sentence.
			_Dashboard.AboutDlg_Copyright_
				= "Πνευματικά δικαιώματα © 2002 - 2014, Example Corp.\n\nΜε επιφύλαξη όλων "+
			"των δικαιωμάτων.";
			_Dashboard.AboutDlg_Technology_CCCPro_
				= "Το LANLETRA FirePro Control Center είναι μια εφαρμογή βασισμένη στο Microsoft® .NET Framework.";
			_Dashboard.AboutDlg_Technology_VE_
				= "Το LANLETRA Catalyst Control Center είναι μια εφαρμογή βασισμένη στο Microsoft® .NET Framework.";
			_Dashboard.AboutDlg_VE_
				= "Πληροφορίες για το LANLETRA Catalyst™ Control Center";
			_Dashboard.AboutDlg_Version_
				= "Έκδοση";
			_Dashboard.Add_Preset_
				= "Προσθήκη προεπιλογής...";
			_Dashboard.AdvancedView_
				= "Προβολή για προχωρημένους";
			// In each of the three Alt_ values the underscore is part of the stored string and
			// sits before a letter, in the middle of the word in the second and third. Moving or
			// dropping it changes what callers receive.
			_Dashboard.Alt_ApplyChanges_
				= "_Εφαρμογή";
			_Dashboard.Alt_DiscardChanges_
				= "Παρά_βλεψη";
			_Dashboard.Alt_RestoreDefaults_
				= "Προ_επιλογές";
			_Dashboard.AlwaysAutomaticallyApply_
				= "Να γίνει πάντα αυτόματη εφαρμογή των αλλαγών";
			_Dashboard.AlwaysOnTop_
				= "Πάντα σε πρώτο πλάνο";
			_Dashboard.ApplyChangesToolTip_CCCPro_
				= "Εφαρμογή όλων των αλλαγών στο LANLETRA FirePro Control Center.";
			_Dashboard.ApplyChangesToolTip_VE_
				= "Εφαρμογή όλων των αλλαγών στο LANLETRA Catalyst Control Center.";
			_Dashboard.AudioDriverVersionText_
				= "Έκδοση προγράμματος οδήγησης ήχου LANLETRA";
			// This pair says the user is leaving, while the NotSupported pair below reports a
			// failed start. All four strings end with nearly the same sentence, so rewording it
			// means editing each copy.
			_Dashboard.CCCNoLongerSupportedText_CCCPro_
				= "Θα εγκαταλείψετε το LANLETRA FirePro Control Center. Δεν υπάρχουν άλλες ρυθμίσεις που να μπορείτε"+
			" να διαμορφώσετε μέσω του LANLETRA FirePro Control Center.";
			_Dashboard.CCCNoLongerSupportedText_VE_
				= "Θα εγκαταλείψετε το LANLETRA Catalyst Control Center. Δεν υπάρχουν άλλες ρυθμίσεις που να μπορείτε"+
			" να διαμορφώσετε μέσω του LANLETRA Catalyst Control Center.";
			_Dashboard.CCCNotSupportedText_CCCPro_
				= "Δεν ήταν δυνατή η εκκίνηση του LANLETRA FirePro Control Center. Δεν υπάρχουν αυτή τη στιγμή άλλες "+
			"ρυθμίσεις που να μπορείτε να διαμορφώσετε μέσω του LANLETRA FirePro Control Center.";
			_Dashboard.CCCNotSupportedText_VE_
				= "Δεν ήταν δυνατή η εκκίνηση του LANLETRA Catalyst Control Center. Δεν υπάρχουν αυτή τη στιγμή άλλες"+
			" ρυθμίσεις που να μπορείτε να διαμορφώσετε μέσω του LANLETRA Catalyst Control Center.";
			_Dashboard.CloseToolTip_
				= "Κλείσιμο";
			_Dashboard.DiscardChangesToolTip_CCCPro_
				= "Απόρριψη όλων των αλλαγών στο LANLETRA FirePro Pro Control Center που δεν έχουν εφαρμοστεί ακόμη.";
			_Dashboard.DiscardChangesToolTip_VE_
				= "Απόρριψη όλων των αλλαγών στο LANLETRA Catalyst Control Center που δεν έχουν εφαρμοστεί ακόμη.";
			_Dashboard.DisplayLanguage_CCCPro_
				= "Εάν η τρέχουσα γλώσσα εμφάνισης των Windows δεν είναι διαθέσιμη στο LANLETRA FirePro Control "+
			"Center, θα χρησιμοποιηθεί η αγγλική.";
			// Breaking the literal inside Cente and r is harmless, because constant concatenation
			// yields one unbroken word. The same holds for every other split literal in this
			// method.
			_Dashboard.DisplayLanguage_VE_
				= "Εάν η τρέχουσα γλώσσα εμφάνισης των Windows δεν είναι διαθέσιμη στο LANLETRA Catalyst Control Cente"+
			"r, θα χρησιμοποιηθεί η αγγλική.";
			_Dashboard.EnableSystemTrayMenu_
				= "Ενεργοποίηση του μενού γραμμής συστήματος";
			_Dashboard.FollowWindowsScheme_
				= "Να ακολουθηθεί ο συνδυασ. των Windows";
			_Dashboard.HelpButtonTooltip_
				= "Βοήθεια";
			_Dashboard.Hotkeys_
				= "Πλήκτρα πρόσβασης…";
			// These three strings form one group: a title and two choices, the application's own
			// language setting or the Windows display-language setting.
			_Dashboard.LanguageSelectionDialogText_AppSetting_
				= "Χρήση της ρύθμισης γλώσσας της εφαρμογής";
			_Dashboard.LanguageSelectionDialogText_OSSetting_
				= "Χρήση της ρύθμισης γλώσσας εμφάνισης των Windows";
			_Dashboard.LanguageSelectionDialogText_Title_
				= "Επιλογή γλώσσας";
			_Dashboard.ManageProfiles_
				= "Διαχείριση προφίλ...";
			_Dashboard.Manage_Presets_
				= "Διαχείριση προεπιλογών...";
			_Dashboard.MinimizeToolTip_
				= "Ελαχιστοποίηση";
			_Dashboard.NavigateWithUnAppliedText_
				= "Ορισμένες ρυθμίσεις δεν έχουν εφαρμοστεί ακόμη. Πρέπει να τις εφαρμόσετε για να συνεχίσετε.";
			_Dashboard.Navigation_More_
				= "Περισσότερα...";
			_Dashboard.Navigation_More_ToolTip_
				= "Κάντε κλικ για περισσότερες επιλογές σχετικά με αυτή την κατηγορία.";
			_Dashboard.NoSearchResultsText_
				= "Δεν βρέθηκαν αποτελέσματα";
			_Dashboard.PinPageToolTip_
				= "Προσθήκη αυτής της σελίδας στη λίστα των καρφιτσωμένων.";
			_Dashboard.PinnedPages_
				= "Καρφιτσωμένα";
			_Dashboard.Pinned_CCCPro_Pages_
				= "Καρφιτσωμένες σελίδες του LANLETRA FirePro Control Center";
			_Dashboard.Pinned_VE_Pages_
				= "Καρφιτσωμένες σελίδες του LANLETRA Catalyst Control Center";
			_Dashboard.Preferences_
				= "Προτιμήσεις";
			_Dashboard.Presets_
				= "Προκαθορισμένα";
			_Dashboard.ReportProblemToolTip_
				= "Κάντε κλικ στον σύνδεσμο αν θέλετε να αναφέρετε κάποιο πρόβλημα.";
			_Dashboard.ReportProblem_
				= "Αναφορά προβλήματος";
			_Dashboard.RestoreDefaultSettingsText_CCCPro_
				= "Η επαναφορά των εργοστασιακών προεπιλογών θα αλλάξει όλες τις ρυθμίσεις του LANLETRA FirePro Cont"+
			"rol Center στις προεπιλεγμένες τιμές τους. Θέλετε να συνεχίσετε;";
			_Dashboard.RestoreDefaultSettingsText_VE_
				= "Η επαναφορά των εργοστασιακών προεπιλογών θα αλλάξει όλες τις ρυθμίσεις του LANLETRA Catalyst Co"+
			"ntrol Center στις προεπιλεγμένες τιμές τους. Θέλετε να συνεχίσετε;";
			// The value ends with a space, and that space is part of the stored string.
			_Dashboard.RestoreDefaultSettingsTitle_
				= "Επαναφορά προεπιλεγμένων ρυθμίσεων ";
			_Dashboard.RestoreDefaultsToolTip_
				= "Επαναφορά όλων των ρυθμίσεων σε αυτή τη σελίδα στις προεπιλεγμένες τιμές.";
			_Dashboard.RestoreDismissedMessages_
				= "Επαναφορά ματαιωμένων μηνυμάτων";
			_Dashboard.RestoreFactoryDefaults_
				= "Επαναφορά των προεπιλεγμένων ρυθμίσεων ...";
			_Dashboard.RestoreToolTip_
				= "Επαναφορά Κάτω";
			_Dashboard.SearchBoxShadowText_
				= "Αναζήτηση";
			// {0} is a composite-format item. Passed to string.Format with 3, the value becomes
			// Αποτελέσματα αναζήτησης (3). A translation must keep the braces balanced, because a
			// stray brace makes string.Format throw FormatException.
			_Dashboard.SearchResults_
				= "Αποτελέσματα αναζήτησης ({0})";
			_Dashboard.SearchTextboxTT_
				= "Εισαγάγετε συμβολοσειρά για αναζήτηση";
			_Dashboard.SelectALanguage_
				= "Επιλογή γλώσσας ...";
			_Dashboard.StandardView_
				= "Τυπική προβολή";
			_Dashboard.Title_CCCPro_
				= "LANLETRA FirePro Control Center";
			_Dashboard.Title_VE_
				= "LANLETRA Catalyst Control Center";
			_Dashboard.ToggleColorThemes_
				= "Εναλλαγή χρωμάτων Εμφανίσεων";
			_Dashboard.UnpinPageToolTip_
				= "Κατάργηση αυτής της σελίδας από τη λίστα των καρφιτσωμένων.";
			_Dashboard.VersionText_CCCPro_
				= "Έκδοση LANLETRA FirePro Control Center";
			_Dashboard.VersionText_VE_
				= "Έκδοση LANLETRA Catalyst Control Center";
			// %s is a printf-style marker, not a composite-format item, so string.Format leaves it
			// unchanged. A translation must keep those two characters exactly as written.
			_Dashboard.VisitProductURL_
				= "Επίσκεψη %s ...";
			// WaitApply_, WaitCancel_, WaitDetect_, WaitFactory_ and both WaitReconstruct_ entries
			// end with the same sentence about taking several seconds, so rewording it means
			// editing all six copies.
			_Dashboard.WaitApply_
			= "Γίνεται εφαρμογή των αλλαγών. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
			_Dashboard.WaitCancel_
			= "Γίνεται ακύρωση των αλλαγών σας. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
			_Dashboard.WaitDetect_
			= "Έλεγχος για αλλαγές στη ρύθμιση του συστήματος. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
			_Dashboard.WaitFactory_
			= "Επαναφορά στις προεπιλεγμένες ρυθμίσεις. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
			// The progress-form title and message are generic and carry no product name, so one
			// value serves both product variants.
			_Dashboard.WaitProgressFormMessageText_
				= "Αναμονή.";
			_Dashboard.WaitProgressFormTitleText_
				= "Παρακαλούμε περιμένετε...";
			// The two WaitReconstruct_ values differ only in the product name. The split after
			// Μπορε is again joined at compile time and leaves the word whole.
			_Dashboard.WaitReconstruct_CCCPro_
			= "Οι ρυθμίσεις του συστήματος άλλαξαν. Το LANLETRA FirePro Control Center εκτελεί συγχρονισμό. Μπορε"+
			"ί να χρειαστούν αρκετά δευτερόλεπτα.";
			_Dashboard.WaitReconstruct_VE_
			= "Οι ρυθμίσεις του συστήματος άλλαξαν. Το LANLETRA Catalyst Control Center εκτελεί συγχρονισμό. Μπορεί"+
			" να χρειαστούν αρκετά δευτερόλεπτα.";
			_Dashboard.WeAlsoSuggest_
				= "Προτείνουμε:";
		}
	}
}
