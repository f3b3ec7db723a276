/*
 * Sets the Traditional Chinese text for the Wi-Fi radio page and its hotkeys when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Private.Fuel;

    internal sealed class _WiFi : WiFi
    {
        static internal void _Load()
        {
            // The value ends with a comma, so splitting it on ',' gives an empty last element.
            FuelWiFiKeyWord_ = "Wi-Fi,WiFi,天線,無線電,轉接器,停用,啟用,關閉,開啟,連線,電源,效能,無線,網路,";
            GroupBox1Header_ = "Wi-Fi 無線電波";
            HotkeyWiFiOff_ = "Wi-Fi 無線電波關閉";
            HotkeyWiFiOn_ = "Wi-Fi 無線電波開啟";
            HotkeyWiFiToggle_ = "開啟或關閉 Wi-Fi 無線電波。";
            WiFiButtonToolTips_ = "開啟或關閉 Wi-Fi 無線電波。";
            WiFiCurrentStatus_ = "目前的狀態：";
            WiFiName_ = "Wi-Fi 無線電波";
            WiFiOff_ = "關";
            WiFiOn_ = "開";
        }
    }
}
