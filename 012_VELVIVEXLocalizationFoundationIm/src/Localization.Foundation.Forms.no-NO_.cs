/*
 * Fills the static text fields of ECC with Norwegian strings for an error-correction settings
 * page. Nothing is computed: _Load overwrites each field with a literal, so any later assignment
 * to these fields replaces these values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    internal sealed class EccStrings : ECC
    {
        internal static void _Load()
        {
            ECC.CorrectedErrosText_ = "Korrigerte feil";
            ECC.ECCInstructionText_ = "Bruk veksleknappene nedenfor hvis du vil aktivere eller deaktivere feilkorrigeringen til grafikkprosessoren(e).";
            // This is one string of comma-separated search terms rather than separate fields, so
            // it has to be split on commas to get the individual words.
            ECC.ECCKeyWord_ = "ECC,SEC,DED,feil,korrigering,minne,RAM,søk";
            ECC.EnableTooltipText_ = "Aktivere eller deaktivere feilkorrigering for denne grafikkprosessoren.";
            ECC.RestartWarningText_ = "Det kan hende at denne siden ikke lenger viser de siste innstillingene for feilkorrigering. For å vise de nyeste innstillingene, må du starte datamaskinen på nytt.";
            ECC.TotalStatisticsText_ = "Totale feil:";
            ECC.UncorrectedErrosText_ = "Feil som ikke kan korrigeres";
        }
    }
}
