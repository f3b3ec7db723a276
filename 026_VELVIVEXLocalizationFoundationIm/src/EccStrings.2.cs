/*
 * Fills the static text fields inherited from ECC with Greek strings for an error-correction
 * settings page: labels, an instruction, a tooltip, a restart warning and search keywords.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class EccStrings : ECC
    {
        /// <summary>
        /// Each call assigns fixed values, so calling it again leaves the same state.
        /// </summary>
        internal static void _Load()
        {
            ECC.CorrectedErrosText_ = "Διορθωμένα σφάλματα";

            ECC.ECCInstructionText_ = @"Χρησιμοποιήστε τα παρακάτω κουμπιά εναλλαγής για την ενεργοπ. ή απενεργοπ. της διόρθωσης σφαλμάτων για τον(τους) επεξεργαστή(-ές) γραφικών σας.";

            // The keywords are one comma-separated string, not a list.
            ECC.ECCKeyWord_ = "ECC,SEC,DED,σφάλμα,διόρθωση,μνήμη,RAM,εντοπισμός";

            ECC.EnableTooltipText_ = "Ενεργοποίηση ή απενεργοποίηση της διόρθωσης σφαλμάτων για αυτόν τον επεξεργαστή γραφικών.";

            ECC.RestartWarningText_ = @"Η σελίδα αυτή ενδέχεται να μην εμφανίζει πλέον τις πιο πρόσφατες ρυθμίσεις διόρθωσης σφαλμάτων. Για να δείτε τις πιο πρόσφατες ρυθμίσεις, πρέπει να επανεκκινήσετε τον υπολογιστή σας.";

            ECC.TotalStatisticsText_ = "Σύνολο σφαλμάτων:";

            ECC.UncorrectedErrosText_ = @"Σφάλματα που δεν επιδέχονται διόρθωση";
        }
    }
}
