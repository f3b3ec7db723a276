/*
 * Assigns the English labels for the CPU power section: the active plan, the battery and
 * plugged-in columns and the processor speed range, plus a search keyword list. Load must run
 * before these fields are read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using System;
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private.Fuel;

    /// <summary>
    /// velviVex.fuel.cpupstates Localization Class
    /// </summary>
    internal sealed class _CPUPStates : CPUPStates
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            CPUPStates.GroupBox1Header_ = "CPU Power";
            CPUPStates.ActiverPowerPlan_ = "Active Power Plan:";
            CPUPStates.OnBattery_ = "On Battery";
            CPUPStates.PluggedIn_ = "Plugged In";
            CPUPStates.CPUProcessorRange_ = "CPU Processor Speeds:";
            // Minimum_ and Maximum_ end in a space, unlike the colon-only labels above, so a value
            // concatenated directly after them stays separated.
            CPUPStates.Minimum_ = "Minimum: ";
            CPUPStates.Maximum_ = "Maximum: ";
            CPUPStates.CPUStatesKeyWord_ = "Processor, Performance, Speed, Minimum, Maximum, Computer, Frequency, Power, MHz, Range, Plan, Plugged, Battery, AC, DC";
        }
    }
}
