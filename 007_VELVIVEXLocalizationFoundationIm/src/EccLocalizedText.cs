/*
 * Fills static text fields inherited from ECC with German wording for the error-correction
 * settings page, covering labels, instructions, a tooltip and a restart warning. Callers need to
 * run _Load before reading the text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class EccLocalizedText: ECC
    {
        /// <summary>
        /// Overwrites each of the seven fields on every call, so a repeated call restores these
        /// German values.
        /// </summary>
        internal static void _Load()
        { 
            CorrectedErrosText_ = "Korrigierte Fehler";
            ECCInstructionText_ = "Aktivieren oder deaktivieren Sie Fehlerkorrektur für Ihre(n) Grafikprozessor(en) mit den Umschaltflächen unten.";
            // One string holding comma-separated keywords, with no spaces around the commas.
            ECCKeyWord_ = "ECC,SEC,DED,Fehler,Korrektur,Speicher,RAM,erkennen";
            EnableTooltipText_ = "Aktivieren oder deaktivieren Sie die Fehlerkorrektur für diesen Grafikprozessor.";
            RestartWarningText_ = "Diese Seite zeigt möglicherweise nicht mehr die neuesten Fehlerkorrektur-Einstellungen an. Zur Anzeige der neuesten Einstellungen müssen Sie Ihren Computer neu starten.";
            TotalStatisticsText_ = "Fehler insgesamt:";
            UncorrectedErrosText_ = "Unkorrigierbare Fehler";
        }
    }
}
