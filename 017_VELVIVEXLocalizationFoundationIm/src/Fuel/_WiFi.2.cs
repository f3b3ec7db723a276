/*
 * Loads ten Italian strings for the Wi-Fi radio page through one static call. HotkeyWiFiToggle_
 * and WiFiButtonToolTips_ hold the same sentence, and the ON/OFF state words are upper case like
 * those of the device page.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
   internal sealed class _WiFi : VELVIVEX.Localization.Foundation.Private.Fuel.WiFi
   {
      internal static void _Load()
      {
         FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Antenna,Radio,Scheda,Disattiva,Attiva,Inattivo,Attivato,Connettività,Energia,Prestazioni,Wireless,Rete";
         GroupBox1Header_ = "Radio Wi-Fi";
         HotkeyWiFiOff_ = "Radio Wi-Fi disattivata";
         HotkeyWiFiOn_ = "Radio Wi-Fi attivata";
         HotkeyWiFiToggle_ = "Attiva o disattiva la radio Wi-Fi.";
         WiFiButtonToolTips_ = "Attiva o disattiva la radio Wi-Fi.";
         WiFiCurrentStatus_ = "Stato corrente";
         WiFiName_ = "Radio Wi-Fi";
         WiFiOff_ = "DISATTIVATO";
         WiFiOn_ = "ATTIVATO";
      }
   }
}
