/*
 * Supplies the Italian text for the wireless-display pages. _Load assigns captions, status labels,
 * tooltips, warning messages and dialog titles into static members inherited from the base class,
 * in alphabetical order of member name. The order carries no meaning, since no assignment reads
 * another member. Until _Load runs, the members hold whatever the base class gives them, and a
 * repeated call overwrites them with the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region _WirelessDisplay (only in Localization.Foundation.Implementation.it_Localization)
    internal sealed class _WirelessDisplay : VELVIVEX.Localization.Foundation.Private.WirelessDisplay
    {
        internal static void _Load()
        {
            // Warning messages whose names end in MsgContent are full sentences with closing
            // periods, while short captions such as Available_ below have none.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = "Non è disponibile alcuna scheda wireless.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "Lo schermo wireless è stato disconnesso per larghezza di banda della rete insufficiente.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "Lo schermo wireless è stato disconnesso su richiesta del ricevitore.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Lo schermo wireless è stato disconnesso.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = "Disponibile";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = "Annulla";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = "Connetti";
            // ConnectedAndDisabled_, ConnectedAndEnabled_ and Connected_ are separate members with
            // separate texts, so each must be edited on its own.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = "Connesso e disattivato";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = "Connesso e attivato";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = "Connesso";
            // Tells the user to disconnect the current wireless display first, covering an attempt
            // to connect while another display is already connected.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = "Disconnettere lo schermo wireless corrente prima del collegamento a questo dispositivo.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connecting_ = "Connessione in corso";
            // Two sentences in one value; the second tells the user what to check before trying
            // again.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = "Impossibile connettersi allo schermo wireless. Assicurarsi che lo schermo wireless sia configurato e riprovare.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = "Disconnetti";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "Impossibile disconnettere lo schermo wireless.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = "Icone";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = "Info";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = "Elenco";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = "Computer";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = "Nome";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = "Non disponibile";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = "OK";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "Impossibile abbinare lo schermo wireless.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = "Premere il pulsante di connessione sullo schermo wireless.";
            // Names a wrong PIN as the cause, matching the prompt in PinPairingMsgContent_, while
            // push-button pairing has its own shorter failure text in
            // PBCPairingFailureWarningMsgContent_.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = "Impossibile abbinare lo schermo wireless. Assicurarsi di inserire il codice PIN corretto.";
            // Three sentences in one value. It mentions Connetti and Disconnetti, the same text
            // stored in Connect_ and Disconnect_, so rewording those captions leaves this
            // description out of step.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = "Per la connessione a uno schermo disponibile, selezionarlo dall'elenco sottostante e fare clic su Connetti. Per disconnettere uno schermo, selezionarlo e fare clic su Disconnetti. Se il numero di schermi è elevato, utilizzare la vista elenchi.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = "Connessione allo schermo wireless";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = "Inserire il codice PIN che viene visualizzato sullo schermo wireless.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = "Per la connessione a uno schermo wireless, è necessario accendere la radio Wi-Fi.";
            // Rescan_ and Scanning_ share the word Scansione, while the keyword list below spells
            // the action out as Ripeti scansione.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = "Scansione";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = "Scansione in corso...";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = "Segnale";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = "Stato";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = "Arresta scansione";
            // Values prefixed TPFor are short phrases without final periods, except
            // TPForChangingDeviceName_, which is a full instruction sentence.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = "Disponibile per la connessione";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForChangingDeviceName_ = "Per rinominare uno schermo, fare doppio clic sul suo nome.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = "Attualmente connesso";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = "Non disponibile per la connessione";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = "Non definito";
            // The trailing space after the colon is part of the value.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = "Visualizza come: ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = "Mostra gli schermi connessi e disponibili";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = "Schermo wireless";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkText_ = "Aggiungi dispositivo ...";
            // The ® sign, like the accented letters elsewhere in this method, needs a source
            // encoding that keeps non-ASCII characters.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkTooltip_ = "Per abbinare uno schermo wireless a questo computer, selezionare la pagina di Windows® Aggiungi un dispositivo.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "Nessuno schermo wireless abbinato a questo computer si trova attualmente entro la portata.";
            // The > characters are literal text describing a settings path, not markup.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "Per abbinare uno schermo wireless a questo computer, fare clic su Aggiungi dispositivo o andare su Impostazioni PC > Dispositivi > Aggiungi un dispositivo.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = "Schermi wireless";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = "Visualizzare, connettere e gestire schermi wireless";
            // Ends with a comma, so splitting it on commas gives an empty final entry; each other
            // entry is a word or a short phrase.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = "Wireless,Connetti,Disconnetti,Disponibile,Ripeti scansione,Scansione,";
            // WirelessAspectTitle_ above and WirelessDisplays_ here hold the same text but are
            // separate members.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = "Schermi wireless";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = "I miei schermi wireless";
        }
    }
    #endregion  _WirelessDisplay


}
