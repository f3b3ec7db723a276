/*
 * Supplies Greek text for three groups of settings screens: the multiple-desktop properties, the
 * virtual-desktop manager and the maximize settings. Each nested class derives from a base type in
 * the Private namespace and has one static _Load method. That method writes string literals
 * straight into static fields reached through its base type, so it needs no instance and every
 * reader of those fields sees the loaded values. The three methods write to different base types
 * and read nothing, so they can run in any order. Each must run before its fields are read, and
 * calling one again rewrites the same values.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	/// <summary>
	/// Declares no fields of its own, so every assignment in _Load lands on static storage reached
	/// through MDProp rather than on this class.
	/// </summary>
	internal sealed class _MDProp : global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp
	{
		/// <summary>
		/// A straight run of assignments with no input, branches or checks. Each field ends up
		/// holding exactly the literal shown, replacing whatever it held before.
		/// </summary>
		internal static void _Load()
		{
			// The search keywords are one comma-separated string with no spaces after the commas.
			// Multiword terms such as "Επιφάνεια εργασίας" stay whole only because no term
			// contains a comma, so a new term must not contain one either.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.HydraVersionMDPropKeyWord_ = "Πολλές επιφάνειες εργ.,HydraVision,Εικονική,Επιφάνεια εργασίας,Αλλαγή,Εναλλαγή,Ρυθμίσεις,Ιδιότητες,Επιτρέπεται,Μέγιστο,Κατάσταση,Ενεργό,Απενεργοποιημένο,Ανενεργό,Αλλαγή,Ποντίκι,Τροχός κύλισης,Τροχός κύλισης ποντ.,Μικρογραφία,Διατήρηση,Απαλοιφή,Αποθήκευση,Επαναφορά,Διαγραφή,Eκτέλεση,Εφαρμογή,Επιφάνεια εργασίας,Μετονομασία";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTEnableMultiDesktop_ = "Επιλέξτε αυτό το πλαίσιο για ενεργ/ση ή όχι των πολλαπλών επιφ. εργασίας.";
			// Tells the user that the smallest allowed desktop count depends on the applications
			// running on the desktops. This is display text only, and nothing here enforces that
			// limit.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTNumberOfDesktops_ = "Επιλέξτε τον αριθμό των εικονικών επιφανειών εργασίας προς χρήση. Η ελάχιστη τιμή εξαρτάται από την κατάσταση των εφαρμογών που βρίσκονται σε εκτέλεση στις διάφορες επιφάνειες εργασίας.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxEnableMultiDesktop_ = "Ενεργ/ση πολλαπλών επιφαν. εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxPreserveDisplaySettings_ = "Διατήρηση ρυθμίσεων οθόνης";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxShowIconOnSystemTray_ = "Εμφάνιση εικονιδίου στη γραμμή συστήματος";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "Εναλλαγή επιφ. εργασίας με τον τροχό του ποντικιού";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTPreserveDisplaySettings_ = "Επιλέξτε αυτό το πλαίσιο για να διατηρηθεί η ανάλυση και το βάθος χρώματος κάθε εικονικής επιφάνειας εργασίας.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTShowIconOnSystemTray_ = "Επιλέξτε το πλαίσιο για εμφάνιση/απόκρυψη του εικον. πολλαπλών επιφαν. εργασ. από τη γραμμή συστήματος.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "Επιλέξτε αυτό το πλαίσιο για ενεργοποίηση ή όχι της εναλλαγής μεταξύ εικονικών επιφανειών εργασίας με τον τροχό του ποντικιού.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.generalSettingsGroupName_ = "Γενικές ρυθμίσεις";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblStrNumberOfDesktops_ = "Αριθμός επιφανειών εργασίας";
			// Hotkey labels name a toggle as two actions joined by a slash (show/hide,
			// enable/disable) rather than as one verb.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKEnableShowIcon_ = "Εμφάνιση/Απόκρυψη εικον. πολλαπλών επιφαν. εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKMousewheel_ = "Ενεργοποίηση/Απενεργοποίηση τροχού ποντικιού";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.multiDesktopGroupName_ = "Χειρισμός πολλαπλών επιφαν. εργασίας";
		}
	}

	/// <summary>
	/// Same pattern as _MDProp, aimed at MultiDesk: no fields of its own, and only a static loader.
	/// </summary>
	internal sealed class _MultiDesk : global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
	{
		internal static void _Load()
		{
			// A longer comma-separated keyword list than the one in _MDProp. It shares several
			// terms with it, but the two are separate strings, so editing one does not change the
			// other.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.HydraVersionMultiDeskKeyWord_ = "HydraVision,Εικονική,Επιφάνεια εργασίας,Πολλές επιφάνειες εργ.,Δημιουργία,Εφαρμογή,Διαχείριση,Πολλές,Αλλαγή,Αποθήκευση,Επαναφορά,Προφίλ,Eκτέλεση,Ενεργοποίηση,Απενεργοποίηση,Εικονίδιο,Σύστημα,Δίσκος,Αριθμός,Επιφάνεια εργασίας,Αναγνωριστικό,Αλλαγή,Ποντίκι,Τροχός κύλισης ποντ.,Τροχός κύλισης,Μικρογραφία,Διατήρηση,Χρώμα,Ανάλυση,Περίοδος λειτουρ.,Επιτρέπεται,Επαναφορά,Μετονομασία,Διαγραφή,Απαλοιφή,Μετακίνηση,Κατάσταση,Ενεργό,Απενεργοποιημένο,Ανενεργό";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonClearDesktopTo_ = "Κατάργηση σε";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonMoveToDesktop_ = "Μετακίνηση σε";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRemoveProfile_ = "Αφαίρεση";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRestoreProfile_ = "Επαναφορά";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSaveProfile_ = "Αποθήκευση";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSwitchToDesktop_ = "Εναλλαγή";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAllClear_ = "Εφαρμογή σε όλες τις επιφάν. εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAll_ = "Εφαρμογή σε όλα";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerAllApp_ = "Όλες οι εφαρμογές";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopProfile_ = "Προφίλ επιφάνειας εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopState_ = "Κατάσταση επιφ. εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrAppCount_ = "Αριθμός των εφαρμογών που εκτελούνται σε αυτήν την επιφάνεια εργασίας.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrBannerText_ = "Εικονικές επιφάνειες εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearAllDesktops_ = "Κατάργηση όλων σε";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearThisDesktop_ = "Κατάργηση σε";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrCurrent_ = "Τρέχουσα";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrDesktop_ = "Επιφάνεια εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKMoveAllToDesktop1_ = "Μετακίνηση όλων των εφαρμογών στην πρώτη επιφάνεια εργασίας.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKNextDesktop_ = "Εναλλαγή στην επόμενη επιφάνεια εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKPreviousDesktop_ = "Εναλλαγή στην προηγούμενη επιφάνεια εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKSwitchToDesktop1_ = "Εναλλαγή στην πρώτη επιφάνεια εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHVError_ = "Σφάλμα μηχανών HydraVision";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrMenuName_ = "Εικονικές επιφάνειες εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrRunningApp_ = "Εφαρμογές που εκτελούνται";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTActive_ = "Οι εφαρμογές μπορούν να μετακινηθούν σε μια ενεργή επιφάνεια εργασίας και το προφίλ της μπορεί να αποθηκευτεί.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAllClear_ = "Όταν αυτό το πλαίσιο είναι επιλεγμένο, με την ενέργεια «Κατάργηση σε» θα μετακινηθούν όλες οι εφαρμογές που βρίσκονται σε εκτέλεση από όλες τις επιφ. εργ. στην καθορισμένη επιφ. εργ.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAll_ = "Επιλέξτε αυτό το πλαίσιο για εφαρμογή ενεργειών προφίλ επιφ. εργασίας σε όλες τις επιφ. εργασίας.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearIcon_ = "Μετακίνηση όλων των εφαρμογών στην επιφάνεια εργασίας.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearName_ = "Μετακίνηση όλων των εφαρμογών στην επιφάνεια εργασίας με αυτό το όνομα.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearTo_ = "Μετακίνηση όλων των εφαρμογών που εκτελούνται από αυτή ή όλες τις επιφάνειες εργασίας σε άλλη επιφάν. εργασίας.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTConfiguredDesktop_ = "Επιφάνεια εργασίας προς διαμόρφωση.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTCurrentDesktop_ = "Τρέχουσα ενεργή επιφάνεια εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTDisabled_ = "Οι ανενεργές επιφάνειες εργασίας δεν μπορούν να περιέχουν εφαρμογές και δεν είναι δυνατό να γίνει εναλλαγή τους.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTInactive_ = "Δεν μπορείτε να κάνετε εναλλαγή σε ανενεργή επιφ. εργασίας, ωστόσο όλες οι εφαρμογές μπορούν να μετακινηθούν σε αυτήν και το προφίλ της να αποθηκευτεί.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToIcon_ = "Ο αριθμός της νέας επιφάνειας εργασίας, στην οποία θα μετακινηθεί η επιλεγμένη εφαρμογή.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToName_ = "Το όνομα της νέας επιφάνειας εργασίας, στην οποία θα μετακινηθεί η επιλεγμένη εφαρμογή.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveTo_ = "Πιέστε αυτό το κουμπί για να μετακινήσετε την επιλεγμένη εφαρμογή σε μια επιφάνεια εργασίας.";
			// Gives two alternatives joined by an ellipsis: pick a desktop from the list, or type
			// a new name and press Apply.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTName_ = "Επιλέξτε επιφάνεια εργασίας από την αναπτυσσόμενη λίστα ή... Εισαγάγετε ένα νέο όνομα για την τρέχουσα επιφάνεια εργασίας και πιέστε το κουμπί Εφαρμογή.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRemove_ = "Αφαίρεση προφίλ αυτής της επιφάνειας εργασίας.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRestore_ = "Αποκατάσταση προφίλ αυτής της επιφάνειας εργασίας.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRunningApps_ = "Λίστα των εφαρμογών που εκτελούνται σε αυτήν την επιφ. εργασίας. Επιλέξτε το πλαίσιο για την εκτέλεση των εφαρμογών σε όλες τις επιφ. εργασίας.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSave_ = "Αποθήκευση προφίλ αυτής της επιφάνειας εργασίας.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSwitchTo_ = "Πιέστε αυτό το πλήκτρο για εναλλαγή σε αυτή την επιφάνεια εργασίας";
			// The parentheses are part of the stored value, so the caller shows them as they are.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrUntitledWindow_ = "(Ανώνυμο παράθυρο)";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonActiveState_ = "Ενεργό";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonDisabledState_ = "Απενεργοποιημένο";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonInactiveState_ = "Ανενεργό";
		}
	}

	/// <summary>
	/// Follows the same pattern for Settings: a sealed, field-less subclass with one static loader.
	/// </summary>
	internal sealed class _Settings : global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings
	{
		internal static void _Load()
		{
			// The OK button text is kept in Latin letters rather than translated.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_OKButton_ = "OK";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_Text_ = "Ρυθμίσεις μεγιστοποίησης HydraVision";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = "Επιλέξατε το βοηθητικό πρόγραμμα αυτόματου συντονισμού.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = "Ο αυτόματος συντονισμός διαμορφώνει τις ρυθμίσεις LANLETRA OverDrive μόνο για την οθόνη και την πρώτη GPU απόδοσης στις διαμορφώσεις CrossFireX™. Οι υπόλοιπες μονάδες GPU της διαμόρφωσης δεν θα ρυθμιστούν αυτόματα.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Να μην εμφανιστεί ξανά αυτό το μήνυμα.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label1_ = "Χρησιμοποιώντας αυτό το πλήκτρο με το κουμπί Μεγιστοποίηση σε ορισμένες εφαρμογές της Microsoft, όπως η Εξερεύνηση των Windows και το πρόγραμμα Internet Explorer, καθίσταται δυνατή η λειτουργία πραγματικής προβολής σε πλήρη οθόνη (ίδιο αποτέλεσμα με την πίεση του πλήκτρου F11). Έχετε αυτό υπόψη σας όταν αντιστοιχίζετε λειτουργίες μεγιστοποίησης του HydraVision σε συντομεύσεις στις οποίες εμπλέκεται το πλήκτρο Ctrl.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label2_ = "Επιλέξατε το πλήκτρο Ctrl ως συντόμευση πληκτρολογίου.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_HKSomeSetting_ = "Ρύθμιση 1";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_AttachToGrid_ = "Σύνδεση στο HydraGrid";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_EntireDesktop_ = "Ολόκληρη η επιφάνεια εργασίας";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_MainDisplay_ = "Προτιμώμενη οθόνη Eyefinity";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_SingleDisplay_ = "Μονή οθόνη";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_WinCorners_ = "Γωνίες παραθύρων";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_BannerText_ = "Ρυθμίσεις του HydraVision";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Disabled_ = "Απενεργοποιημένο";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableDialog_ = "Ενεργοποίηση/απεν. αλλαγής θέσης παραθύρων διαλόγου";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnablePreserveAPS_ = "Ενεργοποίηση/απενεργοποίηση διατήρησης APS";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableSingleWindow_ = "Ενεργοποίηση/απεν. του «Να επιτρέπεται η επέκταση σε πολλές οθόνες»";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Instruction_ = "Για να μεγιστοποιήσετε μια εφαρμογή σε συγκεκριμένη περιοχή, πιέστε και κρατήστε πατημένο το αντίστοιχο πλήκτρο τροποποίησης (εμφανίζεται παρακάτω) ενώ κάνετε κλικ στο κουμπί «Μεγιστοποίηση» στο παράθυρο της εφαρμογής. Τα στοιχεία HydraGrid ή/και «Διαχείριση επιφάνειας εργασίας» πρέπει πρώτα να ενεργοποιηθούν.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_MenuName_ = "Μεγιστοποίηση";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_NoModifier_ = "Κανένα πλήκτρο τροποπ.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTAttachToGrid_ = "Χρησιμοποιήστε αυτή τη συντόμευση μαζί με το κουμπί «Μεγιστοποίηση» για να συνδέσετε παράθυρα στο HydraGrid.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnableDialog_ = "Επιλέξτε αυτό το πλαίσιο για ενεργοποίηση ή όχι της αλλαγής θέσης παραθύρων διαλόγου.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnablePreserveAPS_ = "Όταν αυτό το πλαίσιο είναι επιλεγμένο, διατηρείται η θέση και το μέγεθος των εφαρμογών (APS) μεταξύ των περιόδων λειτουργίας.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToCorners_ = "Χρησιμοποιήστε αυτήν τη συντόμευση μαζί με το κουμπί «Μεγιστοποίηση» για να μεγιστοποιήσετε παράθυρα στην οθόνη (ή τις οθόνες) όπου βρίσκονται η επάνω αριστερή και η κάτω δεξιά γωνία τους.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDesktop_ = "Χρησιμοποιήστε αυτήν τη συντόμευση μαζί με το κουμπί «Μεγιστοποίηση» για να μεγιστοποιήσετε παράθυρα σε ολόκληρη την επιφ. εργ.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDisplay_ = "Χρησιμοποιήστε αυτήν τη συντόμευση μαζί με το κουμπί «Μεγιστοποίηση» για να μεγιστοποιήσετε παράθυρα σε μία οθόνη.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToMain_ = "Χρησιμοποιήστε τη συντόμευση αυτή μαζί με το κουμπί «Μεγιστοποίηση» για να μεγιστοποιήσετε τα παράθυρα στην προτιμώμενη οθόνη μιας ομάδας οθονών LANLETRA Eyefinity™.";
			// The value begins with a space, so text joined directly in front of it stays
			// separated from the parenthesized note.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Used_ = " (σε χρήση)";
			// Keyword list for the maximize settings. Product and platform terms stay in Latin
			// letters while the rest are Greek.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Μεγιστοποίηση,Windows,Πληκτρολόγιο,Συντομεύσεις,Παράθυρο,Ελαχιστοποίηση,Θέση,Παράθυρο διαλόγου,Εφαρμογή,Επιφάνεια εργασίας,Εφαρμογή,Οθόνη,Πολλές,Παιδικός,Γονικός,Επεκταμένη,Έλεγχος,Επέκταση,Προτιμώμενη επιλογή";
		}
	}
}
