/*
 * Fills in the Russian text for a Wi-Fi radio control. The single static _Load method assigns
 * fixed strings to static members inherited from the base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class WiFiStrings : Private.Fuel.WiFi
    {
        internal static void _Load()
        {
            // Comma-separated search terms; this list ends with a trailing comma.
            FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Антенна,Радио,Адаптер,Отключить,Включить,Выкл.,Вкл.,Возможность подключения,Питание,Производительность,Беспровод. подключ.,Сеть,";
            GroupBox1Header_ = "Wi-Fi радио";
            HotkeyWiFiOff_ = "Wi-Fi радио ОТКЛ.";
            HotkeyWiFiOn_ = "Wi-Fi радио ВКЛ.";
            HotkeyWiFiToggle_ = "Включить или выключить Wi-Fi радио.";
            WiFiButtonToolTips_ = "Включить или выключить Wi-Fi радио.";
            WiFiCurrentStatus_ = "Текущий статус";
            WiFiName_ = "Wi-Fi радио";
            WiFiOff_ = "ОТКЛ.";
            WiFiOn_ = "ВКЛ.";
        }
    }
}
