/*
 * Fills the static text fields of the ECC base class with Greek strings when _Load is called;
 * until that call those fields keep whatever values they already hold, and calling it again writes
 * the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class EccStrings : VELVIVEX.Localization.Foundation.Private.ECC
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "Διορθωμένα σφάλματα";
			VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "Χρησιμοποιήστε τα παρακάτω κουμπιά εναλλαγής για την ενεργοπ. ή απενεργοπ. της διόρθωσης σφαλμάτων για τον(τους) επεξεργαστή(-ές) γραφικών σας.";
			// One comma-separated string of search terms rather than a list; the Latin
			// abbreviations sit untranslated beside the Greek words.
			VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,σφάλμα,διόρθωση,μνήμη,RAM,εντοπισμός";
			VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "Ενεργοποίηση ή απενεργοποίηση της διόρθωσης σφαλμάτων για αυτόν τον επεξεργαστή γραφικών.";
			VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "Η σελίδα αυτή ενδέχεται να μην εμφανίζει πλέον τις πιο πρόσφατες ρυθμίσεις διόρθωσης σφαλμάτων. Για να δείτε τις πιο πρόσφατες ρυθμίσεις, πρέπει να επανεκκινήσετε τον υπολογιστή σας.";
			VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "Σύνολο σφαλμάτων:";
			VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "Σφάλματα που δεν επιδέχονται διόρθωση";
		}
	}
}
