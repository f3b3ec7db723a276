    /*
     * Assigns the Danish texts for the wireless display page to static fields of WirelessDisplay.
     * These cover button and view-mode captions, connection states, tooltips, and the titles and
     * bodies of pairing and warning messages. The names group them into titles (WarningMsgTitle_,
     * PairingMsgTitle_) and message bodies (the fields ending in MsgContent_). _Load only writes
     * fixed values, so calling it twice changes nothing.
     */
    using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WirelessDisplay : WirelessDisplay
    {

        internal static void _Load()
        {
            // The no-adapter text is followed by three disconnection texts: one for lack of
            // bandwidth, one for a request from the receiver, and one giving no reason.
            WirelessDisplay.AdapterWarningMsgContent_ = "Der findes ingen trådløs adapter.";
            WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "Din trådløse skærm er blevet frakoblet pga. utilstrækkelig netværksbåndbredde.";
            WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "Din trådløse skærm er blevet frakoblet pga. en anmodning fra modtageren.";
            WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Din trådløse skærm er blevet frakoblet.";
            WirelessDisplay.Available_ = "Tilgængelig";
            WirelessDisplay.Cancel_ = "Annullér";
            WirelessDisplay.Connect_ = "Forbind";
            WirelessDisplay.ConnectedAndDisabled_ = "Forbundet og deaktiveret";
            WirelessDisplay.ConnectedAndEnabled_ = "Forbundet og aktiveret";
            WirelessDisplay.Connected_ = "Forbundet";
            WirelessDisplay.ConnectingWarningMsgContent_ = "Afbryd den aktuelle trådløse skærm inden du forbinder med denne enhed.";
            WirelessDisplay.Connecting_ = "Tilslutter";
            WirelessDisplay.ConnectionFailureWarningMsgContent_ = "Umuligt, at forbinde med din trådløse skærm. Sørg for, at din skærm er korrekt konfigureret og prøv igen.";
            WirelessDisplay.Disconnect_ = "Frakobl";
            WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "Umuligt, at frakoble din trådløse skærm.";
            WirelessDisplay.Icon_ = "Ikoner";
            WirelessDisplay.Info_ = "Info";
            WirelessDisplay.List_ = "Liste";
            WirelessDisplay.MyComputer_ = "Min computer";
            WirelessDisplay.Name_ = "Navn";
            WirelessDisplay.NotAvailable_ = "Ikke tilgængelig";
            WirelessDisplay.OK_ = "OK";
            WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "Umuligt, at parre din trådløse skærm.";
            // The PBC and PIN texts cover two pairing routes: one asks for the button on the
            // display and the other for the PIN it shows. Each route has its own failure text.
            WirelessDisplay.PBCPairingMsgContent_ = "Du bedes trykke på forbindelsesknappen på din trådløse skærm.";
            WirelessDisplay.PINPairingFailureWarningMsgContent_ = "Umuligt, at parre din trådløse skærm. Sørg for, at du indtaster det korrekte PIN-nummer.";
            // Explains connecting, disconnecting and switching to list view, and it names the
            // Forbind and Frakobl captions. Keep it in step with Connect_ and Disconnect_.
            WirelessDisplay.PageDescription_ = "For at forbinde med en tilgængelig skærm, skal du vælge den fra listen nedenfor og klikke på Forbind. For at frakoble en skærm, skal du vælge den og klikke på frakobl. Brug visning af listen for, at se om der findes mange skærme.";
            WirelessDisplay.PairingMsgTitle_ = "Forbindelse med trådløs skærm";
            WirelessDisplay.PinPairingMsgContent_ = "Du bedes indtaste PIN-nummeret, som det vises på din trådløse skærm.";
            WirelessDisplay.RadioStateWarningMsgContent_ = "Din Wi-Fi-radio skal være tændt for, at forbinde med en trådløs skærm.";
            WirelessDisplay.Rescan_ = "Scanning";
            WirelessDisplay.Scanning_ = "Scanner ...";
            WirelessDisplay.Signal_ = "Signal";
            WirelessDisplay.Status_ = "Status";
            WirelessDisplay.StopScanning_ = "Stop scanning";
            WirelessDisplay.TPForAvailableForConnection_ = "Tilgængelig for forbindelse";
            WirelessDisplay.TPForChangingDeviceName_ = "For at omdøbe en skærm, skal du dobbeltklikke på dens navn.";
            WirelessDisplay.TPForConnectedDisplay_ = "Aktuelt forbundet";
            WirelessDisplay.TPForNotAvailableForConnection_ = "Ikke tilgængelig for forbindelse";
            WirelessDisplay.Undefined_ = "Udefineret";
            // The trailing space after the colon is part of the string. Trimming it would join
            // this label directly to whatever follows it.
            WirelessDisplay.ViewAs_ = "Vis som: ";
            WirelessDisplay.ViewAvailableDisplaysOnly_ = "Vis skærme, som er forbundet og tilgængelige";
            WirelessDisplay.WarningMsgTitle_ = "Trådløs skærm";
            // The Win8-prefixed texts form their own set: a link caption and tooltip for pairing
            // through the Windows Add a device page, plus the message and page text for when no
            // paired display is in range.
            WirelessDisplay.Win8AddDeviceLinkText_ = "Tilføj enhed ...";
            WirelessDisplay.Win8AddDeviceLinkTooltip_ = "Klik for at parre en trådløs skærm med denne computer ved brug af siden Windows® Tilføj en enhed.";
            WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "Ingen trådløse skærme. som er parret med denne computer er inden for rækkevidde på nuværende tidspunkt.";
            WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "For at parre en trådløs skærm med denne computer, skal du klikke på Tilføj enhed eller gå til Pc-indstillinger > Enheder > Tilføj en enhed.";
            WirelessDisplay.WirelessAspectTitle_ = "Trådløse skærme";
            WirelessDisplay.WirelessDisplayAspectDescription_ = "Vis, forbind og håndtér trådløse skærme";
            // Only commas separate the entries, so the two-word entry stays whole. The list ends
            // with a comma after its last term.
            WirelessDisplay.WirelessDisplayKeyWord_ = "Trådløs,Forbind,Frakobl,Tilgængelig,Gentag scanning,Scanning,";
            WirelessDisplay.WirelessDisplays_ = "Trådløse skærme";
            WirelessDisplay.WirelessGroupTitle_ = "Mine trådløse skærme";
        }
    }
}
