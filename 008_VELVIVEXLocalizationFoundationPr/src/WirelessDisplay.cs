/*
 * Holds the English text for a wireless display page: titles, column headers, view options,
 * connection state labels, button captions, pairing prompts, warning messages, tooltips, text used
 * when no display is in range, and a keyword list. A static constructor assigns all fifty-one
 * protected static fields in one pass, the first time any static member is used. Get-only static
 * properties return each field; the keyword property is declared after the constructor, and the
 * runtime treats it the same as the others. Because the fields are protected and not readonly, a
 * derived type can change any of them, and every getter reflects that on its next read.
 */
using System.Collections.Generic;

namespace VELVIVEX.Localization.Foundation.Private
{
     /// <summary>
     /// Abstract, so the text is reached only through the static properties and never through an
     /// object.
     /// </summary>
     public abstract class WirelessDisplay: Localization
    {
                    /// <summary>
                    /// All fifty-one field declarations sit on this one line; each is assigned in
                    /// the static constructor.
                    /// </summary>
                    protected static string WirelessAspectTitle_;                         protected static string WirelessGroupTitle_;                         protected static string WirelessDisplayAspectDescription_;                         protected static string PageDescription_;                         protected static string MyComputer_;                         protected static string Name_;                         protected static string Info_;                         protected static string Signal_;                         protected static string Status_;                         protected static string WirelessDisplays_;                         protected static string ViewAvailableDisplaysOnly_;                         protected static string ViewAs_;                         protected static string List_;                         protected static string Icon_;                         protected static string Available_;                         protected static string Connecting_;                         protected static string NotAvailable_;                         protected static string Undefined_;                         protected static string ConnectedAndEnabled_;                         protected static string ConnectedAndDisabled_;                         protected static string Connected_;                         protected static string Connect_;                         protected static string Disconnect_;                         protected static string Rescan_;                         protected static string StopScanning_;                         protected static string Scanning_;                         protected static string PinPairingMsgContent_;                         protected static string PBCPairingMsgContent_;                         protected static string PairingMsgTitle_;                         protected static string OK_;                         protected static string Cancel_;                         protected static string WarningMsgTitle_;                         protected static string RadioStateWarningMsgContent_;                         protected static string AdapterWarningMsgContent_;                         protected static string ConnectingWarningMsgContent_;                         protected static string AutoDisconnectionWarningMsgContent_;                         protected static string AutoDisconnectionSinkRequestedWarningMsgContent_;                         protected static string AutoDisconnectionBadNetworkWarningMsgContent_;                         protected static string ConnectionFailureWarningMsgContent_;                         protected static string DisconnectionFailureWarningMsgContent_;                         protected static string PINPairingFailureWarningMsgContent_;                         protected static string PBCPairingFailureWarningMsgContent_;                         protected static string TPForChangingDeviceName_;                         protected static string TPForAvailableForConnection_;                         protected static string TPForConnectedDisplay_;                         protected static string TPForNotAvailableForConnection_;                         protected static string Win8NoAvailableDisplayWarningMsg_;                         protected static string Win8PageDescriptionForNoAvailableDisplay_;                         protected static string Win8AddDeviceLinkText_;                         protected static string Win8AddDeviceLinkTooltip_;                         protected static string WirelessDisplayKeyWord_;        

        		            /// <summary>
        		            /// Each getter returns the field that has the same name plus an
        		            /// underscore.
        		            /// </summary>
        		            public static string WirelessAspectTitle { get { return WirelessAspectTitle_; } }   		                
		            public static string WirelessGroupTitle { get { return WirelessGroupTitle_; } }   		                
		            public static string WirelessDisplayAspectDescription { get { return WirelessDisplayAspectDescription_; } }   		                
		            public static string PageDescription { get { return PageDescription_; } }   		                
		            public static string MyComputer { get { return MyComputer_; } }   		                
		            /// <summary>
		            /// Name, Info, Signal and Status are column or field labels, and they are set
		            /// as one group in the constructor.
		            /// </summary>
		            public static string Name { get { return Name_; } }   		                
		            public static string Info { get { return Info_; } }   		                
		            public static string Signal { get { return Signal_; } }   		                
		            public static string Status { get { return Status_; } }   		                
		            public static string WirelessDisplays { get { return WirelessDisplays_; } }   		                
		            public static string ViewAvailableDisplaysOnly { get { return ViewAvailableDisplaysOnly_; } }   		                
		            public static string ViewAs { get { return ViewAs_; } }   		                
		            public static string List { get { return List_; } }   		                
		            /// <summary>
		            /// The Icon property returns the plural text "Icons", while List returns
		            /// "List".
		            /// </summary>
		            public static string Icon { get { return Icon_; } }   		                
		            public static string Available { get { return Available_; } }   		                
		            /// <summary>
		            /// These labels cover the connection states, from Available through Connected;
		            /// Undefined is one of them.
		            /// </summary>
		            public static string Connecting { get { return Connecting_; } }   		                
		            public static string NotAvailable { get { return NotAvailable_; } }   		                
		            public static string Undefined { get { return Undefined_; } }   		                
		            public static string ConnectedAndEnabled { get { return ConnectedAndEnabled_; } }   		                
		            public static string ConnectedAndDisabled { get { return ConnectedAndDisabled_; } }   		                
		            public static string Connected { get { return Connected_; } }   		                
		            public static string Connect { get { return Connect_; } }   		                
		            public static string Disconnect { get { return Disconnect_; } }   		                
		            public static string Rescan { get { return Rescan_; } }   		                
		            public static string StopScanning { get { return StopScanning_; } }   		                
		            public static string Scanning { get { return Scanning_; } }   		                
		            /// <summary>
		            /// The PIN and push-button pairing prompts share the title held in
		            /// PairingMsgTitle_.
		            /// </summary>
		            public static string PinPairingMsgContent { get { return PinPairingMsgContent_; } }   		                
		            public static string PBCPairingMsgContent { get { return PBCPairingMsgContent_; } }   		                
		            public static string PairingMsgTitle { get { return PairingMsgTitle_; } }   		                
		            public static string OK { get { return OK_; } }   		                
		            public static string Cancel { get { return Cancel_; } }   		                
		            public static string WarningMsgTitle { get { return WarningMsgTitle_; } }   		                
		            /// <summary>
		            /// The warning message bodies all share the one title stored in
		            /// WarningMsgTitle_.
		            /// </summary>
		            public static string RadioStateWarningMsgContent { get { return RadioStateWarningMsgContent_; } }   		                
		            public static string AdapterWarningMsgContent { get { return AdapterWarningMsgContent_; } }   		                
		            public static string ConnectingWarningMsgContent { get { return ConnectingWarningMsgContent_; } }   		                
		            public static string AutoDisconnectionWarningMsgContent { get { return AutoDisconnectionWarningMsgContent_; } }   		                
		            public static string AutoDisconnectionSinkRequestedWarningMsgContent { get { return AutoDisconnectionSinkRequestedWarningMsgContent_; } }   		                
		            public static string AutoDisconnectionBadNetworkWarningMsgContent { get { return AutoDisconnectionBadNetworkWarningMsgContent_; } }   		                
		            public static string ConnectionFailureWarningMsgContent { get { return ConnectionFailureWarningMsgContent_; } }   		                
		            public static string DisconnectionFailureWarningMsgContent { get { return DisconnectionFailureWarningMsgContent_; } }   		                
		            public static string PINPairingFailureWarningMsgContent { get { return PINPairingFailureWarningMsgContent_; } }   		                
		            public static string PBCPairingFailureWarningMsgContent { get { return PBCPairingFailureWarningMsgContent_; } }   		                
		            /// <summary>
		            /// The TP-prefixed strings are short tooltip sentences about renaming and about
		            /// whether a display can be connected.
		            /// </summary>
		            public static string TPForChangingDeviceName { get { return TPForChangingDeviceName_; } }   		                
		            public static string TPForAvailableForConnection { get { return TPForAvailableForConnection_; } }   		                
		            public static string TPForConnectedDisplay { get { return TPForConnectedDisplay_; } }   		                
		            public static string TPForNotAvailableForConnection { get { return TPForNotAvailableForConnection_; } }   		                
		            /// <summary>
		            /// The Win8-prefixed strings cover the state with no paired display in range
		            /// and the link for adding a device.
		            /// </summary>
		            public static string Win8NoAvailableDisplayWarningMsg { get { return Win8NoAvailableDisplayWarningMsg_; } }   		                
		            public static string Win8PageDescriptionForNoAvailableDisplay { get { return Win8PageDescriptionForNoAvailableDisplay_; } }   		                
		            public static string Win8AddDeviceLinkText { get { return Win8AddDeviceLinkText_; } }   		                
		            public static string Win8AddDeviceLinkTooltip { get { return Win8AddDeviceLinkTooltip_; } }
        
        
        
        

        /// <summary>
        /// Sets every field in a single pass before any static member can be read.
        /// </summary>
        static WirelessDisplay()
            {
		                // Rescan_ is set to "Scan", not "Rescan". ViewAs_ ends with a colon and a
		                // space. Win8AddDeviceLinkTooltip_ contains a registered-trademark sign,
		                // and the keyword string ends with a trailing comma.
		                WirelessAspectTitle_ = "Wireless Displays";            WirelessGroupTitle_ = "My Wireless Displays";            WirelessDisplayAspectDescription_ = "View, connect, and manage wireless displays";            PageDescription_ = "To connect to an available display, select it from the list below and click Connect. To disconnect a display, select it and click disconnect. Use the list view if there are a large number of displays.";            MyComputer_ = "My Computer";            Name_ = "Name";            Info_ = "Info";            Signal_ = "Signal";            Status_ = "Status";            WirelessDisplays_ = "Wireless Displays";            ViewAvailableDisplaysOnly_ = "Show connected and available displays";            ViewAs_ = "View as: ";            List_ = "List";            Icon_ = "Icons";            Available_ = "Available";            Connecting_ = "Connecting";            NotAvailable_ = "Not available";            Undefined_ = "Undefined";            ConnectedAndEnabled_ = "Connected and Enabled";            ConnectedAndDisabled_ = "Connected and Disabled";            Connected_ = "Connected";            Connect_ = "Connect";            Disconnect_ = "Disconnect";            Rescan_ = "Scan";            StopScanning_ = "Stop Scan";            Scanning_ = "Scanning ...";            PinPairingMsgContent_ = "Please enter the PIN number as it appears on your wireless display.";            PBCPairingMsgContent_ = "Please push the connection button on your wireless display.";            PairingMsgTitle_ = "Connecting to Wireless Display";            OK_ = "OK";            Cancel_ = "Cancel";            WarningMsgTitle_ = "Wireless Display";            RadioStateWarningMsgContent_ = "To connect to a wireless display, your Wi-Fi radio must be turned on.";            AdapterWarningMsgContent_ = "A wireless adapter is not available.";            ConnectingWarningMsgContent_ = "Disconnect the current wireless display before connecting to this device.";            AutoDisconnectionWarningMsgContent_ = "Your wireless display has been disconnected.";            AutoDisconnectionSinkRequestedWarningMsgContent_ = "Your wireless display has been disconnected due to a request from the receiver.";            AutoDisconnectionBadNetworkWarningMsgContent_ = "Your wireless display has been disconnected due to insufficient network bandwidth.";            ConnectionFailureWarningMsgContent_ = "Unable to connect to your wireless display. Make sure that your display is properly configured and try again.";            DisconnectionFailureWarningMsgContent_ = "Unable to disconnect your wireless display.";            PINPairingFailureWarningMsgContent_ = "Unable to pair your wireless display. Make sure you enter the correct PIN number.";            PBCPairingFailureWarningMsgContent_ = "Unable to pair your wireless display.";            TPForChangingDeviceName_ = "To rename a display, double-click its name.";            TPForAvailableForConnection_ = "Available for connection";            TPForConnectedDisplay_ = "Currently connected";            TPForNotAvailableForConnection_ = "Not available for connection";            Win8NoAvailableDisplayWarningMsg_ = "No wireless displays paired with this computer are currently within range.";            Win8PageDescriptionForNoAvailableDisplay_ = "To pair a wireless display with this computer, click Add Device or go to PC Settings > Devices > Add a Device.";            Win8AddDeviceLinkText_ = "Add Device ...";            Win8AddDeviceLinkTooltip_ = "Click to pair a wireless display with this computer using the Windows® Add a Device page.";            WirelessDisplayKeyWord_ = "Wireless, Connect, Disconnect, Available, Rescan, Scan,";
                // Set only after all the text fields have their values.
                Localization.DummyMember = true;
            }
	 
        		            /// <summary>
        		            /// Declared after the static constructor, but reading it still triggers
        		            /// that constructor first, like every other static member.
        		            /// </summary>
        		            public static string WirelessDisplayKeyWord { get { return WirelessDisplayKeyWord_; } }
    }
}
