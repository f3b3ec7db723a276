/*
 * Assigns the English strings for the Wi-Fi radio page: its header, name and status caption, the
 * on and off words, the hotkey texts and a search keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private.Fuel;

    /// <summary>
    /// velviVex.fuel.wifi Localization Class
    /// </summary>
    internal sealed class _WiFi : WiFi
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            WiFi.GroupBox1Header_ = "Wi-Fi Radio";
            WiFi.WiFiName_ = "Wi-Fi Radio";
            WiFi.WiFiCurrentStatus_ = "Current Status";
            WiFi.WiFiOn_ = "ON";
            WiFi.WiFiOff_ = "OFF";
            WiFi.HotkeyWiFiOn_ = "Wi-Fi Radio ON";
            WiFi.HotkeyWiFiOff_ = "Wi-Fi Radio OFF";
            // The hotkey toggle text and the button tooltip are identical literals in separate
            // fields, so a rewording has to be applied to both to keep them alike.
            WiFi.HotkeyWiFiToggle_ = "Turn the Wi-Fi radio on or off.";
            WiFi.WiFiButtonToolTips_ = "Turn the Wi-Fi radio on or off.";
            // Both spellings, Wi-Fi and WiFi, appear as separate entries in this list.
            WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi, Antenna, Radio, Adapter, Disable, Enable, Off, On, Connectivity, Power, Performance, Wireless, Network,";
        }
    }
}
