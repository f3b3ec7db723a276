/*
 * Assigns the Portuguese text for the Wi-Fi radio panel to static members of WiFi when _Load runs.
 * This includes the on/off status words, hotkey notifications and search keywords.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;


namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _WiFi : WiFi
    {

        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.FuelWiFiKeyWord_ = "Wi-Fi,Wi-Fi,Antena,Rádio,Adaptador,Desativar,Ativar,Desligado,Ligado,Conectividade,Energia,Desempenho,Sem fio,Rede,";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.GroupBox1Header_ = "Rádio Wi-Fi";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOff_ = "Rádio Wi-Fi desligado";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOn_ = "Rádio Wi-Fi ligado";
            // HotkeyWiFiToggle_ and WiFiButtonToolTips_ carry identical text but are separate
            // members, so each must be edited on its own.
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiToggle_ = "Ligar e desligar o rádio Wi-Fi.";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiButtonToolTips_ = "Ligar e desligar o rádio Wi-Fi.";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiCurrentStatus_ = "Status atual";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiName_ = "Rádio Wi-Fi";
            // WiFiOff_ and WiFiOn_ match FetsOff_ and FetsOn_ in wording and upper case.
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOff_ = "DESLIGADO";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOn_ = "LIGADO";
        }
    }
}
