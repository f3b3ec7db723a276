/*
 * Supplies the Norwegian strings for a wireless-display page: button and column captions,
 * connection states, pairing prompts and warning messages. _Load assigns all of them to static
 * members inherited from WirelessDisplay. They are fixed literals with no formatting placeholders,
 * exist only after _Load has been called, and a second call writes the same text again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WirelessDisplay : WirelessDisplay
    {
        internal static void _Load()
        {
            // Members ending in WarningMsgContent_ hold full sentences, while the two MsgTitle_
            // members further down hold short headings.
            AdapterWarningMsgContent_ = "En trådløsadapter er ikke tilgjengelig.";
            AutoDisconnectionBadNetworkWarningMsgContent_ = "Den trådløse skjermen er blitt koblet fra pga. utstrekkelig båndbredde på nettverket.";
            AutoDisconnectionSinkRequestedWarningMsgContent_ = "Den trådløse skjermen er blitt koblet fra etter anmodning fra mottakeren.";
            AutoDisconnectionWarningMsgContent_ = "Dine trådløse skjermer har blitt frakoblet.";
            Available_ = "Tilgjengelig";
            Cancel_ = "Avbryt";
            Connect_ = "Koble til";
            // The state labels are short noun phrases, unlike the full-sentence messages around
            // them.
            ConnectedAndDisabled_ = "Tilkoblet og deaktivert";
            ConnectedAndEnabled_ = "Tilkoblet og aktivert";
            Connected_ = "Tilkoblet";
            ConnectingWarningMsgContent_ = "Koble fra den nåværende trådløse skjermen før du kobler til denne enheten.";
            Connecting_ = "Kobler til";
            ConnectionFailureWarningMsgContent_ = "Kan ikke koble til den trådløse skjermen. Kontroller at skjermen er ordentlig konfigurert og prøv på nytt.";
            Disconnect_ = "Koble fra";
            DisconnectionFailureWarningMsgContent_ = "Kan ikke koble fra den trådløse skjermen.";
            Icon_ = "Ikoner";
            Info_ = "Info";
            List_ = "Liste";
            MyComputer_ = "Min datamaskin";
            Name_ = "Navn";
            NotAvailable_ = "Ikke tilgjengelig";
            OK_ = "OK";
            PBCPairingFailureWarningMsgContent_ = "Kan ikke pare den trådløse skjermen.";
            // The PBC prompt asks the user to press a button on the display, and the PIN prompt
            // asks them to type a code; each has its own failure message above.
            PBCPairingMsgContent_ = "Vennligst trykk på tilkoblingsknappen på den trådløse skjermen.";
            PINPairingFailureWarningMsgContent_ = "Kan ikke pare den trådløse skjermen. Kontroller at du har skrevet inn riktig PIN-kode.";
            PageDescription_ = "Når du skal koble til en tilgjengelig skjerm, velger du den i listen nedenfor og klikker Koble til. Når du skal koble fra en skjerm, velger du den og klikker Koble fra. Bruk listevisningen hvis det er mange skjermer.";
            PairingMsgTitle_ = "Koble til en trådløs skjerm";
            PinPairingMsgContent_ = "Skriv inn PIN-koden slik den er vist på den trådløse skjermen.";
            RadioStateWarningMsgContent_ = "Wi-Fi-radioen din må være på når du skal koble til en trådløs skjerm.";
            Rescan_ = "Søk";
            Scanning_ = "Søker ...";
            Signal_ = "Signal";
            Status_ = "Status";
            StopScanning_ = "Stopp søk";
            // The TPFor members hold short hint phrases about a display's state and about how to
            // rename it.
            TPForAvailableForConnection_ = "Tilgjengelig for tilkobling";
            TPForChangingDeviceName_ = "Dobbeltklikk navnet på en skjerm for å gi den et nytt navn.";
            TPForConnectedDisplay_ = "For øyeblikket tilkoblet";
            TPForNotAvailableForConnection_ = "Ikke tilgjengelig for tilkobling";
            Undefined_ = "Ikke definert";
            // The value ends with a space after the colon; that space is part of the string and
            // separates it from whatever follows.
            ViewAs_ = "Vis som: ";
            ViewAvailableDisplaysOnly_ = "Vis tilkoblede og tilgjengelige skjermer";
            WarningMsgTitle_ = "Trådløs skjerm";
            // The Win8 members hold text for adding a device through the operating system rather
            // than through this page; the description below uses > to separate the steps of a
            // settings path.
            Win8AddDeviceLinkText_ = "Legg til enhet...";
            Win8AddDeviceLinkTooltip_ = "Klikk for å pare en trådløs skjerm med denne datamaskinen ved bruk av siden Windows® Add a Device.";
            Win8NoAvailableDisplayWarningMsg_ = "Ingen trådløse skjermer som er paret med denne datamaskinen, er for øyeblikket innen rekkevidde.";
            Win8PageDescriptionForNoAvailableDisplay_ = "Når du skal pare en trådløs skjerm med denne datamaskinen, klikker du på Legg til enhete eller går du til PC-innstillinger > Enheter > Legg til enhet.";
            WirelessAspectTitle_ = "Trådløse skjermer";
            WirelessDisplayAspectDescription_ = "Vise, koble til og administrere trådløse skjermer";
            // Comma-separated keyword list. Unlike the other lists, its entries can contain
            // spaces, such as Koble til, and the string ends with a comma.
            WirelessDisplayKeyWord_ = "Trådløs,Koble til,Koble fra,Tilgjengelig,Søk på nytt,Søk,";
            WirelessDisplays_ = "Trådløse skjermer";
            WirelessGroupTitle_ = "Mine trådløse skjermer";
        }
    }
}
