/*
 * Fills the Wi-Fi page's static text fields with Polish strings. The sealed subclass inherits the
 * field-holding type, and its static _Load assigns each field once. The texts exist only after
 * _Load has run, and a second call writes the same values again. Because the fields are static,
 * the texts hold for the whole process, not for one instance.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private;


    internal sealed class WiFiStrings : global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi
    {
        internal static void _Load()
        {
            // Search terms are separated by commas. This list ends with a comma, so a plain comma
            // split yields an empty last item.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Antena,Radio,Karta,Wyłącz,Włącz,Wył.,Wł.,Łączność,Zasilanie,Wydajność,Sieć bezprzewodowa,Sieć,";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.GroupBox1Header_ = "Radio Wi-Fi";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOff_ = "Radio Wi-Fi wyłączone";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOn_ = "Radio Wi-Fi włączone";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiToggle_ = "Włącz lub wyłącz radio Wi-Fi.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiButtonToolTips_ = "Włącz lub wyłącz radio Wi-Fi.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiCurrentStatus_ = "Bieżący status";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiName_ = "Radio Wi-Fi";
            // The on and off states use short capitalised forms that end with a dot, sized for a
            // compact status display.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOff_ = "WYŁ.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOn_ = "WŁ.";
        }
    }
}
