/*
 * Fills the static text members of ECC with Danish strings for an error-correction settings page;
 * _Load performs every assignment in one pass and has no other logic.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class ErrorCorrectionStrings : ECC
    {
        internal static void _Load()
        {
            ECC.CorrectedErrosText_ = "Rettede fejl";
            ECC.ECCInstructionText_ = "Brug skifte-knapperne nedenfor for at aktivere eller deaktivere rettelse af fejl for din(e) grafikprocessor(er).";
            // Comma-separated search keywords with no spaces, unlike the sentence-style values
            // around it.
            ECC.ECCKeyWord_ = "ECC,SEC,DED,fejl,rettelse,hukommelse,RAM,find";
            ECC.EnableTooltipText_ = "Aktivér eller deaktivér rettelse af fejl for denne grafikprocessor.";
            ECC.RestartWarningText_ = "Denne side viser eventuelt ikke længere de seneste indstillinger for rettelse af fejl. Genstart computeren for at se de seneste indstillinger.";
            ECC.TotalStatisticsText_ = "Samlet antal fejl:";
            ECC.UncorrectedErrosText_ = "Ikke rettede fejl";
        }
    }
}
