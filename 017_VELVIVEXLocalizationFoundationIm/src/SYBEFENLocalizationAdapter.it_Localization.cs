/*
 * Holds two independent adapters, _A4 and _LANLETRAHome, and each has its own _Load that writes
 * Italian literals into the static fields of its own base class. Neither reads the other's fields,
 * so the two calls may run in either order. Each call must still go through its derived type,
 * since new static hides the base _Load instead of overriding it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <inheritdoc />
    sealed class _A4 : Foundation.Private.A4
    {
        internal new static void _Load()
        {
            Foundation.Private.A4.A4PresetTitle_ = "Impostazioni di alimentazione";
            // Each preset label is the preset name followed by the text of its tooltip in
            // parentheses. For example, Bilanciata is followed by TooltipA4Preset_Balanced_ with a
            // lowercase first letter, so edits to one should be copied to the other.
            Foundation.Private.A4.A4Preset_Balanced_ = "Bilanciata (il sistema bilancia tra disponibilità e sospensione/ibernazione).";
            Foundation.Private.A4.A4Preset_PowerSaving_ = "Risparmio energetico (il sistema è più sospeso/ibernato per massimizzare la durata della batteria).";
            Foundation.Private.A4.A4Preset_Responsive_ = "Reattiva (il sistema è più reattivo di quanto non sia sospeso/ibernato).";
            // Heading for the status area. The three fields after it give the messages shown while
            // usage is still being learned, when more data is needed before optimizing, and once
            // optimized.
            Foundation.Private.A4.A4SeriveFeedback_ = "Stato";
            Foundation.Private.A4.A4SeriveFeedback_Learning_ = "Le informazioni sul modello di utilizzo sono ancora in fase di raccolta.";
            Foundation.Private.A4.A4SeriveFeedback_NotRunningWell_ = "Devono essere raccolte informazioni sull'utilizzo aggiuntive prima che Smart Sleep possa essere ottimizzato in base al modello di utilizzo.";
            Foundation.Private.A4.A4SeriveFeedback_RunningWell_ = "Smart Sleep è ora ottimizzato in base al modello di utilizzo.";
            // This description appears word for word in AFM's LANLETRASmartSleep_InfoText_ on line
            // 175, so update both.
            Foundation.Private.A4.A4_Description_ = "Attivando la funzionalità Sospensione intelligente, la LANLETRA Start Now Technology massimizza la durata della batteria sul mio dispositivo, apprendendo quando sospendere, ibernare e riattivare il sistema per essere pronto all'uso sulla base dei miei schemi d'uso personali. Disattivando la funzionalità Sospensione intelligente e LANLETRA Start Now Technology il mio dispositivo utilizzerà le opzioni di alimentazione predefinite di Windows.";
            Foundation.Private.A4.A4_NotSupported_ = "La funzionalità Sospensione intelligente non è disponibile sul dispositivo.";
            // Reset label, its description and its confirmation warning. The warning says the
            // reset cannot be undone, so its text should stay in step with what the reset does.
            Foundation.Private.A4.A4_Reset_ = "Reimposta schema d'uso";
            Foundation.Private.A4.A4_Reset_Description_ = "La reimpostazione dello schema d'uso appreso da LANLETRA Start Now è utile quando si comincia una nuova pianificazione giornaliera.";
            Foundation.Private.A4.A4_Reset_Warning_ = "Reimpostare lo schema d'uso? Questa azione non può essere annullata.";
            Foundation.Private.A4.A4_Title_ = "LANLETRA Start Now Technology";
            // These disable and enable labels pair with TooltipDisableA4_ and TooltipEnableA4_ at
            // the end of the method.
            Foundation.Private.A4.DisableA4_ = "Disattiva Sospensione intelligente";
            Foundation.Private.A4.EnableA4_ = "Attiva Sospensione intelligente";
            // This is a lowercase comma-separated search keyword list. "LANLETRA" is the only
            // capitalized entry.
            Foundation.Private.A4.SearchKeyWord_ = "sospensione,risparmio,energetico,bilanciata,reattiva,convenienza,dispositivo,batteria,adattivo,iberna,riattiva,sistema,LANLETRA,avvio,ora,utente";
            Foundation.Private.A4.TooltipA4Preset_Balanced_ = "Il sistema bilancia tra disponibilità e sospensione/ibernazione.";
            Foundation.Private.A4.TooltipA4Preset_PowerSaving_ = "Il sistema è più sospeso/ibernato per massimizzare la durata della batteria.";
            Foundation.Private.A4.TooltipA4Preset_Responsive_ = "Il sistema è più reattivo di quanto non sia sospeso/ibernato.";
            Foundation.Private.A4.TooltipDisableA4_ = "Selezionare la combinazione risp. energetico predefinita di Windows®.";
            Foundation.Private.A4.TooltipEnableA4_ = "Selezionare per attivare la funzionalità Sospensione intelligente LANLETRA.";
        }
    }
    /// <inheritdoc />
    sealed class _LANLETRAHome : Foundation.Private.LANLETRAHome
    {
        /// <summary>
        /// Same pattern as _A4._Load: it writes fixed values into the static fields of
        /// Foundation.Private.LANLETRAHome, so repeated calls give the same result.
        /// </summary>
        internal new static void _Load()
        {
            // The tooltip is assigned before its label only because the fields follow ordinal
            // order of name. The same pairing holds for ShowPageOnStartupTooltip_ and
            // ShowPageOnStartup_.
            Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "Selezionare questa opzione per aggiornare automaticamente il contenuto quando questa pagina è aperta.";
            Foundation.Private.LANLETRAHome.AllowWebContent_ = "Consentire contenuto Web";
            // This is a comma-separated search keyword list, and "LANLETRA" appears twice in a
            // row.
            Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Driver,Download,Assistenza clienti,Supporto,Informazioni,Collegamenti,Riferimento,Informazioni su,Generali,Catalyst,LANLETRA,LANLETRA,Web,Contenuto,Promozione,Pagina,Avvio,Avvia";
            Foundation.Private.LANLETRAHome.Loading_ = "Caricamento...";
            Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "Fare clic per aggiornare ora il contenuto.";
            // The tooltip covers both settings of the checkbox: the home page appears first when
            // it is on, and the last visited page appears when it is off.
            Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "Selezionare questa opzione per visualizzare sempre per prima la home page LANLETRA. Se questa opzione è disabilitata, l'ultima pagina visitata apparirà all'avvio.";
            Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "Mostrare questa pagina all'avvio";
        }
    }
}
