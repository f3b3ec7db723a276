/*
 * Supplies Greek text for a CPU and graphics overclocking page through one static _Load method.
 * That method writes string literals into static fields reached through the LANLETRAOverDrive base
 * type. Because the fields are static, the values are shared by every reader and stay until
 * something overwrites them. _Load takes no input and has no branches, and calling it again
 * repeats the same assignments.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private.Platform;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
	/// <summary>
	/// Holds the Greek text for the OverDrive page, assigned to static fields of LANLETRAOverDrive.
	/// </summary>
	internal sealed class _LANLETRAOverDrive : global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
	{
		/// <summary>
		/// Must run before these fields are read for the Greek text to appear. The order of the
		/// assignments does not matter, because no value is built from another.
		/// </summary>
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AOD_Description_ = "Χρησιμοποιήστε τα παρακάτω κουμπιά για την ενεργοποίηση ή απενεργοποίηση της λειτουργίας υπερχρονισμού για την CPU και τον επεξεργαστή γραφικών σας. Εναλλακτικά, χρησιμοποιήστε τις παρακάτω συνδέσεις για τη διαμόρφωση των ρυθμίσεων υπερχρονισμού για την CPU και τον επεξεργαστή γραφικών σας.";
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AcceptButton_ = "Αποδοχή";
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ButtonTooltip_ = "Ενεργοποιεί ή απενεργοποιεί μια λειτουργία.";
			// The Config fields hold the longer link texts that open detailed settings, while
			// EnableCOD_ and EnableGOD_ hold only the bare feature names shown on the toggle
			// buttons.
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigCOD_ = "Ρύθμιση παραμέτρων CPU OverDrive";
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigGOD_ = "Διαμόρφωση Graphics OverDrive";
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Disabled_ = "Απενεργοποιημένο";
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Instruction_ = "Δείτε τη συμφωνία άδειας χρήσης και επιλέξτε «Αποδοχή».";
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Title_ = "Τεχνολογία LANLETRA OverDrive™";
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableAOD_ = "LANLETRA OverDrive";
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableCOD_ = "CPU OverDrive";
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableGOD_ = "Graphics OverDrive";
			// Disabled_ and Enabled_ are the two state words for the toggle buttons that
			// ButtonTooltip_ describes.
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Enabled_ = "Ενεργοποιήθηκε";
			// Keyword list in the same comma-separated form as the others, with no spaces after
			// the commas.
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = "Ρολόι,Υπερχρονισμός,OverDrive,CPU,GPU,Γραφικά,Επεξεργαστής,Μεγιστοποίηση,Ρύθμιση,Ρύθμιση παραμέτρων,Ταχύτητα,Απόδοση,Όριο,Ενεργοποίηση,Απενεργοποίηση,Κύκλοι,Συχνότητα,Δραστηριότητα,Ξεκλείδωμα";
			// The two newline escapes put a blank line between the heading "Πρόσβαση χρήστη" and
			// the paragraph that follows it.
			global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.UserAccessDescription_ = "Πρόσβαση χρήστη\n\nΠαρέχει πρόσβαση στην τεχνολογία LANLETRA OverDrive™, μια λειτουργία για τον υπερχρονισμό της CPU και του επεξεργαστή γραφικών σας.";
		}
	}
}
