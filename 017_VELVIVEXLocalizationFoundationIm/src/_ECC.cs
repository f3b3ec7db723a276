/*
 * Supplies the Italian text for the error-correction settings page by writing fixed strings into
 * inherited members. Those members hold these values only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _ECC : VELVIVEX.Localization.Foundation.Private.ECC
    {
        /// <summary>
        /// Each assignment stands alone, so the order of the lines has no effect, and a second call
        /// only writes the same values again.
        /// </summary>
        internal static void _Load()
        {
            CorrectedErrosText_ = @"Errori corretti";
            ECCInstructionText_ = @"Utilizzare i pulsanti di selezione per attivare o disattivare la correzione degli errori per i processori grafici.";
            ECCKeyWord_ = @"ECC,SEC,DED,errore,correzione,memoria,RAM,rilevare";
            EnableTooltipText_ = @"Attivare o disattivare la correzione degli errori per questo processore grafico.";
            RestartWarningText_ = @"Questa pagina potrebbe non mostrare più le ultime impostazioni sulla correzione degli errori. Per visualizzare le impostazioni più recenti è necessario riavviare il computer.";
            TotalStatisticsText_ = @"Errori totali:";
            UncorrectedErrosText_ = @"Errori irreparabili";
        }
    }
}
