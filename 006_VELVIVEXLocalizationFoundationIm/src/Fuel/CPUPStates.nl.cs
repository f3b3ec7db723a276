/*
 * Fills the CPUPStates base type with Dutch labels for the processor speed range and its power
 * sources. All of them are set by one static _Load call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
    using VELVIVEX.Localization.Foundation.Private.Fuel;
    
    
    sealed class _CPUPStates : CPUPStates {
        internal static void _Load() {
            CPUPStates.ActiverPowerPlan_ = "Actief Energiebeheer:";
            CPUPStates.CPUProcessorRange_ = "CPU-processorsnelheden:";
            CPUPStates.CPUStatesKeyWord_ = "Processor,Prestaties,Snelheid,Minimum,Maximum,Computer,Frequentie,Energie,MHz,Bereik,Plan,Netstroom,Batterij,Wisselstroom,Gelijkstroom";
            CPUPStates.GroupBox1Header_ = "CPU-voeding";
            // Maximum_ and Minimum_ both end in a space, and that space is part of the stored
            // value, so trimming it changes what every reader receives.
            CPUPStates.Maximum_ = "Maximum: ";
            CPUPStates.Minimum_ = "Minimum: ";
            CPUPStates.OnBattery_ = "Op batterij";
            CPUPStates.PluggedIn_ = "Aangesloten";
        }
    }
}
