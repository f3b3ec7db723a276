/*
 * Fills the static text members inherited from MultiVPU4 with Italian strings for a multi-GPU
 * settings page: option labels, tooltips, warnings, diagnostics messages and search keyword lists.
 * All the work happens in the static _Load method. It takes no input and makes one plain
 * assignment per member, so calling it again rewrites the same values. Each assignment targets a
 * distinct member, so the order of the lines does not affect the result.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <exclude />
	internal sealed class _MultiVPU4: MultiVPU4
	{
		/// <exclude />
		internal static void _Load()
		{
			// These two members hold the same restart warning and differ only in the settings
			// application they name. The _CCC_ and _CCC_Pro_ suffixes keep the variants apart as
			// separate members.
			MultiVPU4.CCCRestartWarningLabel_CCC_ = @"Impostazioni aggiuntive Radeon si riavvierà se CrossFire viene attivato o disattivato.";
			MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = @"Impostazioni avanzate FirePro si riavvierà se CrossFire viene attivato o disattivato.";
			// This is the short label for the option covering applications without a profile. Its
			// longer explanation is the tooltip assigned to ToolTipCheckBoxEnableCFNonAppProfile_
			// further down.
			MultiVPU4.CheckBoxEnableCFNonAppProfile_ = @"Attiva LANLETRA CrossFire per le applicazioni DirectX 9/10/11 e OpenGL senza un profilo applicazione associato";
			MultiVPU4.ComboBoxGPUCombinationsLabel_ = @"Il sistema dispone di più di due processori grafici in grado di supportare LANLETRA CrossFire. Selezionare la combinazione di GPU da utilizzare.";
			MultiVPU4.IdentifyGPUToolTip_ = @"Identificare tutte le periferiche schermo abilitate e connesse a GPU Display e Render.";
			MultiVPU4.IdentifyGPU_ = @"Identifica GPU";
			MultiVPU4.InstructionText_ = @"Scegliere di attivare LANLETRA CrossFire per garantire maggiori prestazioni grafiche.";
			// The three LocalDisplaySettings_ members form one group for the secondary-processor
			// display setting: a description, a performance and flicker notice, and a tooltip.
			MultiVPU4.LocalDisplaySettings_Description_ = @"Sbloccare supporto per gli schermi connessi al processore grafico secondario:";
			MultiVPU4.LocalDisplaySettings_InfoText_ = @"Lo sblocco del supporto dello schermo sul processore grafico secondario può compromettere le prestazioni del sistema per applicazioni 3D. Per ottenere prestazioni ottimali, se possibile, collegare gli schermi al processore grafico primario. All'applicazione delle modifiche, è possibile che lo schermo sfarfalli.";
			MultiVPU4.LocalDisplaySettings_Tooltip_ = @"Selezionare il numero di schermi collegati al processore grafico secondario.";
			MultiVPU4.MVPU4ConfigureWarning_ = @"Le prestazioni del sistema non sono ottimali. Accedere alla pagina Diagnostica per un'analisi più dettagliata.";
			MultiVPU4.MultiVPU4Diagnostics_ = @"Sono stati rilevati i seguenti problemi per la configurazione corrente.";
			// Unlike the sentence strings, this value packs many search terms into one
			// comma-separated string with no space after each comma. Splitting on commas therefore
			// yields each term as written, and "Tasto scelta rap." keeps its abbreviation period.
			MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = @"Configura,GPU multiple,GPU,Hardware,Quad,Dongle,Connettore,Schermo,Render,Prestazioni,Gioco,Giochi,Accelera,Migliora,Logo,3D,Catalyst,Tecnologia,Ottimizza,Identifica,Adattatore,Attiva,Disattiva,Catena,Interconnessione,FirePro,Radeon,Icona,Mostra,Nascondi,Portatile,Energia,Applicazione,Hybrid,Passa a,Batteria,Tasto scelta rap.,Combinazione";
			// This is a second keyword list in the same comma-separated form, used for the
			// diagnostics side rather than configuration.
			MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = @"Risoluzione dei problemi,Problema,Diagnostica,Questioni,Problema,Correggere,Hardware,Quad,Combinazione,Render,Schermo";
			// The disable and enable captions form a matched pair whose wording differs only in
			// the verb.
			MultiVPU4.RadioButtonDisableCF_ = @"Disattiva LANLETRA CrossFire";
			MultiVPU4.RadioButtonEnableCF_ = @"Attiva LANLETRA CrossFire";
			MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = @"Attiva LANLETRA CrossFire per le applicazioni DirectX 9/10/11 e OpenGL che non dispongono di un profilo applicazione predefinito da LANLETRA o dall'utente.";
			MultiVPU4.ToolTipComboBoxGPUSelection_ = @"Questa combinazione di GPU verrà utilizzata per LANLETRA CrossFire.";
			MultiVPU4.ToolTipDisableCF_ = @"Questa operazione disattiva LANLETRA CrossFire per le applicazioni DirectX 9/10/11 e OpenGL. Il supporto LANLETRA CrossFire per DirectX 12 è controllato dall'applicazione. Questa impostazione consente alle applicazioni DirectX12 di utilizzare GPU multiple in modalità non collegata.";
			// This is a regular string literal rather than a verbatim one. The \" at its start is
			// an escape sequence, so the stored text begins with a double-quote character.
			MultiVPU4.ToolTipEnableCF_ = "\"Questo attiva LANLETRA CrossFire per le applicazioni DirectX 9/10/11 e OpenGL per migliorare le prestazioni. Il supporto LANLETRA CrossFire per DirectX 12 è controllato dall'applicazione. Questa impostazione consente alle applicazioni DirectX 12 di utilizzare GPU multiple in modalità collegata.";
			// Verbatim literals store characters such as ™ and accented letters exactly as
			// written. Only a double quote would need doubling inside @"...".
			MultiVPU4.UnApplied_ = @"Le impostazioni non sono state applicate. Per attivare le altre pagine della scheda CrossFire™, fare clic sui pulsanti Elimina o Applica per aggiornare e salvare le impostazioni.";
			// Each Warning_ member is named after an upper-case condition code, such as 3DACTIVE
			// or INVALIDINTERCONNECTION, and holds the Italian message for that condition.
			MultiVPU4.Warning_3DACTIVE_ = @"Prima di poter attivare o disattivare LANLETRA CrossFire, chiudere le applicazioni e l'acquisizione/riproduzione di video (ad esempio da un DVD) al momento in esecuzione.";
			MultiVPU4.Warning_DOWNGRADEMEM_ = @"È necessario riavviare il sistema per adeguare completamente le caratteristiche delle schede grafiche per LANLETRA CrossFire.";
			MultiVPU4.Warning_DOWNGRADEPIPES_ = @"Le schede grafiche non sono perfettamente adatte a LANLETRA CrossFire. Tuttavia, LANLETRA CrossFire può essere ancora attivato.";
			MultiVPU4.Warning_INVALIDINTERCONNECTION_ = @"I ponti di interconnessione interni LANLETRA CrossFire che connettono le schede grafiche non sono stati collegati correttamente. È necessario collegare entrambi i ponti di interconnessione. Per ulteriori informazioni, consultare la guida dell'utente della scheda grafica.";
			// The _MASTER_ and _SLAVE_ members are parallel messages that differ only in which
			// card, primary or secondary, they suggest moving.
			MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = @"Ora LANLETRA CrossFire è attivato. È possibile migliorare le prestazioni spostando grafiche la scheda primaria in un altro slot della scheda madre.";
			MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = @"LANLETRA CrossFire™ è ora attivato. È possibile migliorare le prestazioni spostando la scheda secondaria in un altro slot della scheda madre.";
			MultiVPU4.Warning_MEMISDOWNGRADED_ = @"Adesso LANLETRA CrossFire può essere attivato. Se si disattiva questa funzionalità, è necessario riavviare il sistema e ripristinare le precedenti impostazioni di visualizzazione (la creazione di un profilo semplifica questa operazione).";
			MultiVPU4.Warning_NODISPLAYCONNECTED_ = @"LANLETRA CrossFire supporta solo lo spazio colore RGB, che non è supportato dallo schermo corrente (molto probabilmente la TV o un dispositivo video componente). Collegare uno schermo che supporti lo spazio colore RGB (per esempio, CRT, DFP o LCD).";
			MultiVPU4.Warning_PIPESDOWNGRADED_ = @"Le schede grafiche non sono perfettamente adatte a LANLETRA CrossFire™. Tuttavia, LANLETRA CrossFire è ancora supportato da questa configurazione ed è stato attivato.";
			// This is a short unit label, left identical to the English abbreviation.
			MultiVPU4.strGPUs_ = @"GPU";
		}
	}
}
