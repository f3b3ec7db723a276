/*
 * Writes the Wi-Fi radio texts into static fields declared on the WiFi base class, so every reader
 * of those fields sees these values once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class WiFiText: VELVIVEX.Localization.Foundation.Private.Fuel.WiFi
	{
		/// <summary>
		/// Hides rather than overrides the base _Load, because static methods cannot be virtual. A
		/// call written as WiFi._Load() runs the base method, so this one must be called by this
		/// class's name.
		/// </summary>
		internal new static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Antenn,Radio,Adapter,Inaktivera,Aktivera,Av,På,Anslutningsbarhet,Energi,Prestanda,Trådlöst,Nätverk,";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.GroupBox1Header_ = "Wi-Fi-radio";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOff_ = "Wi-Fi-radio AV";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOn_ = "Wi-Fi-radio PÅ";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiToggle_ = "Slå på eller av Wi-Fi-radio.";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiButtonToolTips_ = "Slå på eller av Wi-Fi-radio.";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiCurrentStatus_ = "Nuvarande status";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiName_ = "Wi-Fi-radio";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOff_ = "AV";
			VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOn_ = "PÅ";
		}
		public WiFiText() {}
	}
}
