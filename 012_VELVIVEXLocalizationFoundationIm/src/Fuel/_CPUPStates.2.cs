/*
 * Assigns Norwegian labels for a processor speed range page to the static fields of the
 * Private.Fuel.CPUPStates base: a group header, plugged-in and battery captions and a keyword
 * list. _Load does nothing else.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using System.CodeDom.Compiler;


	internal sealed class _CPUPStates : VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates {
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.ActiverPowerPlan_ = "Aktiv vista kraftplan:";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUProcessorRange_ = "CPU prosessorhastighet:";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUStatesKeyWord_ = "Prosessorer,Ytelse,Hastighet,Minimum,Maksimum,Datamaskin,Frekvens,Strøm,MHz,Område" +
				",Rute,Plugget,Batteri,AC,DC";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.GroupBox1Header_ = "Prosessoreffekt";
			// Maximum_ and Minimum_ end with a colon and a space, so a number appended directly
			// reads "Maksimum: 1600".
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Maximum_ = "Maksimum: ";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Minimum_ = "Minimum: ";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.OnBattery_ = "Ved batteribruk";
			VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.PluggedIn_ = "Tilkoblet";
		}
	}
}
