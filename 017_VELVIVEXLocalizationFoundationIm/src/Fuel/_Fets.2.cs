/*
 * Assigns five Italian strings for the device on/off page in one static pass. The ON and OFF state
 * words are upper case, like the Wi-Fi loader's state words.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
   internal sealed class _Fets : VELVIVEX.Localization.Foundation.Private.Fuel.Fets
   {
      internal static void _Load()
      {
         FetsButtonToolTips_ = "Attiva o disattiva un dispositivo.";
         FetsOff_ = "DISATTIVATO";
         FetsOn_ = "ATTIVATO";
         FuelFetsKeyWord_ = "Energia,Prestazioni,Disattiva,Attiva,Inattivo,Attivato,Hardware,Dispositivo,Salva,Componente";
         GroupBox1Header_ = "Impostazioni dispositivo";
      }
   }
}
