/*
 * Loads the English strings for a page that lists, connects and disconnects wireless displays.
 * They include page and group titles, column headers, view options, connection states and button
 * captions. Pairing prompts for the PIN and push-button methods, warning and failure messages, and
 * tooltips are also set. A second set of page descriptions under Win8-prefixed names and a search
 * word list complete it. Load only assigns static fields of the base type and has no failure path
 * of its own.
 */
using System.Collections.Generic;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _WirelessDisplay : WirelessDisplay
	{
		internal static void Load()
		{
			WirelessDisplay.WirelessAspectTitle_									= "Wireless Displays";
			WirelessDisplay.WirelessGroupTitle_										= "My Wireless Displays";
			WirelessDisplay.WirelessDisplayAspectDescription_						= "View, connect, and manage wireless displays";
			// This is the general page description. The two Win8-named descriptions at the end
			// cover the cases with and without an available display, and the one with displays
			// repeats this text and adds a pairing hint.
			WirelessDisplay.PageDescription_										= "To connect to an available display, select it from the list below and click Connect. To disconnect a display, select it and click disconnect. Use the list view if there are a large number of displays.";
			WirelessDisplay.MyComputer_												= "My Computer";
			WirelessDisplay.Name_													= "Name";
			WirelessDisplay.Info_													= "Info";
			WirelessDisplay.Signal_													= "Signal";
			WirelessDisplay.Status_													= "Status";
			WirelessDisplay.WirelessDisplays_										= "Wireless Displays";
			WirelessDisplay.ViewAvailableDisplaysOnly_								= "Show connected and available displays";
			// The trailing space is part of the value, so text placed straight after it, such as
			// the List entry below, comes out as "View as: List".
			WirelessDisplay.ViewAs_													= "View as: ";
			WirelessDisplay.List_													= "List";
			WirelessDisplay.Icon_													= "Icons";
			WirelessDisplay.Available_												= "Available";
			WirelessDisplay.Connecting_												= "Connecting";
			WirelessDisplay.NotAvailable_											= "Not available";
			WirelessDisplay.Undefined_												= "Undefined";
			// "Connected and Enabled" and "Connected and Disabled" are separate strings from plain
			// "Connected", so showing a state with or without the enabled detail uses a different
			// field.
			WirelessDisplay.ConnectedAndEnabled_									= "Connected and Enabled";
			WirelessDisplay.ConnectedAndDisabled_									= "Connected and Disabled";
			WirelessDisplay.Connected_												= "Connected";
			// The leading underscore is stored as part of the caption, and whatever renders it
			// decides whether it marks an access key. Disconnect below follows the same pattern.
			WirelessDisplay.Connect_												= "_Connect";
			WirelessDisplay.Disconnect_												= "_Disconnect";
			WirelessDisplay.Rescan_													= "Scan";
			WirelessDisplay.StopScanning_											= "Stop Scan";
			WirelessDisplay.Scanning_												= "Scanning ...";
			// There are two pairing prompts, one asking for a PIN and one asking for a button
			// press on the display. Each has a matching failure message further down.
			WirelessDisplay.PinPairingMsgContent_									= "Please enter the PIN number as it appears on your wireless display.";
			WirelessDisplay.PBCPairingMsgContent_									= "Please push the connection button on your wireless display.";
			WirelessDisplay.PairingMsgTitle_										= "Connecting to Wireless Display";
			WirelessDisplay.OK_														= "OK";
			WirelessDisplay.Cancel_													= "Cancel";
			WirelessDisplay.WarningMsgTitle_										= "Wireless Display";
			WirelessDisplay.RadioStateWarningMsgContent_							= "To connect to a wireless display, your Wi-Fi radio must be turned on.";
			WirelessDisplay.AdapterWarningMsgContent_								= "A wireless adapter is not available.";
			WirelessDisplay.ConnectingWarningMsgContent_							= "Disconnect the current wireless display before connecting to this device.";
			WirelessDisplay.AutoDisconnectionWarningMsgContent_						= "Your wireless display has been disconnected.";
			WirelessDisplay.ConnectionFailureWarningMsgContent_						= "Unable to connect to your wireless display. Make sure that your display is properly configured and try again.";
			WirelessDisplay.DisconnectionFailureWarningMsgContent_					= "Unable to disconnect your wireless display.";
			WirelessDisplay.PINPairingFailureWarningMsgContent_						= "Unable to pair your wireless display. Make sure you enter the correct PIN number.";
			WirelessDisplay.PBCPairingFailureWarningMsgContent_						= "Unable to pair your wireless display.";
			WirelessDisplay.TPForChangingDeviceName_								= "To rename a display, double-click its name.";
			WirelessDisplay.TPForAvailableForConnection_							= "Available for connection";
			WirelessDisplay.TPForConnectedDisplay_									= "Currently connected";
			WirelessDisplay.TPForNotAvailableForConnection_							= "Not available for connection";
			WirelessDisplay.Win8NoAvailableDisplayWarningMsg_						= "No wireless displays paired with this computer are currently within range.";
			WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_				= "To pair a wireless display with this computer, go to PC Settings > Devices > Add a Device.";
			WirelessDisplay.Win8PageDescriptionForAvailableDisplay_					= "To connect to an available display, select it from the list below and click Connect. To disconnect a display, select it and click Disconnect. To pair a wireless display with this computer, go to PC Settings > Devices > Add a Device.";
			WirelessDisplay.WirelessDisplayKeyWord_									= "Wireless, Connect, Disconnect, Available, Rescan, Scan,";

		}
	}
}
