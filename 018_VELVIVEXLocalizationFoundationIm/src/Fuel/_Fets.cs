/*
 * Loads the Portuguese text for the device on/off panel. _Load assigns the group header, tooltip,
 * on and off labels and search keywords to static members of Fets.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;


namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _Fets : Fets
    {

        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsButtonToolTips_ = "Ligar ou desligar um dispositivo.";
            // FetsOff_ and FetsOn_ are written in upper case, unlike the other captions in this
            // file.
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOff_ = "DESLIGADO";
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOn_ = "LIGADO";
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FuelFetsKeyWord_ = "Energia,Desempenho,Desativar,Ativar,Desligado,Ligado,Hardware,Dispositivo,Salvar,Componente";
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.GroupBox1Header_ = "Configurações do dispositivo";
        }
    }
}
