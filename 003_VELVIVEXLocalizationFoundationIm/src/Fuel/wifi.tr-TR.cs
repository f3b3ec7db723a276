/*
 * Assigns the static Wi-Fi radio strings of the WiFi base class when _Load is called: the header,
 * on and off captions for the button and for hotkeys, a status label and a keyword list.
 * WiFiStrings has only a pass-through constructor, so the shared fields change only through _Load.
 */
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class WiFiStrings : WiFi
    {
        internal static new void _Load()
        {
            WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Antenne,Radio,Kort,Deaktivér,Aktivér,slukket,tændt,Tilslutningsmulighed,Strøm,Ydelsen,Trådløs,Netværk,";
            WiFi.GroupBox1Header_ = "Wi-Fi-radio";
            WiFi.HotkeyWiFiOff_ = "Wi-Fi-radio SLUK";
            WiFi.HotkeyWiFiOn_ = "Wi-Fi-radio TÆND";
            // HotkeyWiFiToggle_ and WiFiButtonToolTips_ get the same text but remain independent
            // fields.
            WiFi.HotkeyWiFiToggle_ = "Tænd eller sluk for Wi-Fi-radio.";
            WiFi.WiFiButtonToolTips_ = "Tænd eller sluk for Wi-Fi-radio.";
            WiFi.WiFiCurrentStatus_ = "Nuværende status";
            WiFi.WiFiName_ = "Wi-Fi-radio";
            WiFi.WiFiOff_ = "SLUK";
            WiFi.WiFiOn_ = "TÆND";
        }

        public WiFiStrings()
            : base()
        {
        }
    }
}
