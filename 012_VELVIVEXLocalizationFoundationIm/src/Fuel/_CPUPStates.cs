/*
 * Writes Norwegian labels for processor speed limits into the static fields of CPUPStates, each
 * assigned once per _Load call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	using VELVIVEX.Localization.Foundation.Private.Fuel;
	
	
	internal sealed class _CPUPStates : CPUPStates
	{
		
		internal static void _Load()
		{
			CPUPStates.ActiverPowerPlan_ = "Aktiv strømstyringsplan:";
			CPUPStates.CPUProcessorRange_ = "CPU prosessorhastighet:";
			CPUPStates.CPUStatesKeyWord_ = "Prosessorer,Ytelse,Hastighet,Minimum,Maksimum,Datamaskin,Frekvens,Strøm,MHz,Område,Rute,Plugget,Batteri,AC,DC";
			CPUPStates.GroupBox1Header_ = "Prosessoreffekt";
			// Both limit labels end in a colon and a space, so a value placed right after them
			// stays separated.
			CPUPStates.Maximum_ = "Maksimum: ";
			CPUPStates.Minimum_ = "Minimum: ";
			CPUPStates.OnBattery_ = "Ved batteribruk";
			CPUPStates.PluggedIn_ = "Tilkoblet";
		}
	}
}
