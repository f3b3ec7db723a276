/*
 * Loads the Dutch wording of the wireless display page into the static fields the base class
 * declares: labels, connection states, pairing prompts, warning messages and Win8 texts. _Load
 * runs straight through without conditions. After one call, every field listed here holds its
 * Dutch value for every reader of those statics, and a second call writes the same values again.
 * Several entries name buttons or settings paths by their visible text, so renaming a label
 * elsewhere does not update those sentences.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WirelessDisplay : VELVIVEX.Localization.Foundation.Private.WirelessDisplay
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = "Een draadloze adapter is niet beschikbaar.";
            // Three disconnect messages cover lost bandwidth, a request from the receiving side
            // and the plain case in AutoDisconnectionWarningMsgContent_. Each is a separate field,
            // and none reuses another's wording.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "Uw draadloze beeldscherm is afgekoppeld als gevolg van onvoldoende netwerkbandbreedte.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "Uw draadloze beeldscherm is afgekoppeld als gevolg van een verzoek van de ontvanger.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Uw draadloze beeldscherm is losgekoppeld.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = "Beschikbaar";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = "Annuleren";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = "Koppelen";
            // The connection state texts that follow are separate short phrases, so a status shown
            // from one field does not change when another is edited.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = "Aangesloten en uitgeschakeld";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = "Aangesloten en ingeschakeld";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = "Aangesloten";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = "Koppel het huidige draadloze beeldscherm los voordat u dit apparaat aansluit.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connecting_ = "Bezig met verbinden";
            // Of the two failure messages, only the connection one tells the user to check the
            // display and try again; the disconnection one just reports the failure.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = "Uw draadloze beeldscherm kan niet worden aangesloten. Zorg dat uw draadloze beeldscherm goed is aangesloten en probeer het opnieuw.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = "Ontkoppelen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "Uw draadloze beeldscherm kan niet worden losgekoppeld.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = "Pictogrammen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = "Info";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = "Lijst";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = "Deze computer";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = "Naam";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = "Niet beschikbaar";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = "OK";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "Koppelen van uw draadloze beeldscherm mislukt.";
            // PBC and PIN pairing each have a prompt and a failure message. This prompt asks the
            // user to press the connect button on the display, while PinPairingMsgContent_ asks
            // for the PIN shown on it.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = "Druk op de verbindingsknop op uw draadloze beeldscherm.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = "Verbinding met uw draadloze beeldscherm mislukt. Zorg dat u het juiste PIN-nummer heeft ingevuld.";
            // The button names inside this description are written out literally, so it does not
            // follow changes made to Connect_ or Disconnect_.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = "Voor verbinding met een beschikbaar beeldscherm, selecteert u het in onderstaande lijst en klikt u op Verbinden. Voor het verbreken van de verbinding met een beeldscherm, selecteert u het en klikt u op Verbinding verbreken. Gebruik de lijstweergave als er een groot aantal beeldschermen zijn.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = "Een draadloos beeldscherm aansluiten";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = "Vul het PIN-nummer in als het verschijnt op uw draadloze beeldscherm.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = "Voor verbinding met uw draadloze beeldscherm moet uw Wi-Fi-radio zijn aangezet.";
            // Rescan_ and StopScanning_ are short action words, while Scanning_ is a progress text
            // ending in an ellipsis.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = "Scannen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = "Bezig met scannen...";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = "Signaal";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = "Status";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = "Stop scannen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = "Beschikbaar voor aansluiten";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForChangingDeviceName_ = "Wilt u de naam van een beeldscherm wijzigen, klik dan op de naam.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = "Momenteel aangesloten";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = "Niet beschikbaar voor aansluiten";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = "Niet gedefinieerd";
            // The trailing space separates this label from text placed right after it; joined with
            // List_ it reads "Bekijken als: Lijst".
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = "Bekijken als: ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = "Toon aangesloten en beschikbare beeldschermen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = "Draadloos beeldscherm";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkText_ = "Een apparaat toevoegen ...";
            // The ® sign is a non-ASCII character that the file encoding must keep.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkTooltip_ = "Klik hierom om een draadloos beeldscherm aan deze computer te koppelen via de pagina Een apparaat toevoegen in Windows®.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "Momenteel zijn er geen draadloze beeldscherm die aan deze computer gekoppeld zijn binnen bereik.";
            // The " > " separators spell out a settings path as part of the sentence.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "Klik voor koppeling van een draadloos beeldscherm aan een computer op Een apparaat toevoegen of ga naar pc-instellingen > Apparaten > Een apparaat toevoegen.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = "Draadloze beeldschermen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = "Bekijken, aansluiten en beheren van draadloze beeldschermen";
            // Keyword items are comma-separated, and "Opnieuw Scannen" keeps its inner space as a
            // single item.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = "Draadloos,Koppelen,Ontkoppelen,Beschikbaar,Opnieuw Scannen,Scannen,";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = "Draadloze beeldschermen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = "Mijn draadloze beeldschermen";
        }
    }
}
