/*
 * Fills the static text fields of the error-correction settings class with Italian strings, so
 * that its page, tooltip, restart warning and error counters read in Italian once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using global::System;
    internal sealed class ErrorCorrectionStrings : global::VELVIVEX.Localization.Foundation.Private.ECC {
        /// <summary>
        /// Each call overwrites the static fields on ECC, so repeated calls leave the same values,
        /// and text read before the first call is whatever ECC held then.
        /// </summary>
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "Errori corretti";
            global::VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "Utilizzare i pulsanti di selezione per attivare o disattivare la correzione degli errori per i processori grafici.";
            // Search keywords, kept as one comma-separated string with no spaces after the commas.
            global::VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,errore,correzione,memoria,RAM,rilevare";
            global::VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "Attivare o disattivare la correzione degli errori per questo processore grafico.";
            global::VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "Questa pagina potrebbe non mostrare più le ultime impostazioni sulla correzione degli errori. Per visualizzare le impostazioni più recenti è necessario riavviare il computer.";
            global::VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "Errori totali:";
            global::VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "Errori irreparabili";
        }
    }
}
