/*
 * Fills the Norwegian text for the error-correction settings page by writing seven strings into
 * ECC's static fields when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _ECC : ECC
    {
        internal static void _Load()
        {
            ECC.CorrectedErrosText_ = "Korrigerte feil";
            ECC.ECCInstructionText_ = "Bruk veksleknappene nedenfor hvis du vil aktivere eller deaktivere feilkorrigeringen til grafikkprosessoren(e).";
            // Uses the same comma-separated keyword form as the display keyword lists.
            ECC.ECCKeyWord_ = "ECC,SEC,DED,feil,korrigering,minne,RAM,søk";
            ECC.EnableTooltipText_ = "Aktivere eller deaktivere feilkorrigering for denne grafikkprosessoren.";
            // Warns that the settings shown may be out of date until the computer restarts.
            ECC.RestartWarningText_ = "Det kan hende at denne siden ikke lenger viser de siste innstillingene for feilkorrigering. For å vise de nyeste innstillingene, må du starte datamaskinen på nytt.";
            ECC.TotalStatisticsText_ = "Totale feil:";
            ECC.UncorrectedErrosText_ = "Feil som ikke kan korrigeres";
        }
    }
}
