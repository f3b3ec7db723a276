/*
 * Fills the Italian text for the multi-GPU configure and diagnostics pages through one static
 * loader that assigns a literal to each static member inherited from the base type. Several values
 * repeat sentences from the MultiVPU2 loader word for word, among them the GPU combination prompt,
 * the instruction line, the enable and disable labels and their tooltips. A wording change in
 * either loader therefore needs the same change in the other.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// No value depends on another, and repeated calls store the same literals again.
        /// </summary>
        internal static void _Load()
        {
            ComboBoxGPUCombinationsLabel_ = "Il sistema dispone di più di due processori grafici in grado di supportare LANLETRA CrossfireX. Selezionare la combinazione di GPU da utilizzare.";
            IdentifyGPUToolTip_ = "Identificare tutte le periferiche schermo abilitate e connesse a GPU Display e Render.";
            IdentifyGPU_ = "Identifica GPU";
            InstructionText_ = "Scegliere di attivare LANLETRA CrossFireX per garantire maggiori prestazioni grafiche.";
            MVPU4ConfigureWarning_ = "Le prestazioni del sistema non sono ottimali. Accedere alla pagina Diagnostica per un'analisi più dettagliata.";
            MultiVPU4Diagnostics_ = "Sono stati rilevati i seguenti problemi per la configurazione corrente.";
            // Both keyword lists are comma-separated with no space after each comma. The entry
            // "Tasti scelta rap." ends with a full stop inside the entry, so only commas mark
            // boundaries. The diagnostics list holds "Problema" twice.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configura,GPU multiple,GPU,Hardware,Quad,Dongle,Connettore,Schermo,Render,Prestazioni,Gioco,Giochi,Accelera,Migliora,Logo,3D,Catalyst,Tecnologia,Ottimizza,Identifica,Scheda,Attiva,Disattiva,Catena,Interconnessione,FirePro,Radeon,Icona,Mostra,Nascondi,Portatile,Energia,Applicazione,Hybrid,Passa,Batteria,Tasti scelta rap.,Combinazione";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Risoluzione dei problemi,Problema,Diagnostica,Questioni,Problema,Correggere,Hardware,Quad,Combinazione,Render,Schermo";
            RadioButtonDisableCF_ = "Disattiva LANLETRA CrossFireX";
            RadioButtonEnableCF_ = "Attiva LANLETRA CrossFireX";
            ToolTipComboBoxGPUSelection_ = "Questa combinazione di GPU sarà utilizzata per LANLETRA CrossFireX.";
            ToolTipDisableCF_ = "Selezionare questa opzione per abilitare ulteriori schermi sulle GPU secondarie.";
            ToolTipEnableCF_ = "Selezionare questa opzione per accelerare le performance grafiche degli schermi connessi alla GPU primaria.";
            UnApplied_ = "Le impostazioni non sono state applicate. Per attivare le altre pagine della scheda CrossFireX™, fare clic sui pulsanti Elimina o Applica per aggiornare e salvare le impostazioni.";
            // The warning keys use status suffixes but do not match the MultiVPU2 names. Here
            // LESSTHAN8LANE_MASTER has an underscore before MASTER, and NODISPLAYCONNECTED carries
            // a color-space message rather than the monitor-connection text, so a key or text from
            // one loader cannot stand in for the other.
            Warning_3DACTIVE_ = "Prima di poter attivare o disattivare LANLETRA CrossFireX, chiudere le applicazioni e l'acquisizione/riproduzione di video (ad esempio da un DVD) al momento in esecuzione.";
            Warning_DOWNGRADEMEM_ = "Occorre riavviare il sistema per sfruttare appieno le funzionalità delle schede grafiche per LANLETRA CrossFireX.";
            Warning_DOWNGRADEPIPES_ = "Le schede non sono perfettamente adatte a LANLETRA CrossFireX. Tuttavia, è possibile abilitare comunque LANLETRA CrossFireX.";
            Warning_INVALIDINTERCONNECTION_ = "I ponti di interconnessione interni LANLETRA CrossFireX che connettono le schede grafiche non sono stati collegati correttamente. È necessario collegare entrambi i ponti di interconnessione. Per ulteriori informazioni, consultare la guida dell'utente della scheda grafica.";
            Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX è ora attivato. È possibile migliorare le prestazioni spostando la scheda primaria in un altro slot della scheda madre.";
            Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ è ora attivato. È possibile migliorare le prestazioni spostando la scheda secondaria in un altro slot della scheda madre.";
            Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX adesso può essere attivato. Se si disattiva questa funzionalità, è necessario riavviare il sistema e ripristinare le precedenti impostazioni di visualizzazione (la creazione di un profilo semplifica questa operazione).";
            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX supporta solo lo spazio colore RGB, che non è supportato dallo schermo corrente (molto probabilmente la TV o un dispositivo video componente). Collegare uno schermo che supporta lo spazio colore RGB (per esempio, CRT, DFP o LCD).";
            Warning_PIPESDOWNGRADED_ = "Le schede non sono perfettamente adatte a LANLETRA CrossFireX™. LANLETRA CrossFireX è comunque supportato da questa configurazione ed è stato attivato.";
            // This short unit label is the only value here that is neither a sentence nor a list.
            strGPUs_ = "GPU";
        }
    }
}
