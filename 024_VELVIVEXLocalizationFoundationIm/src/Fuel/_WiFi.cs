/*
 * Sets the Turkish Wi-Fi radio captions, status words and hotkey text on the Fuel WiFi base when
 * _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{

    internal sealed class _WiFi : global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi
    {
        internal static void _Load()
        {
            FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Anten,Radyo,Adaptör,Etkinliğini kaldır,Etkinleştir,Kapalı,Açık,Bağlanabilirlik,Güç,Performans,Kablosuz,Ağ,";
            GroupBox1Header_ = "Wi-Fi Radyo";
            HotkeyWiFiOff_ = "Wi-Fi Radyo KAPALI";
            HotkeyWiFiOn_ = "Wi-Fi Radyo AÇIK";
            // The hotkey text and the button tooltip carry identical wording but are separate
            // members, so both must be changed together.
            HotkeyWiFiToggle_ = "Wi-Fi radyoyu açın veya kapatın.";
            WiFiButtonToolTips_ = "Wi-Fi radyoyu açın veya kapatın.";
            WiFiCurrentStatus_ = "Mevcut Durum";
            WiFiName_ = "Wi-Fi Radyo";
            WiFiOff_ = "KAPALI";
            WiFiOn_ = "AÇIK";
        }
    }
}
