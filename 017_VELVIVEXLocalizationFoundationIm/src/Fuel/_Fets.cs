/*
 * Gives the base Fets class its Italian texts for a device on/off settings panel, all set by the
 * static _Load: a button tooltip, the two state words, a group header and a keyword list.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
    using System.Resources;

    internal sealed class _Fets : global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsButtonToolTips_ = "Attiva o disattiva un dispositivo.";
            // Both state words are written entirely in capitals and match the values of
            // WiFi.WiFiOff_ and WiFi.WiFiOn_.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOff_ = "DISATTIVATO";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOn_ = "ATTIVATO";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FuelFetsKeyWord_ = "Energia,Prestazioni,Disattiva,Attiva,Inattivo,Attivato,Hardware,Dispositivo,Salva,Componente";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.GroupBox1Header_ = "Impostazioni dispositivo";
        }
    }
}
