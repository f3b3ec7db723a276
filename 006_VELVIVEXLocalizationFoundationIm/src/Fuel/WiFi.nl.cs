/*
 * Writes the Dutch Wi-Fi radio strings into the WiFi base type's static members through _Load. The
 * nested class is named WiFiStrings, but that name plays no part in the assignments, because each
 * one names the base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
    using VELVIVEX.Localization.Foundation.Private.Fuel;
    
    
    sealed class WiFiStrings : WiFi {
        internal static void _Load() {
            // The list ends with a comma, so String.Split(',') on it returns an empty final entry.
            WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Antenne,Radio,Adapter,Uitschakelen,Inschakelen,Uit,Aan,Connectiviteit,Energie,Prestaties,Draadloos,Netwerk,";
            WiFi.GroupBox1Header_ = "Wi-Fi-radio";
            WiFi.HotkeyWiFiOff_ = "Wi-Fi-radio uit";
            WiFi.HotkeyWiFiOn_ = "Wi-Fi-radio aan";
            WiFi.HotkeyWiFiToggle_ = "De Wi-Fi-radio aan- en uitzetten.";
            WiFi.WiFiButtonToolTips_ = "De Wi-Fi-radio aan- en uitzetten.";
            WiFi.WiFiCurrentStatus_ = "Huidige status";
            WiFi.WiFiName_ = "Wi-Fi-radio";
            WiFi.WiFiOff_ = "Uit";
            WiFi.WiFiOn_ = "Aan";
        }
    }
}
