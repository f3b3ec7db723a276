/*
 * Fills in the Italian text for the multi-desktop page. A single static _Load assigns a string
 * literal to each button caption, header, label, state name and the search keyword list. None of
 * these members is declared in _MultiDesk, so they are static members reached through its base
 * type. Until _Load runs, they keep whatever value they had before. Each assignment is independent
 * of the others, so their order carries no meaning, and a repeated call writes the same values
 * again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Provides translated values for the properties and resources in
    /// VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.
    /// </summary>
    /// <exclude/>
    internal sealed class _MultiDesk : VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
    {

    /// <summary>
    /// Only assigns values: it reads, checks and returns nothing, and a member it leaves out keeps
    /// its earlier value. The first assignment stores the search terms as one comma-separated
    /// string rather than an array. Multi-word terms such as Rotella del mouse keep their inner
    /// spaces, so only the commas divide entries.
    /// </summary>
    internal static void _Load ()
    {
        // Culture.Name: it

        HydraVersionMultiDeskKeyWord_ = (
            "HydraVision,Virtuale,Desktop,Multi-Desktop,Crea,Applicazione,Gestisci,Multiplo,Passa,Salva,Ripristina,Profilo,Esegui,Attiva,Disattiva,Icona,Sistema,Barra,Numero,Desktop,ID,Passa,Mouse,Rotella del mouse,Rotella,Miniatura,Mantieni,Colore,Risoluzione,Sessione,Consenti,Ripristina,Rinomina,Elimina,Cancella,Sposta,Stato,Attivo,Disattivato,Inattivo");
        // This caption and lblstrClearThisDesktop_ hold the same word but are separate members, so
        // changing one leaves the other as it is.
        buttonClearDesktopTo_ = "Pulisci";
        buttonMoveToDesktop_ = "Sposta in";
        buttonRemoveProfile_ = "Rimuovi";
        buttonRestoreProfile_ = "Ripristina";
        buttonSaveProfile_ = "Salva";
        buttonSwitchToDesktop_ = "Passa";
        checkBoxApplyToAllClear_ = "Applica a tutti i desktop";
        checkBoxApplyToAll_ = "Applica a tutti";
        headerAllApp_ = "Tutte le applicazioni";
        headerDesktopProfile_ = "Profilo del desktop";
        headerDesktopState_ = "Stato del desktop";
        // The parentheses around long values only move the literal onto its own source line; the
        // string itself contains no line break.
        lblstrAppCount_ = (
            "Numero di applicazioni in esecuzione su questo desktop.");
        lblstrBannerText_ = "Desktop virtuali";
        lblstrClearAllDesktops_ = "Cancella tutto";
        lblstrClearThisDesktop_ = "Pulisci";
        lblstrCurrent_ = "Corrente";
        lblstrDesktop_ = "Desktop";
        lblstrHKMoveAllToDesktop1_ = "Sposta tutte le applicazioni sul primo desktop";
        lblstrHKNextDesktop_ = "Passa al desktop successivo";
        lblstrHKPreviousDesktop_ = "Passa al desktop precedente";
        lblstrHKSwitchToDesktop1_ = "Passa al primo desktop";
        lblstrHVError_ = "Errore engine HydraVision";
        lblstrMenuName_ = "Desktop virtuali";
        lblstrRunningApp_ = "Applicazioni in esecuzione";
        lblstrTTActive_ = (
            "Le applicazioni possono essere spostate su un desktop attivo e il suo profilo può essere salvato.");
        // The backslash-escaped quotes put literal double quotes around Cancella in the displayed
        // text. Without the backslashes the literal would end early and the code would not
        // compile.
        lblstrTTApplyToAllClear_ = (
            "Quando questa casella è selezionata, l'azione \"Cancella\" sposta tutte le applicazioni in esecuzione dai singoli desktop sul desktop specificato.");
        lblstrTTApplyToAll_ = (
            "Selezionare questa casella per applicare tutte le azioni profili desktop a tutti i desktop.");
        lblstrTTClearIcon_ = "Sposta tutte le applicazioni su questo desktop.";
        lblstrTTClearName_ = "Sposta tutte le applicazioni sul desktop con questo nome.";
        lblstrTTClearTo_ = (
            "Sposta tutte le applicazioni in esecuzione da questo o da tutti i desktop su un altro desktop.");
        lblstrTTConfiguredDesktop_ = "Desktop da configurare.";
        lblstrTTCurrentDesktop_ = "Desktop attivo corrente";
        lblstrTTDisabled_ = (
            "I desktop disabilitati non possono contenere alcuna applicazione e non possono essere attivati");
        lblstrTTInactive_ = (
            "Impossibile passare al desktop inattivo, mentre le applicazioni possono essere spostate su di esso e il suo profilo può essere salvato.");
        lblstrTTMoveToIcon_ = (
            "Il numero del nuovo desktop su cui spostare l'applicazione selezionata.");
        lblstrTTMoveToName_ = (
            "Il nome del nuovo desktop su cui spostare l'applicazione selezionata.");
        lblstrTTMoveTo_ = (
            "Premere questo pulsante per spostare l'applicazione selezionata su un nuovo desktop.");
        lblstrTTName_ = (
            "Selezionare un desktop dall'elenco a discesa o... Inserire un nome di nuovo desktop per quello corrente e premere il pulsante Applica.");
        lblstrTTRemove_ = "Rimuovi il profilo del desktop.";
        lblstrTTRestore_ = "Ripristina il profilo del desktop.";
        lblstrTTRunningApps_ = (
            "Elenco di applicazioni in esecuzione su questo desktop. Selezionare la casella per eseguire l'applicazione su tutti i desktop.");
        lblstrTTSave_ = "Salva il profilo del desktop.";
        lblstrTTSwitchTo_ = "Premere questo pulsante per passare a questo desktop";
        // These parentheses are inside the quotes, so they are part of the text shown rather than
        // C# grouping.
        lblstrUntitledWindow_ = "(Finestra senza titolo)";
        radioButtonActiveState_ = "Attiva";
        radioButtonDisabledState_ = "Disattivato";
        radioButtonInactiveState_ = "Non attivo";


    }

    }
}
