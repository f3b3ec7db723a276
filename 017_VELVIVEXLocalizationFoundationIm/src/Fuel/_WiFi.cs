/*
 * Sets the Italian texts of the base WiFi class for a wireless radio panel, all within one static
 * _Load: a group header, the radio name, a current-status caption, on/off state words, hotkey
 * notices, a tooltip and a keyword list.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel{
	using System.Resources;

	internal sealed class _WiFi : global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi {
		internal static void _Load() {
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Antenna,Radio,Scheda,Disattiva,Attiva,Inattivo,Attivato,Connettività,Energia,Prestazioni,Wireless,Rete,";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.GroupBox1Header_ = "Radio Wi-Fi";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOff_ = "Radio Wi-Fi disattivata";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOn_ = "Radio Wi-Fi attivata";
			// HotkeyWiFiToggle_ and WiFiButtonToolTips_ carry the same sentence in two independent
			// fields.
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiToggle_ = "Attiva o disattiva la radio Wi-Fi.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiButtonToolTips_ = "Attiva o disattiva la radio Wi-Fi.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiCurrentStatus_ = "Stato corrente";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiName_ = "Radio Wi-Fi";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOff_ = "DISATTIVATO";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOn_ = "ATTIVATO";
		}
	}
}
