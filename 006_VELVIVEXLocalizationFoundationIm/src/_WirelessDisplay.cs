/*
 * Fills the wireless-display text entries with Dutch strings: the static _Load method assigns
 * static members of VELVIVEX.Localization.Foundation.Private.WirelessDisplay, one line per entry.
 * The members are static, so one call sets the text for every reader in the process, and the Dutch
 * values are in place only after _Load has run. A second call writes the same strings again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Defines the WirelessDisplay properties BLLs need to localize.
    /// </summary>
    internal sealed class _WirelessDisplay : VELVIVEX.Localization.Foundation.Private.WirelessDisplay
    {
        /// <summary>
        /// Each assignment stands on its own, so the order of the lines carries no meaning, and
        /// adding an entry needs only one more line. The method takes no arguments and returns
        /// nothing, so callers see its effect only by reading the base class members afterwards.
        /// </summary>
        internal static void _Load()
        {
            // Warning bodies use the WarningMsgContent_ suffix, and a shared WarningMsgTitle_
            // caption is set further down; a new warning text can follow the same naming.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = "Een draadloze adapter is niet beschikbaar.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Uw draadloze beeldscherm is afgekoppeld.";
            // Available_ and NotAvailable_ are a matched pair of status words, and the TPFor…
            // entries further down repeat the same idea as longer phrases.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = "Beschikbaar";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = "Annuleren";
            // The leading underscore in _Aansluiten, and below in _Afkoppelen, is part of the
            // stored value, so whatever shows these strings receives the underscore as well.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = "_Aansluiten";
            // Each connection state is a separate full string, one plain and two that say whether
            // the display is enabled or disabled, so no state text is built by joining words.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = "Aangesloten en uitgeschakeld";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = "Aangesloten en ingeschakeld";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = "Aangesloten";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = "Er kan slechts één draadloos beeldscherm tegelijkertijd worden aangesloten.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = "Uw draadloze beeldscherm kan niet worden aangesloten. Zorg dat uw draadloze beeldscherm goed is aangesloten en probeer het opnieuw.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = "_Afkoppelen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "Uw draadloze beeldscherm kan niet worden afgekoppeld.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = "Pictogrammen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = "Info";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = "Lijst";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = "Deze computer";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = "Naam";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = "Niet beschikbaar";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = "OK";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "Verbinding met uw draadloze beeldscherm mislukt.";
            // Push-button pairing and PIN pairing each have a prompt and a failure text of their
            // own, so changing one method's wording leaves the other untouched.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = "Druk op de verbindingsknop op uw draadloze beeldscherm.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = "Verbinding met uw draadloze beeldscherm mislukt. Zorg dat u het juiste PIN-nummer heeft ingevuld.";
            // PageDescription_ and the two Win8PageDescription… values are separate strings. This
            // one explains connecting and disconnecting from the list, while the Win8 pair add
            // where to pair a new display, with a shorter text for when none is available.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = "Voor verbinding met een beschikbaar beeldscherm, selecteert u het in onderstaande lijst en klikt u op Verbinden. Voor het verbreken van de verbinding met een beeldscherm, selecteert u het en klikt u op Verbinding verbreken. Gebruik de lijstweergave als er een groot aantal beeldschermen zijn.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = "Verbinding maken met een draadloos beeldscherm";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = "Vul het PIN-nummer in als het verschijnt op uw draadloze beeldscherm.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = "Voor verbinding met uw draadloze beeldscherm moet uw Wi-Fi-radio zijn aangezet.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = "Scannen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = "Bezig met scannen...";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = "Signaal";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = "Status";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = "Stop scannen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = "Beschikbaar voor verbinding";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = "Momenteel gekoppeld";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = "Niet beschikbaar voor verbinding";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = "Niet gedefinieerd";
            // The trailing space after the colon is part of the value, so text joined on after it
            // is separated from the colon.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = "Bekijken als: ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = "Toon aangesloten en beschikbare beeldschermen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = "Draadloos beeldscherm";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "Momenteel is er geen draadloze beeldscherm aan deze computer gekoppeld.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForAvailableDisplay_ = "Voor verbinding met een beschikbaar beeldscherm, selecteert u het in onderstaande lijst en klikt u op Verbinden. Om de verbinding met een beeldscherm te verbreken, selecteert u het en klikt u op Verbinding verbreken. Ga voor het koppelen van een draadloos beeldscherm aan een computer naar pc-instellingen > Apparaten > Apparaat toevoegen.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "Ga voor het koppelen van een draadloos beeldscherm aan een computer naar pc-instellingen > Apparaten > Apparaat toevoegen.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = "Draadloze beeldschermen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = "Bekijken, aansluiten en beheren van draadloze beeldschermen";
            // All search terms are held in one comma-separated string, so adding or removing a
            // term means editing this text and keeping the commas between entries.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = "Draadloos,Koppelen,Ontkoppelen,Beschikbaar,Opnieuw Scannen,Scannen,";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = "Draadloze beeldschermen";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = "Mijn draadloze beeldschermen";
        }
    }
}
