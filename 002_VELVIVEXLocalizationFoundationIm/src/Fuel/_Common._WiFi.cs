/*
 * Sets the wireless radio page's texts on its base class: the header and name, a status caption,
 * ON and OFF words, hotkey notices for each state and a toggle description.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _WiFi : VELVIVEX.Localization.Foundation.Private.Fuel.WiFi
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.GroupBox1Header_ = "Wi-Fi Radio";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiName_ = "Wi-Fi Radio";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiCurrentStatus_ = "Current Status";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOn_ = "ON";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOff_ = "OFF";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOn_ = "Wi-Fi Radio ON";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOff_ = "Wi-Fi Radio OFF";
            // The hotkey toggle text and the button tooltip hold the same sentence in two members,
            // so changing one leaves the other as it was.
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiToggle_ = "Turn the Wi-Fi radio on or off.";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiButtonToolTips_ = "Turn the Wi-Fi radio on or off.";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi, Antenna, Radio, Adapter, Disable, Enable, Off, On, Connectivity, Power, Performance, Wireless, Network,";
        }
    }
}
