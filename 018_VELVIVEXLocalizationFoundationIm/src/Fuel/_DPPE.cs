/*
 * Supplies the Portuguese text for the power-plan panel: captions for dimming, display off, sleep
 * and brightness, each with a plugged-in and an on-battery tooltip, plus time-unit words. _Load
 * assigns every value to a static member of DPPE in one pass. There is no logic, so the only
 * requirement is that _Load runs before the panel reads these members.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;


namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _DPPE : DPPE
    {

        internal static void _Load()
        {
            // Same text as CPUPStates.ActiverPowerPlan_, but a separate member, so changing one
            // leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ActiverPowerPlan_ = "Ativar plano de energia:";
            // The AC/DC suffix follows the power source. The AC tooltips say "quando conectado"
            // (plugged in) and the DC ones "funcionando com bateria" (on battery), and every AC/DC
            // pair below keeps this pattern.
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepACToolTip_ = "Selecione o período de tempo durante o qual o computador permanece inativo (quando conectado) até entrar no modo de suspensão.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepDCToolTip_ = "Selecione o período de tempo durante o qual o computador permanece inativo (quando funcionando com bateria) até entrar no modo de suspensão.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayACToolTip_ = "Selecione o período de tempo durante o qual o computador permanece inativo (quando conectado) até o vídeo ser esmaecido.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayDCToolTip_ = "Selecione o período de tempo durante o qual o computador permanece inativo (quando funcionando com bateria) até o vídeo ser esmaecido.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplay_ = "Esmaecer o monitor:";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessACToolTip_ = "Selecione o brilho do vídeo quando o computador estiver conectado.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessDCToolTip_ = "Selecione o brilho do vídeo quando o computador estiver funcionando com bateria.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightness_ = "Brilho do monitor:";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.FuelDPPEKeyWord_ = "Energia,Perfil,Plano,Desempenho,Vídeo,Brilho,Ocioso,Inativo,Suspensão,Bateria,Conectado,CA,CC,Origem,Esmaecer";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.GroupBox1Header_ = "Perfis de energia";
            // Singular and plural units are separate members, so a duration of 1 can read "1 hora"
            // and 2 can read "2 horas". Minute_ and Minutes_ work the same way.
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hour_ = "hora";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hours_ = "horas";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minute_ = "minuto";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minutes_ = "minutos";
            // Never_ carries no unit and pairs with none of the time words above.
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Never_ = "Nunca";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.OnBattery_ = "Com bateria";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PluggedIn_ = "Conectada";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PutComputerToSleep_ = "Colocar o computador no modo de suspensão:";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayACToolTip_ = "Selecione o período de tempo durante o qual o computador permanece inativo (quando conectado) até o vídeo ser desligado.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayDCToolTip_ = "Selecione o período de tempo durante o qual o computador permanece inativo (quando funcionando com bateria) até o vídeo ser desligado.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplay_ = "Desligar o monitor:";
        }
    }
}
