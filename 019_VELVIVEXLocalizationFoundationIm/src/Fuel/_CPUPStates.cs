/*
 * Supplies the CPU power-state panel's texts by writing the static fields of the CPUPStates base
 * class when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _CPUPStates: VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates
	{
		internal new static void _Load()
		{
			// Holds its own copy of the same text as DPPE.ActiverPowerPlan_, so changing one field
			// leaves the other unchanged.
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.ActiverPowerPlan_ = "Aktivt energischema:";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUProcessorRange_ = "CPU-processorhastigheter:";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUStatesKeyWord_ = "Processor,Prestanda,Takt,Min,Max,Dator,Frekvens,Energi,MHz,Intervall,Plan,Inkopplat,Batteri,Växelström,Likström";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.GroupBox1Header_ = "CPU-energi";
			// Max: and Min: end with a space that is part of the value and separates the label
			// from anything appended after it.
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Maximum_ = "Max: ";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Minimum_ = "Min: ";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.OnBattery_ = "På batteri";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.PluggedIn_ = "Inkopplad";
		}
		public _CPUPStates() {}
	}
}
