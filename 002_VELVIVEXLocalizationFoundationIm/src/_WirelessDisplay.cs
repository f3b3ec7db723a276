/*
 * Fills in the English text for the wireless display page by assigning literals to static members
 * of the base type WirelessDisplay from one static Load method. The strings cover page titles and
 * description, list headers, view options, display status words, button labels, PIN and
 * push-button pairing prompts, warnings, tooltips, texts for when no paired display is in range,
 * and search keywords. All members are static on the base type, so they are shared process-wide
 * and hold these values only after Load has run.
 */
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Nothing in the shown code creates an instance. Load writes through the base type's full
    /// name.
    /// </summary>
    internal sealed class _WirelessDisplay : VELVIVEX.Localization.Foundation.Private.WirelessDisplay
    {
        /// <summary>
        /// A straight list of independent assignments with no branching. Running it again rewrites
        /// the same values.
        /// </summary>
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = @"Wireless Displays";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = @"My Wireless Displays";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = @"View, connect, and manage wireless displays";
            // The description tells users to select a display and click Connect or disconnect.
            // Keep it consistent with the Connect and Disconnect button labels set below.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = @"To connect to an available display, select it from the list below and click Connect. To disconnect a display, select it and click disconnect. Use the list view if there are a large number of displays.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = @"My Computer";
	        // ListView Header string
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = @"Name";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = @"Info";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = @"Signal";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = @"Status";

	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = @"Wireless Displays";

	        // View as label string and two options
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = @"Show connected and available displays";
	        // The string ends in a colon and a trailing space, so the option name can follow it
	        // directly.
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = @"View as: ";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = @"List";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = @"Icons";


	        // wireless display status text
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = @"Available";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connecting_ = @"Connecting";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = @"Not available";  
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = @"Undefined"; 
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = @"Connected and Enabled";  
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = @"Connected and Disabled";  
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = @"Connected";

	        // wireless display button text
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = @"Connect";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = @"Disconnect";
	        // Rescan_ holds the text Scan, so the member name and label differ. StopScanning_ and
	        // Scanning_ pair with it, and Scanning_ ends in an ellipsis after a space.
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = @"Scan";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = @"Stop Scan";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = @"Scanning ...";

	        // wireless display pairing message
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_  = @"Please enter the PIN number as it appears on your wireless display.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_  = @"Please push the connection button on your wireless display.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = @"Connecting to Wireless Display";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = @"OK"; 
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = @"Cancel"; 
	        // One shared title for the warnings that follow. The warnings cover: radio off, no
	        // adapter, an existing connection, three automatic disconnection reasons, and connect,
	        // disconnect and pairing failures.
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = @"Wireless Display";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = @"To connect to a wireless display, your Wi-Fi radio must be turned on.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = @"A wireless adapter is not available."; 
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = @"Disconnect the current wireless display before connecting to this device.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = @"Your wireless display has been disconnected.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = @"Your wireless display has been disconnected due to a request from the receiver.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = @"Your wireless display has been disconnected due to insufficient network bandwidth.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = @"Unable to connect to your wireless display. Make sure that your display is properly configured and try again.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = @"Unable to disconnect your wireless display.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = @"Unable to pair your wireless display. Make sure you enter the correct PIN number.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = @"Unable to pair your wireless display.";

	        //wireless display tooltip message
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForChangingDeviceName_ = @"To rename a display, double-click its name.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = @"Available for connection"; 
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = @"Currently connected"; 
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = @"Not available for connection";

	        // no available display warning message
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = @"No wireless displays paired with this computer are currently within range.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = @"To pair a wireless display with this computer, click Add Device or go to PC Settings > Devices > Add a Device.";
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkText_ = @"Add Device ...";
	        // The registered sign is part of the literal, so the source file's encoding has to
	        // keep that character intact.
	        VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkTooltip_ = @"Click to pair a wireless display with this computer using the Windows® Add a Device page.";

            // Comma-separated search keywords with spaces after the commas.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = @"Wireless, Connect, Disconnect, Available, Rescan, Scan,";
        }
    }
}
