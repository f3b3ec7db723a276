/*
 * Sets the French strings for the processor speed range view by assigning static members inherited
 * from CPUPStates in one _Load call.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _CPUPStates : CPUPStates
	{
		internal static void _Load()
		{
			ActiverPowerPlan_ = "Mode de gestion actif :";
			CPUProcessorRange_ = "Vitesse du CPU :";
			CPUStatesKeyWord_ = "Processeur,Performances,Vitesse,Minimum,Maximum,Ordinateur,Fréquence,Consommation,MHz,Plage,Plan,Branché,Batterie,CA,CC";
			GroupBox1Header_ = "Consommation du CPU";
			// 'Maximum : ' and 'Minimum : ' keep the French space before the colon and end with a
			// space, so a value placed right after the label stays separated from it.
			Maximum_ = "Maximum : ";
			Minimum_ = "Minimum : ";
			OnBattery_ = "Sur batterie";
			PluggedIn_ = "Branché";
		}
	}
}
