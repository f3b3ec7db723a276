/*
 * Supplies the Italian text for the multi-desktop screens: _MultiDesk adds nothing but _Load,
 * whose body writes one Italian literal into each static string field of
 * Foundation.Private.Hydravision.MultiDesk. Because _Load is declared new static, it hides the
 * base class's _Load instead of overriding it. It therefore runs only when called through
 * _MultiDesk by name, and a call made through the base type reaches the base body. The fields are
 * static and shared, so code reading them sees this text only after _Load has run, and any later
 * write to the same fields replaces it. Each assignment stands alone and they follow ordinal order
 * of field name, so their order has no effect on the result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <inheritdoc />
    sealed class _MultiDesk : Foundation.Private.Hydravision.MultiDesk
    {
        /// <summary>
        /// Takes no input and reads no state, so a second call writes the same values and leaves
        /// the fields exactly as the first call did.
        /// </summary>
        internal new static void _Load()
        {
            // Search keyword list separated by commas only. Entries such as Rotella del mouse
            // contain spaces, and Desktop, Passa and Ripristina each appear twice, exactly as
            // written.
            Foundation.Private.Hydravision.MultiDesk.HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuale,Desktop,Multi-Desktop,Crea,Applicazione,Gestisci,Multiplo,Passa,Salva,Ripristina,Profilo,Esegui,Attiva,Disattiva,Icona,Sistema,Barra,Numero,Desktop,ID,Passa,Mouse,Rotella del mouse,Rotella,Miniatura,Mantieni,Colore,Risoluzione,Sessione,Consenti,Ripristina,Rinomina,Elimina,Cancella,Sposta,Stato,Attivo,Disattivato,Inattivo";
            // Holds the same word as lblstrClearThisDesktop_ below, but the two are separate
            // fields, so changing one leaves the other as it is.
            Foundation.Private.Hydravision.MultiDesk.buttonClearDesktopTo_ = "Pulisci";
            Foundation.Private.Hydravision.MultiDesk.buttonMoveToDesktop_ = "Sposta in";
            Foundation.Private.Hydravision.MultiDesk.buttonRemoveProfile_ = "Rimuovi";
            Foundation.Private.Hydravision.MultiDesk.buttonRestoreProfile_ = "Ripristina";
            Foundation.Private.Hydravision.MultiDesk.buttonSaveProfile_ = "Salva";
            Foundation.Private.Hydravision.MultiDesk.buttonSwitchToDesktop_ = "Passa";
            Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAllClear_ = "Applica a tutti i desktop";
            Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAll_ = "Applica a tutti";
            Foundation.Private.Hydravision.MultiDesk.headerAllApp_ = "Tutte le applicazioni";
            Foundation.Private.Hydravision.MultiDesk.headerDesktopProfile_ = "Profilo del desktop";
            Foundation.Private.Hydravision.MultiDesk.headerDesktopState_ = "Stato del desktop";
            Foundation.Private.Hydravision.MultiDesk.lblstrAppCount_ = "Numero di applicazioni in esecuzione su questo desktop.";
            // Same text as lblstrMenuName_, but the banner and the menu entry are set
            // independently and need separate edits to stay alike.
            Foundation.Private.Hydravision.MultiDesk.lblstrBannerText_ = "Desktop virtuali";
            Foundation.Private.Hydravision.MultiDesk.lblstrClearAllDesktops_ = "Cancella tutto";
            Foundation.Private.Hydravision.MultiDesk.lblstrClearThisDesktop_ = "Pulisci";
            Foundation.Private.Hydravision.MultiDesk.lblstrCurrent_ = "Corrente";
            Foundation.Private.Hydravision.MultiDesk.lblstrDesktop_ = "Desktop";
            Foundation.Private.Hydravision.MultiDesk.lblstrHKMoveAllToDesktop1_ = "Sposta tutte le applicazioni sul primo desktop";
            Foundation.Private.Hydravision.MultiDesk.lblstrHKNextDesktop_ = "Passa al desktop successivo";
            Foundation.Private.Hydravision.MultiDesk.lblstrHKPreviousDesktop_ = "Passa al desktop precedente";
            Foundation.Private.Hydravision.MultiDesk.lblstrHKSwitchToDesktop1_ = "Passa al primo desktop";
            Foundation.Private.Hydravision.MultiDesk.lblstrHVError_ = "Errore engine HydraVision";
            Foundation.Private.Hydravision.MultiDesk.lblstrMenuName_ = "Desktop virtuali";
            Foundation.Private.Hydravision.MultiDesk.lblstrRunningApp_ = "Applicazioni in esecuzione";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTActive_ = "Le applicazioni possono essere spostate su un desktop attivo e il suo profilo può essere salvato.";
            // The backslash escapes put literal double quotes around Cancella in the stored text,
            // naming the action whose label, lblstrClearAllDesktops_, begins with that word.
            Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAllClear_ = "Quando questa casella è selezionata, l'azione \"Cancella\" sposta tutte le applicazioni in esecuzione dai singoli desktop sul desktop specificato.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAll_ = "Selezionare questa casella per applicare tutte le azioni profili desktop a tutti i desktop.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTClearIcon_ = "Sposta tutte le applicazioni su questo desktop.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTClearName_ = "Sposta tutte le applicazioni sul desktop con questo nome.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTClearTo_ = "Sposta tutte le applicazioni in esecuzione da questo o da tutti i desktop su un altro desktop.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTConfiguredDesktop_ = "Desktop da configurare.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTCurrentDesktop_ = "Desktop attivo corrente";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTDisabled_ = "I desktop disabilitati non possono contenere alcuna applicazione e non possono essere attivati";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTInactive_ = "Impossibile passare al desktop inattivo, mentre le applicazioni possono essere spostate su di esso e il suo profilo può essere salvato.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToIcon_ = "Il numero del nuovo desktop su cui spostare l'applicazione selezionata.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToName_ = "Il nome del nuovo desktop su cui spostare l'applicazione selezionata.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveTo_ = "Premere questo pulsante per spostare l'applicazione selezionata su un nuovo desktop.";
            // The ellipsis is three plain periods, and the tooltip offers two alternatives:
            // picking an existing desktop from the list or typing a new name for the current one.
            Foundation.Private.Hydravision.MultiDesk.lblstrTTName_ = "Selezionare un desktop dall'elenco a discesa o... Inserire un nome di nuovo desktop per quello corrente e premere il pulsante Applica.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTRemove_ = "Rimuovi il profilo del desktop.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTRestore_ = "Ripristina il profilo del desktop.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTRunningApps_ = "Elenco di applicazioni in esecuzione su questo desktop. Selezionare la casella per eseguire l'applicazione su tutti i desktop.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTSave_ = "Salva il profilo del desktop.";
            Foundation.Private.Hydravision.MultiDesk.lblstrTTSwitchTo_ = "Premere questo pulsante per passare a questo desktop";
            Foundation.Private.Hydravision.MultiDesk.lblstrUntitledWindow_ = "(Finestra senza titolo)";
            // These three state labels pair with the tooltips lblstrTTActive_, lblstrTTDisabled_
            // and lblstrTTInactive_, which describe what each state allows, so a change of meaning
            // here needs matching tooltip edits.
            Foundation.Private.Hydravision.MultiDesk.radioButtonActiveState_ = "Attiva";
            Foundation.Private.Hydravision.MultiDesk.radioButtonDisabledState_ = "Disattivato";
            Foundation.Private.Hydravision.MultiDesk.radioButtonInactiveState_ = "Non attivo";
        }
    }
}
