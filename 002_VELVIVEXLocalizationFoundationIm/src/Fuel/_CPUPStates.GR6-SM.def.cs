/*
 * Fills the static text fields declared on the base CPUPStates class with fixed English strings
 * for a CPU power panel. The class inherits from that base only to reach its statics. ReLoad is
 * static and needs no instance, and each call writes the same values again, so calling it a second
 * time restores them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _CPUPStates : global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.GroupBox1Header_ = "CPU Power";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.ActiverPowerPlan_ = "Active Power Plan:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.OnBattery_ = "On Battery";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.PluggedIn_ = "Plugged In";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUProcessorRange_ = "CPU Processor Speeds:";
            // Minimum_ and Maximum_ end in a space, unlike the colon labels above, so anything
            // appended directly after them is already separated from the label.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Minimum_ = "Minimum: ";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Maximum_ = "Maximum: ";
            // The entries are joined by ", ", so splitting on ',' alone leaves a leading space on
            // every entry after "Processor".
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUStatesKeyWord_ = "Processor, Performance, Speed, Minimum, Maximum, Computer, Frequency, Power, MHz, Range, Plan, Plugged, Battery, AC, DC";
        }
    }
}
