/*
 * Loads Czech text for the power-profile page into static members of DPPE. For each setting there
 * is a label plus separate AC and DC tooltips, for mains and battery power. The method also sets
 * time-unit words, a Never_ choice and the keyword list. _Load only assigns constants, and it must
 * run before the page reads these members.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using VELVIVEX.Localization.Foundation.Private.Fuel;

	internal sealed class _DPPE : DPPE {
		internal static void _Load()
		{
			// ActiverPowerPlan_, OnBattery_ and PluggedIn_ hold the same text as the same-named
			// members of CPUPStates. They are still separate members, so a wording change has to
			// be made in both files.
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ActiverPowerPlan_ = "Aktivní plán napájení:";
			// The tooltips come in four AC/DC pairs: computer sleep, display dimming, display
			// brightness and display off. In each pair the AC text says plugged in and the DC text
			// says on battery.
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepACToolTip_ = "Zvolte dobu, po niž je váš počítač (při připojení do sítě) neaktivní, než přejde do režimu spánku.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepDCToolTip_ = "Zvolte dobu, po niž je váš počítač (při provozu na baterii) neaktivní, než přejde do režimu spánku";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayACToolTip_ = "Zvolte dobu, po niž je váš počítač (při připojení do sítě) neaktivní, než zobrazovací zařízení ztmavne.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayDCToolTip_ = "Zvolte dobu, po niž je váš počítač (při provozu na baterie) neaktivní, než než zobrazovací zařízení ztmavne.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplay_ = "Ztmavit zobr. zařízení:";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessACToolTip_ = "Zvolte jas zobrazovacího zařízení při připojení do sítě.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessDCToolTip_ = "Zvolte jas zobrazovacího zařízení při provozu na baterii.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightness_ = "Jas zobr. zařízení:";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.FuelDPPEKeyWord_ = "Napájení,Profil,Plán,Výkon,Zobr. zařízení,Jas,Nečinný,Neaktivní,Režim spánku,Baterie,Připojení,Střídavý pr.,Stejnosm. pr.,Zdroj,Ztmavnutí";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.GroupBox1Header_ = "Napájecí profily";
			// The singular and plural unit words are separate members, so whatever builds the
			// duration text chooses between them. For example, Hour_ gives "1 hodina" and Hours_
			// gives "5 hodin", and the same applies to Minute_ and Minutes_.
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hour_ = "hodina";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hours_ = "hodin";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minute_ = "minuta";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minutes_ = "minut";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Never_ = "Nikdy";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.OnBattery_ = "Na baterii";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PluggedIn_ = "Připojeno k";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PutComputerToSleep_ = "Přepnout počítač do režimu spánku:";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayACToolTip_ = "Zvolte dobu, po niž je váš počítač (při připojení do sítě) neaktivní, než se zobrazovací zařízení vypne.";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayDCToolTip_ = "Zvolte dobu, po niž je váš počítač (při provozu na baterie) neaktivní, než se zobrazovací zařízení vypne";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplay_ = "Vypnout zobr. zařízení:";
		}
	}
}
