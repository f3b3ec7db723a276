/*
 * Sets the Italian texts for the static string fields that ECC declares: labels for corrected and
 * uncorrected error counts, a total label, an instruction, a tooltip, a restart warning and a
 * search keyword list; _Load only assigns values, so calling it again rewrites the same strings.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implements the data source entry for the ECC class.
	/// </summary>
	internal sealed class LocalizedEcc: ECC
	{
        /// <summary>
        /// Loads localized data (strings, images, tables).
        /// </summary>
        internal static void _Load()
        {
            ECC.CorrectedErrosText_ = "Errori corretti";
            ECC.ECCInstructionText_ = "Utilizzare i pulsanti di selezione per attivare o disattivare la correzione degli errori per i processori grafici.";
            // The keywords form one comma-separated string with no spaces after commas, mixing
            // acronyms with lowercase Italian words.
            ECC.ECCKeyWord_ = "ECC,SEC,DED,errore,correzione,memoria,RAM,rilevare";
            ECC.EnableTooltipText_ = "Attivare o disattivare la correzione degli errori per questo processore grafico.";
            ECC.RestartWarningText_ = "Questa pagina potrebbe non mostrare più le ultime impostazioni sulla correzione degli errori. Per visualizzare le impostazioni più recenti è necessario riavviare il computer.";
            ECC.TotalStatisticsText_ = "Errori totali:";
            ECC.UncorrectedErrosText_ = "Errori irreparabili";
        }
	
	}
}
