/*
 * Writes the Japanese labels, hotkey names and status text of the Wi-Fi radio panel into the
 * static fields of Private.Fuel.WiFi.
 */
using VELVIVEX;
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _WiFi : VELVIVEX.Localization.Foundation.Private.Fuel.WiFi
	{
		internal static void _Load()
		{
			Private.Fuel.WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi,アンテナ,無線,アダプター,無効,有効,オフ,オン,接続性,電力,パフォーマンス,ワイヤレス,ネットワーク,";
			Private.Fuel.WiFi.GroupBox1Header_ = "Wi-Fi 無線";
			Private.Fuel.WiFi.HotkeyWiFiOff_ = "Wi-Fi 無線オフ";
			Private.Fuel.WiFi.HotkeyWiFiOn_ = "Wi-Fi 無線オン";
			// This holds the same text as WiFiButtonToolTips_ but is stored in its own field, so
			// editing one leaves the other unchanged.
			Private.Fuel.WiFi.HotkeyWiFiToggle_ = "Wi-Fi 無線をオン、またはオフにします。";
			Private.Fuel.WiFi.WiFiButtonToolTips_ = "Wi-Fi 無線をオン、またはオフにします。";
			Private.Fuel.WiFi.WiFiCurrentStatus_ = "現在の設定";
			Private.Fuel.WiFi.WiFiName_ = "Wi-Fi 無線";
			Private.Fuel.WiFi.WiFiOff_ = "オフ";
			Private.Fuel.WiFi.WiFiOn_ = "オン";
		}
	}
}
