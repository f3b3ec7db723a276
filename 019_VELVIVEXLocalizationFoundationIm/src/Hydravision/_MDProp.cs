/*
 * Loads the multi-desktop settings texts into static fields of the MDProp base class: two group
 * names, check box captions with matching TT tooltips, the desktop-count label and its tooltip,
 * hotkey names and a keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _MDProp: VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp
	{
		internal new static void _Load()
		{
			// The keyword list contains multi-word entries such as Flera skrivbord and Ändra namn,
			// so splitting on spaces instead of commas would break them.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.HydraVersionMDPropKeyWord_ = "Flera skrivbord,HydraVision,Virtuell,Skrivbord,Växla,Växla,Inställningar,Egenskaper,Tillåt,Max,Läge,Aktiv,Inaktiverad,Inaktiv,Växla,Mus,Hjul,Mushjul,Miniatyr,Bibehåll,Rensa,Spara,Återställ,Radera,Kör,Tillämpning,Skrivbord,Ändra namn";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTEnableMultiDesktop_ = "Markera för att aktivera eller inaktivera Multiskrivbord.";
			// Tooltip for the count labelled by lblStrNumberOfDesktops_, whose name capitalises
			// Str unlike the other lblstr fields. It tells the user that the lower bound depends
			// on the programs running on the desktops.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTNumberOfDesktops_ = "Välj antalet virtuella skrivbord att använda. Det mindre värdet beror på vilken status de program som körs på de olika skrivborden har.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxEnableMultiDesktop_ = "Aktivera multiskrivbord";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxPreserveDisplaySettings_ = "Bibehåll bildskärmsinställningar";
			// checkBoxShowIconOnSystemTray_, its tooltip and lblstrHKEnableShowIcon_ all refer to
			// the same tray icon option.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxShowIconOnSystemTray_ = "Visa ikon i systemfältet";
			// Matches checkBoxTTSwitchDesktopsWithMousewheel_ as its tooltip and
			// lblstrHKMousewheel_ as its hotkey name for the same option.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "Växla skrivbord med mushjul";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTPreserveDisplaySettings_ = "Markera den här rutan om du vill bibehålla upplösning och färgdjup för alla virtuella skrivbord.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTShowIconOnSystemTray_ = "Markera den här rutan om du vill visa eller dölja Multiskrivbord-ikonen i systemfältet.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "Markera den här rutan om du vill aktivera eller inaktivera växlingen mellan virtuella skrivbord med mushjulet.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.generalSettingsGroupName_ = "Allmänna inställningar";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblStrNumberOfDesktops_ = "Antal skrivbord";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKEnableShowIcon_ = "Visa/dölj Multiskrivbordikon";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKMousewheel_ = "Aktivera/inaktivera mushjul";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.multiDesktopGroupName_ = "Multiskrivbordskontroll";
		}
		public _MDProp() {}
	}
}
