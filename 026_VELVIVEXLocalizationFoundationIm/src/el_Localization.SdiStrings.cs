/*
 * Writes four Greek texts of the SDI settings page into the SDI text class: a tooltip, a restart
 * warning, an instruction and a comma-separated keyword list. Its name has no leading underscore,
 * and el_Localization.Load calls it right before _SDI, whose writes therefore come last.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class SdiStrings : VELVIVEX.Localization.Foundation.Private.SDI
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.SDI.EnableTooltipText_ = "Ενεργοποιήστε, απενεργοποιήστε ή διαμορφώστε την υποστήριξη SDI για αυτόν τον επεξεργαστή γραφικών.";
			VELVIVEX.Localization.Foundation.Private.SDI.RestartWarningText_ = "Η σελίδα αυτή ενδέχεται να μην εμφανίζει πλέον τις πιο πρόσφατες ρυθμίσεις SDI. Για να δείτε τις πιο πρόσφατες ρυθμίσεις, πρέπει να επανεκκινήσετε τον υπολογιστή σας.";
			VELVIVEX.Localization.Foundation.Private.SDI.SDIInstructionText_ = "Χρησιμοποιήστε τις παρακάτω ρυθμίσεις για ενεργοποίηση/απενεργοποίηση της υποστήριξης SDI και επιλογή της χωρητ. μνήμης που θα χρησιμοποιείται για τις μεταφορές δεδομένων μέσω SDI.";
			VELVIVEX.Localization.Foundation.Private.SDI.SDIKeyWord_ = "SDI,Σειριακή,Ψηφιακή,Διασύνδεση,Εύρος,Σταθμός εργασίας";
		}
	}
}
