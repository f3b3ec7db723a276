/*
 * Supplies Greek text for a standby power feature: its enable and disable buttons, three power
 * presets, status feedback, a reset of the learned usage pattern with its confirmation warning,
 * and search keywords. SmartStandbyStrings derives from A4, and its static _Load method assigns
 * each literal to a static field reached through A4. It therefore needs no instance, and every
 * reader of those fields sees the values. _Load has no input and no branches. It must run before
 * the fields are read, and calling it again rewrites the same values.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class SmartStandbyStrings : global::VELVIVEX.Localization.Foundation.Private.A4
	{
		/// <summary>
		/// A flat list of assignments that cannot fail on input. The fields written here are
		/// separate from those in the other loaders, even where the Greek words are the same.
		/// </summary>
		internal static void _Load()
		{
			// Heading for the three preset choices in the lines that follow.
			global::VELVIVEX.Localization.Foundation.Private.A4.A4PresetTitle_ = "Ρυθμίσεις τροφοδοσίας";
			global::VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Balanced_ = "Εξισορρόπηση (Το σύστημα ισορροπεί μεταξύ κατάστ. ετοιμότητας και λειτ. αναστολής/αδρανοποίησης.)";
			global::VELVIVEX.Localization.Foundation.Private.A4.A4Preset_PowerSaving_ = "Εξοικ. ενέργ. (Το σύστημα χρησιμ. πιο πολύ τη λειτ. αναστ./αδραν. για μεγιστ. της ζωής της μπαταρίας.)";
			global::VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Responsive_ = "Κατάστ. απόκρισης (Το σύστημα ανταποκρίν. περισσότερο και χρησιμ. λιγότερο τη λειτ. αναστ./αδραν.)";
			global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_ = "Κατάσταση";
			global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_Learning_ = "Συνεχίζουν να συλλέγονται πληροφορίες για το μοτίβο χρήσης.";
			global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_NotRunningWell_ = "Για να μπορέσει να βελτιστοποιηθεί η «Έξυπνη αναστολή λειτ.» με βάση το μοτίβο χρήσης του συστήματός σας, χρειάζεται να συλλεχθούν πρόσθετες πληροφορίες για τη χρήση.";
			global::VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_RunningWell_ = "Η «Έξυπνη αναστολή λειτ.» έχει πλέον βελτιστοποιηθεί με βάση το μοτίβο χρήσης.";
			// Long description of both choices. Enabling lets the feature learn when to sleep,
			// hibernate or wake, and disabling falls back to the default Windows power options.
			global::VELVIVEX.Localization.Foundation.Private.A4.A4_Description_ = "Η ενεργ/ση της λειτ. αναστολής επιτρέπει στην LANLETRA Start Now Technology να μεγιστοποιήσει τη διάρκεια ζωής της μπαταρίας της συσκευής μου, μαθαίνοντας πότε να εκτελεί τη λειτ. αναστολής, πότε τη λειτ. αδρανοποίησης και πότε να επανέρχεται στην κατάστ. ετοιμότητας, με βάση τα μοτίβα προσωπικής χρήσης. Η απεν/ση της λειτ. έξυπνης αναστολής και της LANLETRA Start Now Technology κάνει τη συσκευή μου να χρησιμοποιεί τις προεπιλ. επιλογές ενέργειας των Windows.";
			global::VELVIVEX.Localization.Foundation.Private.A4.A4_NotSupported_ = "Η λειτουργία έξυπνης αναστολής δεν είναι διαθέσιμη στη συσκευή σας.";
			global::VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_ = "Επαναφορά του δικού μου μοτίβου χρήσης";
			global::VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Description_ = "Επιλέξτε τη ρύθμιση για επαναφορά προτύπου χρήσης που γνωρίζει η τεχνολογία LANLETRA Start Now. Χρησιμεύει στην έναρξη νέου ημερήσιου χρονοδιαγράμματος.";
			global::VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Warning_ = "Είστε βέβαιοι ότι θέλετε να επαναφέρετε το δικό σας μοτίβο χρήσης; Η ενέργεια αυτή δεν είναι δυνατό να αναιρεθεί.";
			global::VELVIVEX.Localization.Foundation.Private.A4.A4_Title_ = "LANLETRA Start Now Technology";
			global::VELVIVEX.Localization.Foundation.Private.A4.DisableA4_ = "Απεν/ση λειτ. έξυπνης αναστολής";
			global::VELVIVEX.Localization.Foundation.Private.A4.EnableA4_ = "Ενεργοποίηση λειτ. έξυπνης αναστολής";
			// Keyword list in which brand words are kept in Latin letters and split into separate
			// terms on the commas.
			global::VELVIVEX.Localization.Foundation.Private.A4.SearchKeyWord_ = "αναστολή λειτ.,ενέργεια,εξοικονόμηση,εξισορρόπηση,κατάσταση απόκρισης,βολικότητα,συσκευή,μπαταρία,με δυν. προσαρμογής,αδρανοποίηση,αφύπνιση,σύστημα,LANLETRA,Start,Now,χρήστης";
			global::VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Balanced_ = "Το σύστημα ισορροπεί μεταξύ κατάστ. ετοιμότητας και λειτ. αναστολής/αδρανοποίησης.";
			global::VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_PowerSaving_ = "Το σύστημα χρησιμ. πιο πολύ τη λειτ. αναστ./αδραν. για μεγιστ. της ζωής της μπατ.";
			global::VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Responsive_ = "Το σύστημα ανταποκρίν. περισσότερο και χρησιμ. λιγότερο τη λειτ. αναστ./αδραν.";
			global::VELVIVEX.Localization.Foundation.Private.A4.TooltipDisableA4_ = "Επιλέξτε για χρήση του προεπιλ. σχεδίου παροχής ενέργειας των Windows®.";
			global::VELVIVEX.Localization.Foundation.Private.A4.TooltipEnableA4_ = "Επιλέξτε για ενεργοποίηση της έξυπνης λειτουργίας αναστολής της LANLETRA.";
		}
	}
}
