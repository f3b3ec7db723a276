/*
 * Loads German text for connecting to and managing wireless displays: status words, buttons, PIN
 * and push-button pairing prompts, warning messages and view options. _Load sets each inherited
 * static member to a fixed literal. The members are independent, so statement order has no effect,
 * and calling _Load again writes the same text. Several strings quote others by their visible
 * wording, so those must change together.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WirelessDisplay : VELVIVEX.Localization.Foundation.Private.WirelessDisplay
    {
        internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = "Es ist kein Wireless-Adapter verfügbar.";
			// The three AutoDisconnection messages share one opening. The first two add a cause,
			// either too little bandwidth or a request from the receiving device, while the third
			// states the disconnect without one.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "Die Verbindung mit Ihrem Wireless-Display wurden aufgrund unzureichender Netzwerkbandbreite getrennt.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "Die Verbindung mit Ihrem Wireless-Display wurden aufgrund einer Anforderung des Empfängers getrennt.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Die Verbindung Ihres Wireless-Displays wurde getrennt.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = "Verfügbar";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = "Abbrechen";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = "Verbinden";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = "Verbunden und deaktiviert";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = "Verbunden und aktiviert";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = "Verbunden";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = "Trennen Sie das aktuelle Wireless-Display, bevor Sie die Verbindung zu diesem Gerät herstellen.";
			// Uses abbreviated words ("Verb.", "hergest."), as do PageDescription_ and
			// TPForChangingDeviceName_. Writing them out makes the text longer wherever it is
			// shown.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connecting_ = "Verb. wird hergest.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = "Verbindung zu Ihrem Wireless-Display kann nicht hergestellt werden Stellen Sie sicher, dass Ihre Anzeige ordnungsgemäß konfiguriert ist, und fahren Sie fort.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = "Verbindung trennen";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "Verbindung zu Ihrem Wireless-Display kann nicht getrennt werden";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = "Symbole";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = "Info";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = "Liste";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = "Arbeitsplatz";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = "Name";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = "Nicht verfügbar";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = "OK";
			// Push-button and PIN pairing each have a prompt and a failure message, with
			// PairingMsgTitle_ as their shared title. The PINPairing and PinPairing names differ
			// in case and are distinct members.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "Kopplung zu Wireless-Display kann nicht hergestellt werden";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = "Drücken Sie die Verbindungstaste an Ihrem Wireless-Display.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = "Kopplung zu Wireless-Display kann nicht hergestellt werden Stellen Sie sicher, dass Sie die korrekte PIN-Nummer eingeben.";
			// The quoted words „Verbinden“ and „Verbindung trennen“ use German low-high quotation
			// marks and match Connect_ and Disconnect_ exactly. A change to either button label
			// needs the same change here.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = "Wählen Sie zum Herst. einer Verb. mit einer verfügbaren Anzeige aus der Liste weiter unten die entspr. Anzeige u. klicken Sie auf „Verbinden“. Wählen Sie die Anzeige zum Trennen der Verb. u. klicken Sie auf „Verbindung trennen“. Verwenden Sie bei einer größeren Zahl an Anzeigen die Listenansicht.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = "Verbindung zu Wireless-Display wird hergestellt";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = "Bitte geben Sie die PIN-Nummer so ein, wie Sie auf Ihrem Wireless-Display angezeigt wird.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = "Zur Verbindung mit einem Wireless-Display muss Ihr Wi-Fi-Funk eingeschaltet sein.";
			// Rescan_ holds "Scan", the same word used by StopScanning_ and the keyword list.
			// Scanning_ shows the running state with a space before its ellipsis.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = "Scan";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = "Scannen ...";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = "Signal";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = "Status";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = "Scan stoppen";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = "Verfügbar für Verbindung";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForChangingDeviceName_ = "Um einen Bildschirm umzubenenn., doppelklicken Sie auf dessen Namen.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = "Aktuell verbunden";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = "Nicht verfügbar für Verbindung";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = "Nicht definiert";
			// Ends with a space after the colon, so a view name appended directly stays separated
			// from it.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = "Anzeigen als: ";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = "Verbundene und verfügbare Anzeigen zeigen";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = "Wireless-Display";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkText_ = "Gerät hinzufügen ...";
			// The link text, this tooltip and Win8PageDescriptionForNoAvailableDisplay_ all quote
			// „Gerät hinzufügen“, and the link text adds " ...". Renaming the link therefore means
			// editing all three. The ® is a literal character inside the string.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkTooltip_ = "Klicken Sie, um ein Wireless-Display über die Windows®-Seite „Gerät hinzufügen“ mit diesem Computer zu koppeln.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "Derzeit sind keine mit diesem Computer gekoppelte Wireless-Displays in Reichweite.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "Gehen Sie zum Koppeln des Wireless-Display mit diesem Computer zu „PC-Einstellungen > Geräte > Gerät hinzufügen“ oder klicken Sie auf „Gerät hinzufügen“.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = "Wireless-Displays";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = "Ansehen, Verbinden und Verwalten von Wireless-Displays";
			// Some comma-separated terms here contain a space, such as "Neu scannen" and
			// "Verbindung trennen", so only commas mark term boundaries.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = "Wireless,Verbinden,Verbindung trennen,Verfügbar,Neu scannen,Scan,";
			// Holds the same text as WirelessAspectTitle_, but the two are separate members, so
			// each can be changed without the other.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = "Wireless-Displays";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = "Meine Wireless-Displays";
        }
    }
}
