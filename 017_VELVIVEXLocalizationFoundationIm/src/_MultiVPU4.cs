/*
 * Sets the Italian text for the MultiVPU4 string set in the same way: _Load writes one literal
 * into each inherited static member and does no other work. The values become visible only once
 * _Load has been called, and repeated calls change nothing further. Several sentences duplicate
 * ones assigned in _MultiVPU2, but they are separate literals written to a different base class.
 * Loading one set therefore does not fill the other, and each _Load must run for its own members
 * to be set.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// The class is sealed; it exists to give _Load unqualified access to the static members
    /// declared through MultiVPU4.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// Each statement is a standalone assignment, so a failure can come only from a missing
        /// member at compile time, not from the data at run time.
        /// </summary>
        internal static void _Load()
        {
            CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center si riavvierà se CrossFireX viene attivato o disattivato.";
            CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center si riavvierà se CrossFireX viene attivato o disattivato.";
            CheckBoxEnableCFNonAppProfile_ = "Attiva LANLETRA CrossFireX per tutte le applicazioni senza un profilo applicazione associato";
            ComboBoxGPUCombinationsLabel_ = "Il sistema dispone di più di due processori grafici in grado di supportare LANLETRA CrossfireX. Selezionare la combinazione di GPU da utilizzare.";
            IdentifyGPUToolTip_ = "Identificare tutte le periferiche schermo abilitate e connesse a GPU Display e Render.";
            IdentifyGPU_ = "Identifica GPU";
            // Same sentence as the _MultiVPU2 instruction text, stored under a different key name.
            InstructionText_ = "Scegliere di attivare LANLETRA CrossFireX per garantire maggiori prestazioni grafiche.";
            LocalDisplaySettings_Description_ = "Sbloccare supporto per gli schermi connessi al processore grafico secondario:";
            // This value holds three sentences in one literal, and any line breaks in the display
            // come from the consumer, not from the string.
            LocalDisplaySettings_InfoText_ = "Lo sblocco del supporto dello schermo sul processore grafico secondario può compromettere le prestazioni del sistema per applicazioni 3D. Per ottenere prestazioni ottimali, se possibile, collegare gli schermi al processore grafico primario. All'applicazione delle modifiche, è possibile che lo schermo sfarfalli.";
            LocalDisplaySettings_Tooltip_ = "Selezionare il numero di schermi collegati al processore grafico secondario.";
            MVPU4ConfigureWarning_ = "Le prestazioni del sistema non sono ottimali. Accedere alla pagina Diagnostica per un'analisi più dettagliata.";
            MultiVPU4Diagnostics_ = "Sono stati rilevati i seguenti problemi per la configurazione corrente.";
            // Split on commas, this string gives 39 entries. Multi-word entries such as "Tasti
            // scelta rap." keep their inner spaces and trailing period as part of one entry.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configura,GPU multiple,GPU,Hardware,Quad,Dongle,Connettore,Schermo,Render,Prestazioni,Gioco,Giochi,Accelera,Migliora,Logo,3D,Catalyst,Tecnologia,Ottimizza,Identifica,Scheda,Attiva,Disattiva,Catena,Interconnessione,FirePro,Radeon,Icona,Mostra,Nascondi,Portatile,Energia,Applicazione,Hybrid,Passa,Batteria,Tasti scelta rap.,Combinazione";
            // Split on commas, this string gives 12 entries, and "Problema" appears twice. A
            // consumer that removes duplicates would keep 11.
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Risoluzione dei problemi,Problema,Diagnostica,Questioni,Problema,Correggere,Hardware,Quad,Combinazione,Render,Schermo";
            // The wording of these two values matches the disable and enable texts in _MultiVPU2,
            // under different key names.
            RadioButtonDisableCF_ = "Disattiva LANLETRA CrossFireX";
            RadioButtonEnableCF_ = "Attiva LANLETRA CrossFireX";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Attiva LANLETRA CrossFireX per applicazioni che non dispongono di un profilo applicazione predefinito da LANLETRA o dall'utente.";
            ToolTipComboBoxGPUSelection_ = "Questa combinazione di GPU sarà utilizzata per LANLETRA CrossFireX.";
            ToolTipDisableCF_ = "Selezionare questa opzione per abilitare ulteriori schermi sulle GPU secondarie.";
            ToolTipEnableCF_ = "Selezionare questa opzione per accelerare le performance grafiche degli schermi connessi alla GPU primaria.";
            // The apostrophes inside the text need no escaping because the literal is delimited by
            // double quotes.
            UnApplied_ = "Le impostazioni non sono state applicate. Per attivare le altre pagine della scheda CrossFireX™, fare clic sui pulsanti Elimina o Applica per aggiornare e salvare le impostazioni.";
            Warning_3DACTIVE_ = "Prima di poter attivare o disattivare LANLETRA CrossFireX, chiudere le applicazioni e l'acquisizione/riproduzione di video (ad esempio da un DVD) al momento in esecuzione.";
            Warning_DOWNGRADEMEM_ = "Occorre riavviare il sistema per sfruttare appieno le funzionalità delle schede grafiche per LANLETRA CrossFireX.";
            Warning_DOWNGRADEPIPES_ = "Le schede non sono perfettamente adatte a LANLETRA CrossFireX. Tuttavia, è possibile abilitare comunque LANLETRA CrossFireX.";
            Warning_INVALIDINTERCONNECTION_ = "I ponti di interconnessione interni LANLETRA CrossFireX che connettono le schede grafiche non sono stati collegati correttamente. È necessario collegare entrambi i ponti di interconnessione. Per ulteriori informazioni, consultare la guida dell'utente della scheda grafica.";
            Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX è ora attivato. È possibile migliorare le prestazioni spostando la scheda primaria in un altro slot della scheda madre.";
            Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ è ora attivato. È possibile migliorare le prestazioni spostando la scheda secondaria in un altro slot della scheda madre.";
            Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX adesso può essere attivato. Se si disattiva questa funzionalità, è necessario riavviare il sistema e ripristinare le precedenti impostazioni di visualizzazione (la creazione di un profilo semplifica questa operazione).";
            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX supporta solo lo spazio colore RGB, che non è supportato dallo schermo corrente (molto probabilmente la TV o un dispositivo video componente). Collegare uno schermo che supporta lo spazio colore RGB (per esempio, CRT, DFP o LCD).";
            Warning_PIPESDOWNGRADED_ = "Le schede non sono perfettamente adatte a LANLETRA CrossFireX™. LANLETRA CrossFireX è comunque supportato da questa configurazione ed è stato attivato.";
            // This is the shortest value, a bare term with no sentence punctuation. Like every
            // other value, it is assigned only when _Load runs.
            strGPUs_ = "GPU";
	    }
    }
}
