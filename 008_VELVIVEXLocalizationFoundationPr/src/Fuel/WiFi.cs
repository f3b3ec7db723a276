/*
 * Provides the English text for a wireless radio panel: headers, status and ON/OFF labels, hotkey
 * messages, a button tooltip and a keyword list. All fields are set once by the static constructor
 * and returned by get-only static properties.
 */
namespace VELVIVEX.Localization.Foundation.Private.Fuel
{
     public abstract class WiFi: Localization
    {
	          		                     
		            protected static string GroupBox1Header_;		                     
		            protected static string WiFiName_;		                     
		            protected static string WiFiCurrentStatus_;		                     
		            protected static string WiFiOn_;		                     
		            protected static string WiFiOff_;		                     
		            /// <summary>
		            /// These three fields hold the hotkey text, kept apart from the ON/OFF labels
		            /// above.
		            /// </summary>
		            protected static string HotkeyWiFiOn_;		                     
		            protected static string HotkeyWiFiOff_;		                     
		            protected static string HotkeyWiFiToggle_;		                     
		            protected static string WiFiButtonToolTips_;		                     
		            protected static string FuelWiFiKeyWord_;

        		            public static string GroupBox1Header { get { return GroupBox1Header_; } }   		                
		            public static string WiFiName { get { return WiFiName_; } }   		                
		            public static string WiFiCurrentStatus { get { return WiFiCurrentStatus_; } }   		                
		            public static string WiFiOn { get { return WiFiOn_; } }   		                
		            public static string WiFiOff { get { return WiFiOff_; } }   		                
		            public static string HotkeyWiFiOn { get { return HotkeyWiFiOn_; } }   		                
		            public static string HotkeyWiFiOff { get { return HotkeyWiFiOff_; } }   		                
		            public static string HotkeyWiFiToggle { get { return HotkeyWiFiToggle_; } }   		                
		            /// <summary>
		            /// The property is spelled WifiButtonToolTips, while its field is
		            /// WiFiButtonToolTips_.
		            /// </summary>
		            public static string WifiButtonToolTips { get { return WiFiButtonToolTips_; } }   		                
		            public static string FuelWiFiKeyWord { get { return FuelWiFiKeyWord_; } }
        
        
		
        static WiFi()
            {
		                // HotkeyWiFiToggle_ and WiFiButtonToolTips_ get identical text, and so do
		                // GroupBox1Header_ and WiFiName_. The keyword string ends with a comma.
		                GroupBox1Header_ = "Wi-Fi Radio";            WiFiName_ = "Wi-Fi Radio";            WiFiCurrentStatus_ = "Current Status";            WiFiOn_ = "ON";            WiFiOff_ = "OFF";            HotkeyWiFiOn_ = "Wi-Fi Radio ON";            HotkeyWiFiOff_ = "Wi-Fi Radio OFF";            HotkeyWiFiToggle_ = "Turn the Wi-Fi radio on or off.";            WiFiButtonToolTips_ = "Turn the Wi-Fi radio on or off.";            FuelWiFiKeyWord_ = "Wi-Fi,WiFi, Antenna, Radio, Adapter, Disable, Enable, Off, On, Connectivity, Power, Performance, Wireless, Network,";
                Localization.DummyMember = true;
            }
	
    }
}
