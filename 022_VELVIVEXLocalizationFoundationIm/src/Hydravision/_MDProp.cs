/*
 * Loads Czech text for the multiple virtual desktops settings into static members of MDProp when
 * _Load runs. The text includes two group names, checkbox captions each paired with a tooltip, the
 * desktop-count label and tooltip, two hotkey labels and the keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
	using VELVIVEX.Localization.Foundation.Private.Hydravision;

	internal sealed class _MDProp : MDProp {
		internal static void _Load()
		{
			// The keyword list includes entries made of several words separated by spaces. A split
			// on commas keeps each of them whole.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.HydraVersionMDPropKeyWord_ = "MultiDesktop,HydraVision,Virtuální,Stolní počítač ,Přepínač,Přepnout,Nastavení,Vlastnosti,Umožnit,Maximální,Stav,Aktivní,Vypnuto,Neaktivní,Přepínač,Myš,Kolečko,Kolečko myšli,Náhled,Zachovat,Smazat,Uložit,Obnovit,Odstranit,Spustit,Aplikace,Stolní počítač ,Přejmenovat";
			// cbTTEnableMultiDesktop_ and cbTTNumberOfDesktops_ use the shorter cb prefix. The
			// other tooltips use checkBoxTT.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTEnableMultiDesktop_ = "Zaškrtnutím tohoto políčka povolíte nebo zakážete více pracovních ploch.";
			// The tooltip tells the user that the lowest allowed desktop count depends on which
			// applications are running. The number itself is not part of this text.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTNumberOfDesktops_ = "Vyberte počet virtuálních pracovních ploch, které chcete použít. Minimální hodnota závisí na stavu spuštěných aplikací v různých počítačích.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxEnableMultiDesktop_ = "Povolit více pracovních ploch";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxPreserveDisplaySettings_ = "Zachovat nastavení zobr. zařízení";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxShowIconOnSystemTray_ = "Zobrazit ikonu na hlavním panelu";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "Přepnout pracovní plochy pomocí kolečka myši";
			// Each checkBoxTT member is the tooltip for the checkBox member with the same suffix.
			// For example, checkBoxTTPreserveDisplaySettings_ goes with
			// checkBoxPreserveDisplaySettings_.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTPreserveDisplaySettings_ = "Zaškrtnutím tohoto políčka zachováte rozlišení a hloubku barev každé jednotlivé virtuální pracovní plochy.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTShowIconOnSystemTray_ = "Zaškrtnutím tohoto políčka zobrazíte nebo skryjete ikonu více pracovních ploch na hlavním panelu.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "Zaškrtnutím tohoto políčka povolíte nebo zakážete přepínání mezi virtuálními pracovními plochami pomocí kolečka myši.";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.generalSettingsGroupName_ = "Obecná nastavení";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblStrNumberOfDesktops_ = "Počet pracovních ploch";
			// Hotkey labels here use the lblstrHK prefix, the same naming that Hydragrid and
			// DeskMan use for their hotkey labels.
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKEnableShowIcon_ = "Zobrazit/Skrýt ikonu více pracovních ploch";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKMousewheel_ = "Povolit/deaktivovat kolečko myši";
			global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.multiDesktopGroupName_ = "Ovládání více pracovních ploch";
		}
    }
}
