/*
 * Writes the English header, radio name, status label, ON and OFF words, hotkey texts, button
 * tooltip and keyword list into the static fields of the base WiFi class. The fields are plain
 * statics, so each ReLoad call overwrites what the previous call or any other writer left.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _WiFi : global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.GroupBox1Header_ = "Wi-Fi Radio";
            // GroupBox1Header_ and WiFiName_ hold identical text as separate fields.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiName_ = "Wi-Fi Radio";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiCurrentStatus_ = "Current Status";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOn_ = "ON";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOff_ = "OFF";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOn_ = "Wi-Fi Radio ON";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOff_ = "Wi-Fi Radio OFF";
            // HotkeyWiFiToggle_ and WiFiButtonToolTips_ also share the same text but can be
            // changed independently.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiToggle_ = "Turn the Wi-Fi radio on or off.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiButtonToolTips_ = "Turn the Wi-Fi radio on or off.";
            // The first two entries have no space between them, and the string ends with a comma,
            // so splitting on ',' gives a final empty entry.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi, Antenna, Radio, Adapter, Disable, Enable, Off, On, Connectivity, Power, Performance, Wireless, Network,";
        }
    }
}
