/*
 * Fills the static fields of DPPE with Norwegian text for power-plan settings. It covers labels
 * for display dimming, display off, brightness and sleep, the matching AC and DC tooltip variants,
 * and time-unit words. _Load assigns each field once, overwrites earlier values and needs no prior
 * call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	using VELVIVEX.Localization.Foundation.Private.Fuel;
	
	
	internal sealed class _DPPE : DPPE
	{
		
		internal static void _Load()
		{
			DPPE.ActiverPowerPlan_ = "Aktiv strømstyringsplan:";
			// AC tooltips speak of the machine being plugged in and DC ones of running on battery;
			// each pair differs only in that phrase.
			DPPE.ComputerSleepACToolTip_ = "Velg hvor lenge datamaskinen (når den er plugget inn) skal være inaktiv før du stiller den i hvilemodus.";
			DPPE.ComputerSleepDCToolTip_ = "Velg hvor lenge datamaskinen (når den går på batteri) skal være inaktiv før du stiller den i hvilemodus.";
			DPPE.DimDisplayACToolTip_ = "Velg hvor lenge datamaskinen (når den er plugget inn) skal være inaktiv før skjermen dimmes.";
			DPPE.DimDisplayDCToolTip_ = "Velg hvor lenge datamaskinen (når den går på batteri) skal være inaktiv før skjermen dimmes.";
			DPPE.DimDisplay_ = "Demp skjermen:";
			DPPE.DisplayBrightnessACToolTip_ = "Velg skjermlysstyrke når datamskinen er plugget inn.";
			DPPE.DisplayBrightnessDCToolTip_ = "Velg skjermlysstyrke når datamskinen går på batteri.";
			DPPE.DisplayBrightness_ = "Skjermlysstyrke:";
			DPPE.FuelDPPEKeyWord_ = "Strøm,Profil,Rute,Ytelse,Skjerm,Lysstyrke,Hvilemodus,Inaktive,Hvilemodus,Batteri,Plugget,AC,DC,Kilde,Dim";
			DPPE.GroupBox1Header_ = "Strømprofiler";
			// Singular and plural forms of hour and minute are separate fields, so choosing
			// between them by count is left to the code that reads them.
			DPPE.Hour_ = "time";
			DPPE.Hours_ = "timer";
			DPPE.Minute_ = "minutt";
			DPPE.Minutes_ = "minutter";
			DPPE.Never_ = "Aldri";
			DPPE.OnBattery_ = "Ved batteribruk";
			DPPE.PluggedIn_ = "Tilkoblet";
			DPPE.PutComputerToSleep_ = "Sette datamaskinen i sovemodus:";
			DPPE.TurnOffDisplayACToolTip_ = "Velg hvor lenge datamaskinen (når den er plugget inn) skal være inaktiv før skjermen slås av.";
			DPPE.TurnOffDisplayDCToolTip_ = "Velg hvor lenge datamaskinen (når den går på batteri) skal være inaktiv før skjermen slås av.";
			DPPE.TurnOffDisplay_ = "Slå av skjermen:";
		}
	}
}
