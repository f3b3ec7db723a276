/*
 * Assigns Norwegian labels for a wireless radio toggle to the static fields of Private.Fuel.WiFi:
 * hotkey names, a tooltip, status text, on/off words and a keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using System.CodeDom.Compiler;


	internal sealed class _WiFi : VELVIVEX.Localization.Foundation.Private.Fuel.WiFi {
		internal static void _Load() {
			// The list ends with a comma, so splitting it on commas gives an empty last item after
			// "Nettverk".
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Antenne,Radio,Kort,Deaktivere,Aktiver,Av,På,Tilkobling,Strøm,Ytelse,T" +
				"rådløs,Nettverk,";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.GroupBox1Header_ = "Wi-Fi-radio";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOff_ = "Wi-Fi-radio AV";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOn_ = "Wi-Fi-radio PÅ";
			// HotkeyWiFiToggle_ and WiFiButtonToolTips_ hold the same sentence in separate fields,
			// so changing one leaves the other as it is.
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiToggle_ = "Slå Wi-Fi-radioen av eller på.";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiButtonToolTips_ = "Slå Wi-Fi-radioen av eller på.";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiCurrentStatus_ = "Gjeldende Status";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiName_ = "Wi-Fi-radio";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOff_ = "AV";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOn_ = "PÅ";
		}
	}
}
