/*
 * Loads the power-profile panel texts into static fields of the DPPE base class: headings, display
 * and sleep setting labels, duration units and tooltips. Each setting comes as a label plus an AC
 * tooltip worded for a plugged-in computer and a DC tooltip worded for battery power.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _DPPE: VELVIVEX.Localization.Foundation.Private.Fuel.DPPE
	{
		internal new static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ActiverPowerPlan_ = "Aktivt energischema:";
			// AC and DC tooltips differ only in the parenthesised power-source phrase, so edit
			// them as a pair to keep the two modes parallel.
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepACToolTip_ = "Välj hur länge datorn (när den är inkopplad) är utan aktivitet innan den går till viloläge.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepDCToolTip_ = "Välj hur länge datorn (när den körs på batteri) är utan aktivitet innan den går till viloläge.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayACToolTip_ = "Välj hur länge datorn (när den är inkopplad) är utan aktivitet innan din bildskärm blir nedtonad.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayDCToolTip_ = "Välj hur länge datorn (när den körs på batteri) är utan aktivitet innan din bildskärm blir nedtonad.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplay_ = "Nedtona bildskärmen:";
			// Unlike the other tooltips, the brightness tooltips name no idle time, only the power
			// source.
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessACToolTip_ = "Välj ljusstyrka för bildskärmen när datorn är inkopplad.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessDCToolTip_ = "Välj ljusstyrka för bildskärmen när datorn körs på batteri.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightness_ = "Bildskärmens ljusstyrka:";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.FuelDPPEKeyWord_ = "Energi,Profil,Plan,Prestanda,Bildskärm,Ljusstyrka,Viloläge,Inaktiv,Sömn,Batteri,Inkopplat,Växelström,Likström,Källa,Nedtonad";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.GroupBox1Header_ = "Energiprofiler";
			// Singular and plural unit words sit in separate fields, so text such as 1 timme or 2
			// timmar needs both forms set; neither is derived from the other.
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hour_ = "timme";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hours_ = "timmar";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minute_ = "minut";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minutes_ = "minuter";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Never_ = "Aldrig";
			// These are the same texts as the CPUPStates fields of the same names, but they are
			// stored separately on this class.
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.OnBattery_ = "På batteri";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PluggedIn_ = "Inkopplad";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PutComputerToSleep_ = "Sätt datorn i strömsparläge:";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayACToolTip_ = "Välj hur länge datorn (när den är inkopplad) är utan aktivitet innan bildskärmen stängs av.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayDCToolTip_ = "Välj hur länge datorn (när den körs på batteri) är utan aktivitet innan bildskärmen stängs av.";
			VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplay_ = "Stäng av bildskärmen:";
		}
		public _DPPE() {}
	}
}
