/*
 * Writes the static labels of the CPUPStates base class for the processor power view when _Load is
 * called: power plan, speed range, minimum and maximum, and battery versus plugged-in headings,
 * plus a comma-separated keyword list.
 */
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _CPUPStates : CPUPStates
    {
        internal static new void _Load()
        {
            CPUPStates.ActiverPowerPlan_ = "Aktiv strømstyringsplan:";
            CPUPStates.CPUProcessorRange_ = "CPU-processorhastigheder:";
            CPUPStates.CPUStatesKeyWord_ = "Processor,Ydelsen,Hastighed,Minimum,Maksimum,Computer,Frekvens,Strøm,MHz,Område,Plan,Tilsluttet,Batteri,AC,DC";
            CPUPStates.GroupBox1Header_ = "CPU-strøm";
            // Maksimum_ and Minimum_ end in a space, so the reading code can append a value
            // directly, e.g. "Maksimum: " plus "100" gives "Maksimum: 100".
            CPUPStates.Maximum_ = "Maksimum: ";
            CPUPStates.Minimum_ = "Minimum: ";
            CPUPStates.OnBattery_ = "På batteri";
            CPUPStates.PluggedIn_ = "Tilsluttet";
        }

        public _CPUPStates()
            : base()
        {
        }
    }
}
