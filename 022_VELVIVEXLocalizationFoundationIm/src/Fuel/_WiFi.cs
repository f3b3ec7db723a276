/*
 * Sets Czech text for the Wi-Fi receiver page in static members of WiFi when _Load runs. The text
 * covers the header and device name, the on/off words, hotkey captions for on, off and toggle, a
 * button tooltip and the keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using VELVIVEX.Localization.Foundation.Private.Fuel;

	internal sealed class _WiFi : WiFi {
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Anténa,Přijímač,Adaptér,Deaktivovat,Povolit,Vypnuto,Zapnuto,Konektivita,Napájení,Výkon,Bezdrátová,síť,";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.GroupBox1Header_ = "Přijímač Wi-Fi";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOff_ = "Přijímač Wi-Fi VYP";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOn_ = "Přijímač Wi-Fi ZAP";
			// HotkeyWiFiToggle_ and WiFiButtonToolTips_ hold identical text but are separate
			// members. Each one has to be edited on its own.
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiToggle_ = "Vypnutí či zapnutí přijímač Wi-Fi.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiButtonToolTips_ = "Vypnutí či zapnutí přijímač Wi-Fi.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiCurrentStatus_ = "Aktuální stav";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiName_ = "Přijímač Wi-Fi";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOff_ = "VYP";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOn_ = "ZAP";
		}
	}
}
