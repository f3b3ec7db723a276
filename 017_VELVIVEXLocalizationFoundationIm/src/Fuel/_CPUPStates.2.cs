/*
 * Sets the eight Italian labels for the processor power-range view in one static _Load call.
 * ActiverPowerPlan_ holds the same text as the power-plan loader's member of that name.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
   internal sealed class _CPUPStates : VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates
   {
      internal static void _Load()
      {
         ActiverPowerPlan_ = "Piano di energia attivo:";
         CPUProcessorRange_ = "Velocità processore CPU:";
         CPUStatesKeyWord_ = "Processore,Prestazioni,Velocità,Minimo,Massimo,Computer,Frequenza,Energia,MHz,Campo,Piano,Inserito,Batteria,CA,CC";
         GroupBox1Header_ = "Alimentazione CPU";
         // Maximum_ and Minimum_ end with a colon and a trailing space, while ActiverPowerPlan_
         // ends with the colon alone.
         Maximum_ = "Massimo: ";
         Minimum_ = "Minimo: ";
         OnBattery_ = "A batteria";
         PluggedIn_ = "Collegato";
      }
   }
}
