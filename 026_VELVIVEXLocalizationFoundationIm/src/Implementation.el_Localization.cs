/*
 * Fills static string fields on four localization base classes with Greek text, one loader per
 * class. Each derived class adds only an internal static _Load method, which assigns the fields of
 * its base type in one pass. The loaders share no state and need no call order among them. A
 * second call assigns the same values again. Fields ending in KeyWord_ hold comma-separated term
 * lists, and the rest hold single labels, tooltips or messages.
 */
using System.Runtime.CompilerServices;

using VELVIVEX.Localization.Foundation.Private;



namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceProperty : DeviceProperty
	{
		/// <summary>
		/// Does nothing but assign fields, so it cannot fail partway, and there is no branching to
		/// trace.
		/// </summary>
		internal static void _Load()
		{
			// Each KeyWord_ value is one string with terms split by commas and no space after
			// them. A term may itself contain a space, as in "Φορητός υπολογ.", and a term may
			// repeat, as Οθόνη does twice in this list.
			DeviceProperty.DeviceColorCorrectionKeyWord_ = "Χρώμα,Διόρθωση,Εφαρμογή,Φωτεινότητα,Απόχρωση,Κορεσμός,Αντίθεση,LCD,Οθόνη,Φορητός υπολογ.,Κινητό,Οθόνη";
			DeviceProperty.DeviceDisplayScalingKeyWord_ = "Προσαρμ. μεγέθους,Εικόνα,Αλλαγή μεγέθους,Ρύθμιση,Κλίμακα,Μέγεθος,Εικόνα,Εικόνα,Αναλογία,Ψηφιακή,Οθόνη,LCD,Οθόνη,DVI,DisplayPort,HDMI,Εικόνα,Κέντρο,Μικρότερη κάλυψη,Μεγαλύτερη κάλυψη,Ανάλυση";
			DeviceProperty.DeviceImageScalingKeyWord_ = "Προσαρμ. μεγέθους,Εικόνα,Μέγεθος,Κλίμακα,Αλλαγή μεγέθους,Εικόνα,Περιοχή,Εικόνα,Αναλογία,Οθόνη,Μέγεθος,Κεντραρισμένο,Συγχρονισμός,Κέντρο,Πλήρης,GPU";
			DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Οθόνη,Overdrive,Οθόνη,Φορητός υπολογ.,Κινητό,Βαθμονόμηση,Προεπισκόπηση";
			DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Χωρισμός,Διαχωρισμός,Οθόνη,Επιφάνεια εργασίας,LCD,Οθόνη,Φορητός υπολογ.,Κινητό,Πολλές";
			// The three LCDOD_MoveMsg_ fields carry the same sentence. Only the product name
			// differs, one for each suffix: CCCPro, CCCVE and CCC.
			DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "Το Catalyst Pro Control Center τώρα θα μεταφερθεί στην επιλεγμένη οθόνη.";
			DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "Το LANLETRA VISION Engine Control Center τώρα θα μεταφερθεί στην επιλεγμένη οθόνη.";
			DeviceProperty.LCDOD_MoveMsg_CCC_ = "Το Catalyst Control Center τώρα θα μεταφερθεί στην επιλεγμένη οθόνη.";
			// The three SplitView hotkey labels shorten long words with a slash, as in
			// "Απενερ/ση". This keeps the labels compact.
			DeviceProperty.lblDisableSplitViewHotkey_ = "Απενερ/ση λειτουργίας SplitView";
			DeviceProperty.lblEnableSplitViewHotkey_ = "Ενεργοπ/ση λειτουργίας SplitView";
			DeviceProperty.lblToggleSplitDisplayHotkey_ = "Εναλλαγή SplitView";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceTV : DeviceTV
	{
		/// <summary>
		/// Sets only the three TV keyword lists and no labels, unlike the other loaders.
		/// </summary>
		internal static void _Load()
		{
			DeviceTV.DeviceTVAdjustmentKeyWord_ = "Αλλαγή μεγέθους,Εικόνα,Ρύθμιση,Μέγεθος,Οριζόντιο,Κάθετο,Μικρότερη κάλυψη,Μεγαλύτερη κάλυψη,TV,Θέση,Μέγεθος,Κέντρο,Οθόνη,Βίντεο,Λειτουργία,Αυτόματη,Ρυθμίσεις";
			// Broadcast standard names such as NTSC, PAL and SECAM stay untranslated inside the
			// list, as TV and LCD do in the other lists.
			DeviceTV.DeviceTVFormatsKeyWord_ = "Μορφή,Λειτουργία,NTSC,PAL,SECAM,Περιοχή,Σήμα,Χώρα,TV,Εκπομπή,Ανανέωση,Ρυθμός,Ανάλυση";
			DeviceTV.DeviceTVImageQualityKeyWord_ = "Εικόνα,Ποιότητα,Flicker,Σύνθετο σήμα,Ευκρίνεια,S-Video,TV";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayColor : DisplayColor
	{
		internal static void _Load()
		{
			// This is the only keyword list in this loader. The eight fields after it are hotkey
			// action labels: increase and decrease pairs for brightness, contrast and gamma, plus
			// one label to reactivate colour controls and one to restore 3D defaults.
			DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Οθόνες,Επιφάνεια εργασίας,Χρώμα,Γάμμα,Φωτεινότητα,Χρωματ. τόνος,Απόχρωση,Αντίθεση,Επαναφορά,Διόρθωση,RGB,Κόκκινο,Πράσινο,Μπλε";
			DisplayColor.lblStrHKActionDec3DBrightness_ = "Μείωση φωτεινότητας 3Δ";
			DisplayColor.lblStrHKActionDec3DContrast_ = "Μείωση αντίθεσης 3Δ";
			DisplayColor.lblStrHKActionDec3DGamma_ = "Μείωση του Γάμμα 3Δ";
			DisplayColor.lblStrHKActionInc3DBrightness_ = "Αύξηση φωτεινότητας 3Δ";
			DisplayColor.lblStrHKActionInc3DContrast_ = "Αύξηση αντίθεσης 3Δ";
			DisplayColor.lblStrHKActionInc3DGamma_ = "Αύξηση του Γάμμα 3Δ";
			DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Επανενεργοποίηση στοιχείων ελέγχου χρώματος LANLETRA";
			DisplayColor.lblStrHKActionRestore3DDefaults_ = "Επαναφορά των προεπιλ. ρυθμ. χρώματος 3Δ";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayOptions : DisplayOptions
	{
		internal static void _Load()
		{
			// Three texts here come in three variants, keyed by the suffixes _CCCPro_, _CCC_ and
			// _VE_. Each variant has the same sentence with only the product name changed.
			DisplayOptions.AutoDetectText_CCCPro_ = "Εντοπισμός κάθε φορά που το Catalyst Control Center Pro είναι ανοικτό.";
			DisplayOptions.AutoDetectText_CCC_ = "Εντοπισμός κάθε φορά που το Catalyst Control Center είναι ανοικτό.";
			DisplayOptions.AutoDetectText_VE_ = "Εντοπισμός κάθε φορά που το LANLETRA VISION Engine Control Center είναι ανοικτό.";
			DisplayOptions.AutoDetectToolTip_CCCPro_ = "Αν επιλεγεί, θα γίνεται εντοπισμός οθόνης κάθε φορά που ανοίγει το Catalyst Pro Control Center.";
			DisplayOptions.AutoDetectToolTip_CCC_ = "Αν επιλεγεί, θα γίνεται εντοπισμός οθόνης κάθε φορά που ανοίγει το Catalyst Control Center.";
			DisplayOptions.AutoDetectToolTip_VE_ = "Αν επιλεγεί, θα γίνεται εντοπισμός οθόνης κάθε φορά που ανοίγει το LANLETRA VISION Engine Control Center.";
			DisplayOptions.DisplayDetectionText_CCCPro_ = "Επιλέξτε τον τρόπο με τον οποίο το Catalyst Pro Control Center θα εντοπίζει τις οθόνες:";
			DisplayOptions.DisplayDetectionText_CCC_ = "Επιλέξτε τον τρόπο με τον οποίο το Catalyst Control Center θα εντοπίζει τις οθόνες:";
			DisplayOptions.DisplayDetectionText_VE_ = "Επιλέξτε τον τρόπο με τον οποίο το LANLETRA VISION Engine Control Center θα εντοπίζει τις οθόνες:";
			DisplayOptions.DisplaysOptionsKeyWord_ = "Εντοπισμός,TV,Συνιστωσών,Βίντεο,Ανάλυση,Λειτουργία,Ανάλυση,Μετατόπ.στην οθόνη,Εντοπισμός οθονών";
			DisplayOptions.cbForceCVText_ = "Επιβολή εντοπισμού βίντεο συνιστωσών";
			DisplayOptions.cbForceCVToolTip_ = "Επιβάλλει τον εντοπισμό συσκευών βίντεο συνιστωσών που κατά κανόνα δεν ανιχνεύει η κάρτα γραφικών σας.";
			DisplayOptions.cbForceTVText_ = "Επιβολή εντοπισμού τηλεόρασης";
			DisplayOptions.cbForceTVToolTip_ = "Επιβολή του εντοπισμού τηλεοπτικών συσκευών που χρησιμοποιούν μη τυπικές εισόδους, τις οποίες κανονικά δεν θα εντόπιζε η κάρτα γραφικών.";
			DisplayOptions.displayDetectOptionText_ = "Επιλογή εντοπισμού οθόνης";
			DisplayOptions.gbForceDetectionText_ = "Αν δεν εντοπιστεί η συσκευή μου...";
			// The escaped quotes put the button name "Εντοπισμός οθονών" in literal double quotes.
			// The same name appears in rbManualDetectToolTip_ and as the last term of
			// DisplaysOptionsKeyWord_.
			DisplayOptions.rbManualDetectText_ = "Χρήση μη αυτόματου εντοπισμού μόνο (Πρέπει να κάνω κλικ στο κουμπί \"Εντοπισμός οθονών\").";
			DisplayOptions.rbManualDetectToolTip_ = "Αν επιλεγεί, πρέπει να κάνετε μόνοι σας εντοπισμό των συνδεδεμένων οθονών, με κλικ στο κουμπί \"Εντοπισμός οθονών\", στη Δημιουργία και Τακτοποίηση Οθονών.";
		}
	}
}
