/*
 * Assigns the English CPU power panel texts, through _CPUPStates.Load, to static members of the
 * base class it derives from, so code that reads those members after Load has run gets these
 * strings.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{

    internal sealed class _CPUPStates : VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.GroupBox1Header_ = "CPU Power";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.ActiverPowerPlan_ = "Active Power Plan:";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.OnBattery_ = "On Battery";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.PluggedIn_ = "Plugged In";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUProcessorRange_ = "CPU Processor Speeds:";
            // Minimum_ and Maximum_ end in a space, so text placed right after them, such as a
            // speed, stays separated from the colon.
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Minimum_ = "Minimum: ";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Maximum_ = "Maximum: ";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUStatesKeyWord_ = "Processor, Performance, Speed, Minimum, Maximum, Computer, Frequency, Power, MHz, Range, Plan, Plugged, Battery, AC, DC";
        }
    }
}
