/*
 * Sets the Hungarian labels, tooltip, status caption and hotkey descriptions for the wireless
 * radio switch in Private.Fuel WiFi with one _Load call that only assigns.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Foundation.Private.Fuel;

    internal sealed class _WiFi : WiFi
    {
        internal static void _Load()
        {
            // The list ends with a comma, so String.Split(',') on it returns a final empty entry
            // after "Hálózat".
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Antenna,Rádió,Adapter,Letiltás,Engedélyezés,Ki,Be,Csatlakozás,Energiaellátás,Teljesítmény,Vezeték nélküli,Hálózat,";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.GroupBox1Header_ = "Wi-Fi Rádió";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOff_ = "Wi-Fi Rádió KI";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOn_ = "Wi-Fi Rádió BE";
            // HotkeyWiFiToggle_ and WiFiButtonToolTips_ hold the same sentence, and
            // GroupBox1Header_ and WiFiName_ share text too, each in its own member.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiToggle_ = "A Wi-Fi rádió be-, illetve kikapcsolása.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiButtonToolTips_ = "A Wi-Fi rádió be-, illetve kikapcsolása.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiCurrentStatus_ = "Aktuális állapot";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiName_ = "Wi-Fi Rádió";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOff_ = "KI";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOn_ = "BE";
        }
    }
}
