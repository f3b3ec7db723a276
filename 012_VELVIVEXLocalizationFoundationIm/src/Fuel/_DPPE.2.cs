/*
 * Supplies Norwegian text for a power profile page through the static fields of Private.Fuel.DPPE.
 * It covers labels and tooltips for dimming the display, turning it off, sleep and brightness,
 * each in an AC (plugged in) and a DC (battery) variant, plus time unit words and a keyword list.
 * _Load only assigns. ActiverPowerPlan_, OnBattery_ and PluggedIn_ have the same text as the
 * fields of the same names in CPUPStates, but they are separate fields, so a wording change must
 * be made in both places.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using System.CodeDom.Compiler;


	internal sealed class _DPPE : VELVIVEX.Localization.Foundation.Private.Fuel.DPPE {
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ActiverPowerPlan_ = "Aktiv vista kraftplan:";
			// Each AC and DC tooltip pair differs only in the bracketed phrase, which says either
			// that the machine is plugged in or that it runs on battery.
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepACToolTip_ = "Velg hvor lenge datamaskinen (når den er plugget inn) skal være inaktiv før du st" +
				"iller den i hvilemodus.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepDCToolTip_ = "Velg hvor lenge datamaskinen (når den går på batteri) skal være inaktiv før du s" +
				"tiller den i hvilemodus.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayACToolTip_ = "Velg hvor lenge datamaskinen (når den er plugget inn) skal være inaktiv før skje" +
				"rmen dimmes.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayDCToolTip_ = "Velg hvor lenge datamaskinen (når den går på batteri) skal være inaktiv før skje" +
				"rmen dimmes.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplay_ = "Demp skjermen:";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessACToolTip_ = "Velg skjermlysstyrke når datamskinen er plugget inn.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessDCToolTip_ = "Velg skjermlysstyrke når datamskinen går på batteri.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightness_ = "Lysstyrke skjerm:";
			// "Hvilemodus" occurs twice in this comma-separated list.
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.FuelDPPEKeyWord_ = "Strøm,Profil,Rute,Ytelse,Skjerm,Lysstyrke,Hvilemodus,Inaktive,Hvilemodus,Batteri,P" +
				"lugget,AC,DC,Kilde,Dim";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.GroupBox1Header_ = "Strømprofiler";
			// Singular and plural unit words come in pairs (time/timer, minutt/minutter). Nothing
			// here chooses between them by count; that choice is left to the code that reads the
			// fields.
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hour_ = "time";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hours_ = "timer";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minute_ = "minutt";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minutes_ = "minutter";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Never_ = "Aldri";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.OnBattery_ = "Ved batteribruk";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PluggedIn_ = "Tilkoblet";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PutComputerToSleep_ = "Sette datamaskinen i sovemodus:";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayACToolTip_ = "Velg hvor lenge datamaskinen (når den er plugget inn) skal være inaktiv før skje" +
				"rmen slås av.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayDCToolTip_ = "Velg hvor lenge datamaskinen (når den går på batteri) skal være inaktiv før skje" +
				"rmen slås av.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplay_ = "Slå av skjermen:";
		}
	}
}
