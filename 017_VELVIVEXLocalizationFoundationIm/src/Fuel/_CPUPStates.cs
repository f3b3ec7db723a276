/*
 * Sets the Italian texts of the base CPUPStates class for a processor power-state panel: the
 * active plan label, the speed range with minimum and maximum, the plugged-in and battery
 * captions, a group header and a keyword list, all through one static _Load.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel{
    using System.Resources;
    
    internal sealed class _CPUPStates : global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.ActiverPowerPlan_ = "Piano di energia attivo:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUProcessorRange_ = "Velocità processore CPU:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUStatesKeyWord_ = "Processore,Prestazioni,Velocità,Minimo,Massimo,Computer,Frequenza,Energia,MHz,Campo,Piano,Inserito,Batteria,CA,CC";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.GroupBox1Header_ = "Alimentazione CPU";
            // Maximum_ and Minimum_ end in a colon followed by a space, and that trailing space is
            // part of the value. ActiverPowerPlan_ and CPUProcessorRange_ stop at the colon.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Maximum_ = "Massimo: ";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Minimum_ = "Minimo: ";
            // These values equal DPPE.OnBattery_ and DPPE.PluggedIn_ but live in separate fields,
            // so editing one class leaves the other unchanged.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.OnBattery_ = "A batteria";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.PluggedIn_ = "Collegato";
        }
    }
}
