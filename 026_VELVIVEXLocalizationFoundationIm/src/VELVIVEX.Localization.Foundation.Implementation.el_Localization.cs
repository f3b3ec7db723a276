/*
 * Fills the static string fields of five localization classes with Greek text. Each class here
 * derives from the class of the same name in the Private namespace and adds only a static _Load
 * method. That method writes one literal into each of the base class's static fields. Because
 * those fields are shared across the process, every reader sees whatever the most recent _Load
 * wrote, and until the matching _Load runs a field keeps its earlier value. The five _Load methods
 * touch separate classes, so they can run in any order, and running one again just writes the same
 * literals back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Declares no fields of its own. _Load names the base class in full on every assignment, so
	/// each value lands in a static field inherited from that base.
	/// </summary>
	internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
	{
		/// <summary>
		/// Each statement sets a different field, so the order of the statements has no effect on
		/// the result. They are kept in ordinal order of field name, which keeps a tooltip next to
		/// its label.
		/// </summary>
		internal static void _Load()
		{
			// Each tooltip field is followed by its label field. For example,
			// AllowWebContentTooltip_ comes before AllowWebContent_ because 'T' sorts before '_'
			// in ordinal order.
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "Επιλέξτε αυτήν τη ρύθμιση για να γίνει αυτόματη ενημέρωση του περιεχομένου όταν ανοιχτεί αυτή η σελίδα.";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "Να επιτρέπεται περιεχόμενο από Web";
			// Holds the keywords as one comma-separated string, not an array. Terms have no space
			// after a comma, and a few Latin-script names are left untranslated, so splitting on
			// commas returns them exactly as written.
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Πρόγραμμα οδήγ.,Στοιχεία λήψης,Εξυπηρέτηση πελατών,Υποστήριξη,Πληροφορίες,Συνδέσεις,Αναφορά,Πληροφορίες,Γενικά,Catalyst,LANLETRA,LANLETRA,Ιστός,Περιεχόμενο,Προώθηση,Σελίδα,Εκκίνηση,Έναρξη";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "Γίνεται φόρτωση...";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "Κάντε κλικ για να γίνει τώρα ανανέωση περιεχομένου.";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "Επιλέξτε αυτήν τη ρύθμιση για να εμφανίζεται πάντοτε πρώτα η αρχική σελίδα LANLETRA. Εάν η επιλογή αυτή απενεργοποιηθεί, θα εμφανίζεται η σελίδα που επισκεφτήκατε τελευταία.";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "Εμφάνιση αυτής της σελίδας κατά την εκκίνηση";
		}
	}

	internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
	{
		/// <summary>
		/// Same pattern as the home page loader, covering the prompts, button hints and help text
		/// of the bezel compensation screen.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Είναι σωστά τα μοτίβα δοκιμής;";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Θέλετε να αποθηκεύσετε τις αλλαγές αντιστάθμισης του πλαισίου;";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Αντιστάθμιση πλαισίου";
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Η αντιστάθμιση πλαισίου για όλες τις οθόνες ολοκληρώθηκε. Πιέστε αυτό το κουμπί για να αποδεχτείτε τις αλλαγές.";
			// Up and Down share the same vertical-alignment sentence, and Left and Right share a
			// horizontal one. Only the button that shows the text tells the user which direction
			// is meant.
			VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Ρυθμίστε την κατακόρυφη ευθυγράμμιση έτσι ώστε το μοτίβο δοκιμής να εμφανίζεται σωστά.";
			// Help1 to Help4 form one help body in numbered order, with HelpTitle_ as its heading.
			// Help_ on its own is the short button caption.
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

	internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
	{
		/// <summary>
		/// Holds captions shared by dialogs, plus two countdown messages.
		/// </summary>
		internal static void _Load()
		{
			// Every Alt_ value keeps an underscore before one letter as part of the stored text.
			// The underscore may sit mid-word, as in the Cancel and Save entries, so keep it when
			// changing a translation.
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Ματαίωση";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "Να γίνεται πάντα αυτόματη εφαρμογή των αλλαγών";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "Ά_κυρο";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Συνέ_χεια";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Να μην εμφανιστεί ξανά αυτό το μήνυμα";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Βοήθεια";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Παράβλεψη";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Όχι";
			// Alt_OK_ matches Alt_Button_OK_, and Alt_Retry_ below matches Alt_TryAgain_. Changing
			// one of a pair does not change the other.
			VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "_Επανάληψη";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "Απο_θήκευση";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Επανάληψη";
			VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Ναι";
			// The %s token is stored literally. string.Format only expands {0}-style items and
			// would leave %s untouched, so whatever inserts the seconds must replace %s itself.
			// The same holds for Reverting_Timered_.
			VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Κλείσιμο σε %s δευτερόλεπτα";
			VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Προεπιλεγμένο";
			VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Γραφικά";
			VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Επαναφορά σε %s δευτερόλεπτα";
		}
	}

	internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
	{
		/// <summary>
		/// Loads the XGP option labels, tooltips, instruction text, keyword list, warning and
		/// hotkey name. The tooltips follow the same pairing as the home page strings.
		/// </summary>
		internal static void _Load()
		{
			// The ™ sign is a literal character inside the value, so it must stay intact wherever
			// the text is encoded or saved.
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Επιλέξτε για να διαμορφώσετε το LANLETRA XGP™ για την επιτάχυνση της απόδοσης των οθονών φορητού υπολογιστή.";
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Επιτάχυνση οθονών φορητού υπολογιστή";
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Επιλέξτε για να διαμορφώσετε το LANLETRA XGP™ για να επιτρέπονται επιπλέον οθόνες.";
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Να επιτρέπονται επιπλέον οθόνες";
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Επιλέξτε εάν θα επιτρέπονται επιπλέον οθόνες ή αν θα γίνεται επιτάχυνση της απόδοσης γραφικών των οθονών φορητού υπολογιστή.";
			// Same comma-separated keyword format as the home page list. Some entries contain
			// inner spaces, so a consumer should split on commas only, not on whitespace.
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Σύνδεση,Εξωτερική,Συσκευή,Καλώδιο,Μονάδα,Επιτάχυνση,Απόδοση,Ενεργοποίηση,Οθόνες,Πολλές οθόνες,Βελτίωση,Γραφικά,Πρόσθετο,Εναλλαγή,Τεχνολογία,Καλώδιο,Προσθήκη,Ενσωματωμένη,Ξεχωριστή,Συσκευή,3Δ,Εφαρμογή";
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Βεβαιωθείτε ότι έχετε κλείσει τις εφαρμογές κατά την εναλλαγή μεταξύ των ρυθμίσεων της τεχνολογίας LANLETRA XGP™.";
			// Starts with a lowercase letter, so ordinal order puts it after every uppercase-named
			// field.
			VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Εναλλαγή μεταξύ λειτουργιών LANLETRA XGP";
		}
	}

	internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
	{
		/// <summary>
		/// Sets the keyword list, the three hotkey labels and the menu caption.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Επιδόσεις,Παιχνίδι";
			// The disable, enable and toggle hotkey labels each pair a verb with the product name.
			// lbStrMenuText_ holds the name alone.
			VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "Απενεργοποίηση του LANLETRA CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "Ενεργοποίηση του LANLETRA CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "Εναλλαγή LANLETRA CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
		}
	}
}
