/*
 * Assigns Czech labels for the processor power section to static members of CPUPStates when _Load
 * runs. The labels cover the plan caption, the speed range, the minimum and maximum captions, the
 * battery and mains states, and a keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using VELVIVEX.Localization.Foundation.Private.Fuel;

	internal sealed class _CPUPStates : CPUPStates {
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.ActiverPowerPlan_ = "Aktivní plán napájení:";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUProcessorRange_ = "Rychlosti procesoru:";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUStatesKeyWord_ = "Procesor,Výkon,Rychlost,Minimální,Maximální,Počítač,Kmitočet,Napájení,MHz,Rozsah,Plán,Připojeno,Baterie,Střídavý pr.,Stejnosm. pr.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.GroupBox1Header_ = "Napájení procesoru";
			// Maximum_ and Minimum_ end in a colon followed by a space. Any value appended
			// straight after them is therefore already separated, so keep that trailing space when
			// editing.
			global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Maximum_ = "Maximální: ";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Minimum_ = "Minimální: ";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.OnBattery_ = "Na baterii";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.PluggedIn_ = "Připojeno k";
		}
	}
}
