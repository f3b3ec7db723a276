/*
 * Fills the text members inherited from WirelessDisplay with Swedish strings for a page that scans
 * for, pairs, connects and disconnects wireless displays. The values cover button and status
 * captions, warning messages for failed or dropped connections, pairing prompts by button press or
 * PIN, list-view group tooltips, and texts for systems where pairing goes through the operating
 * system's add-device page. _Load only assigns constants, so calling it again rewrites identical
 * text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
	
	

	
		
    internal sealed class _WirelessDisplay : VELVIVEX.Localization.Foundation.Private.WirelessDisplay
    {    
	  internal static void _Load()
	  {

AdapterWarningMsgContent_ = "Trådlös adapter saknas.";

// The three AutoDisconnection texts differ only in the reason given: too little network bandwidth,
// a request from the receiving side, or no reason at all.
AutoDisconnectionBadNetworkWarningMsgContent_ = "Din trådlösa bildskärm har kopplats bort p.g.a. otillräcklig nätverksbandbredd.";

AutoDisconnectionSinkRequestedWarningMsgContent_ = "Din trådlösa bildskärm har kopplats bort p.g.a. en begäran från mottagaren.";

AutoDisconnectionWarningMsgContent_ = "Din trådlösa bildskärm har kopplats bort.";

Available_ = "Tillgänglig";

Cancel_ = "Avbryt";

Connect_ = "Anslut";

ConnectedAndDisabled_ = "Ansluten och inaktiverad";

ConnectedAndEnabled_ = "Ansluten och aktiverad";

Connected_ = "Ansluten";

ConnectingWarningMsgContent_ = "Koppla bort den aktuella trådlösa bildskärmen innan du ansluter till denna enhet.";

Connecting_ = "Ansluter";

ConnectionFailureWarningMsgContent_ = "Det går inte att ansluta till din trådlösa bildskärm. Se till att din bildskärm är korrekt konfigurerad och försök igen.";

Disconnect_ = "Koppla bort";

DisconnectionFailureWarningMsgContent_ = "Det går inte att koppla bort din trådlösa bildskärm.";

Icon_ = "Ikoner";

Info_ = "Info";

List_ = "Lista";

MyComputer_ = "Den här datorn";

Name_ = "Namn";

NotAvailable_ = "Inte tillgänglig";

OK_ = "OK";

// Button-press (PBC) and PIN pairing each get a prompt and a failure text; only the PIN failure
// text asks the user to check the number they entered.
PBCPairingFailureWarningMsgContent_ = "Det går inte att para din trådlösa bildskärm.";

PBCPairingMsgContent_ = "Tryck på anslutningsknappen på din trådlösa bildskärm.";

PINPairingFailureWarningMsgContent_ = "Det går inte att para din trådlösa bildskärm. Se till att skriva in rätt PIN-nummer.";

PageDescription_ = "Om du vill ansluta till en tillgänglig bildskärm, markera den på listan nedan och klicka på Anslut. Om du vill koppla bort en bildskärm, markera den och klicka på Koppla bort. Använd listvyn om det finns ett stort antal bildskärmar.";

PairingMsgTitle_ = "Ansluta till trådlös bildskärm";

PinPairingMsgContent_ = "Skriv in PIN-numret som visas på din trådlösa bildskärm.";

RadioStateWarningMsgContent_ = "Om du vill ansluta till en trådlös bildskärm måste din Wi-Fi-radio vara på.";

Rescan_ = "Skanna";

Scanning_ = "Skannar ...";

Signal_ = "Signal";

Status_ = "Status";

StopScanning_ = "Avbryt skanningen";

TPForAvailableForConnection_ = "Tillgängliga för anslutning";

TPForChangingDeviceName_ = "Döp om en bildskärm genom att dubbelklicka på dess namn.";

TPForConnectedDisplay_ = "För närvarande anslutna";

TPForNotAvailableForConnection_ = "Ej tillgängliga för anslutning";

Undefined_ = "Odefinierade";

// The trailing space after the colon keeps whatever text follows separated from the label.
ViewAs_ = "Visa som: ";

ViewAvailableDisplaysOnly_ = "Visa anslutna och tillgängliga bildskärmar";

WarningMsgTitle_ = "Trådlös bildskärm";

Win8AddDeviceLinkText_ = "Lägg till enhet ...";

Win8AddDeviceLinkTooltip_ = "Klicka för att para en trådlös bildskärm med den här datorn med användning av Windows®-sidan Lägg till en enhet.";

Win8NoAvailableDisplayWarningMsg_ = "Inga trådlösa bildskärmar som är parade med denna dator är för närvarande inom räckvidd.";

Win8PageDescriptionForNoAvailableDisplay_ = "Om du vill para en trådlös bildskärm med denna dator, klicka på Lägg till en enhet eller gå till PC-inställningar > Enheter > Lägg till en enhet.";

WirelessAspectTitle_ = "Trådlösa bildskärmar";

WirelessDisplayAspectDescription_ = "Visa, anslut och hantera trådlösa bildskärmar";

// Keyword entries are separated by commas only, so "Koppla bort" and "Skanna om" each stay one
// entry with their inner space kept.
WirelessDisplayKeyWord_ = "Trådlöst,Anslut,Koppla bort,Tillgänglig,Skanna om,Skanna,";

WirelessDisplays_ = "Trådlösa bildskärmar";

WirelessGroupTitle_ = "Mina trådlösa bildskärmar";

	  }
    }
}
