/*
 * Sets the Portuguese labels for the CPU power-state panel by assigning each static member of
 * CPUPStates inside _Load. The values are fixed literals, and they take effect only for reads made
 * after _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;


namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _CPUPStates : CPUPStates
    {

        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.ActiverPowerPlan_ = "Ativar plano de energia:";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUProcessorRange_ = "Velocidades de processador da CPU:";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUStatesKeyWord_ = "Processador,Desempenho,Velocidade,Mínimo,Máximo,Computador,Frequência,Energia,MHz,Intervalo,Plano,Conectado,Bateria,CA,CC";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.GroupBox1Header_ = "Alimentação da CPU";
            // Maximum_ and Minimum_ end with a space after the colon, so an appended value reads
            // "Máximo: 3000" rather than "Máximo:3000".
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Maximum_ = "Máximo: ";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Minimum_ = "Mínimo: ";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.OnBattery_ = "Com bateria";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.PluggedIn_ = "Conectada";
        }
    }
}
