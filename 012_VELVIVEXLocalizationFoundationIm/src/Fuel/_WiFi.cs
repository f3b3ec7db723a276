/*
 * Writes Norwegian labels for the Wi-Fi radio controls into the static fields of WiFi.
 * HotkeyWiFiToggle_ and WiFiButtonToolTips_ receive identical text, while the ON and OFF words
 * appear both alone and inside the hotkey labels.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	using VELVIVEX.Localization.Foundation.Private.Fuel;
	
	
	internal sealed class _WiFi : WiFi
	{
		
		internal static void _Load()
		{
			WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Antenne,Radio,Kort,Deaktivere,Aktiver,Av,På,Tilkobling,Strøm,Ytelse,Trådløs,Nettverk,";
			WiFi.GroupBox1Header_ = "Wi-Fi-radio";
			WiFi.HotkeyWiFiOff_ = "Wi-Fi-radio AV";
			WiFi.HotkeyWiFiOn_ = "Wi-Fi-radio PÅ";
			WiFi.HotkeyWiFiToggle_ = "Slå Wi-Fi-radio av eller på.";
			WiFi.WiFiButtonToolTips_ = "Slå Wi-Fi-radio av eller på.";
			WiFi.WiFiCurrentStatus_ = "Gjeldende Status";
			WiFi.WiFiName_ = "Wi-Fi-radio";
			WiFi.WiFiOff_ = "AV";
			WiFi.WiFiOn_ = "PÅ";
		}
	}
}
