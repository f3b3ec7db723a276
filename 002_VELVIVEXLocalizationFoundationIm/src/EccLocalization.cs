/*
 * Fills the static ECC text members inherited from the Private ECC base with English strings, so
 * those members carry these values only after Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class EccLocalization:VELVIVEX.Localization.Foundation.Private.ECC{
        internal static void Load() {
            // Search keywords, kept as one comma-separated string with no spaces after the commas.
            ECCKeyWord_="ECC,SEC,DED,error,correction,memory,RAM,detect";
            ECCInstructionText_="Use the toggle buttons below to enable or disable error correction for your graphics processor(s).";
            CorrectedErrosText_="Corrected Errors";
            UncorrectedErrosText_="Uncorrectable Errors";
            EnableTooltipText_="Enable or disable error correction for this graphics processor.";
            TotalStatisticsText_="Total Errors:";
            RestartWarningText_="This page may no longer show the latest error correction settings. To view the latest settings, you must restart your computer.";
        }
    }
}
