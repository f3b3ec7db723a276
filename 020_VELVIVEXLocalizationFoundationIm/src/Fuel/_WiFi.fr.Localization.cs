/*
 * Fills in the French strings for the Wi-Fi radio toggle by assigning static members inherited
 * from WiFi in _Load.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _WiFi : WiFi
	{
		internal static void _Load()
		{
			// The value ends with a comma, so String.Split(',') on it returns an empty final entry
			// after 'Réseau'.
			FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Antenne,Radio,Adaptateur,Désactiver,Activer,Désactivé,Activé,Connectivité,Consommation,Performances,Sans fil,Réseau,";
			GroupBox1Header_ = "Radio Wi-Fi";
			HotkeyWiFiOff_ = "Radio Wi-Fi désactivée";
			HotkeyWiFiOn_ = "Radio Wi-Fi activée";
			// HotkeyWiFiToggle_ and WiFiButtonToolTips_ carry identical text: one describes the
			// hotkey and the other is the button tooltip.
			HotkeyWiFiToggle_ = "Active ou désactive la radio Wi-Fi.";
			WiFiButtonToolTips_ = "Active ou désactive la radio Wi-Fi.";
			WiFiCurrentStatus_ = "État actuel";
			WiFiName_ = "Radio Wi-Fi";
			WiFiOff_ = "Désactivé";
			WiFiOn_ = "Activé";
		}
	}
}
