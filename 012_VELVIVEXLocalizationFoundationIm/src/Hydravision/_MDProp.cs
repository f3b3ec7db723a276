/*
 * Writes Norwegian text for the multiple virtual desktops settings into the static fields of
 * MDProp. Control captions are held in checkBox and lbl fields, tooltips in cbTT and checkBoxTT
 * fields, hotkey action names in lblstrHK fields, and the two group headings in the GroupName
 * fields. _Load assigns each field once, so calling it again leaves the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	using VELVIVEX.Localization.Foundation.Private.Hydravision;
	
	
	internal sealed class _MDProp : MDProp
	{
		
		internal static void _Load()
		{
			MDProp.HydraVersionMDPropKeyWord_ = "MultiDesktop,HydraVision,Virtuell,Skrivebord,Bytt,Bytte,Innstillinger,Egenskaper,Tillat,Maksimum,Tilstand,Aktiv,Deaktivert,Inaktive,Bytt,Mus,Hjul,Musehjul,Miniatyr,Bevar,Fjern,Lagre,Gjenopprett,Slett,Kjør,Applikasjon,Skrivebord,Endre navn";
			MDProp.cbTTEnableMultiDesktop_ = "Merk av i denne boksen for å aktivere eller deaktivere Flere skrivebord.";
			// The tooltip tells the user that the lowest allowed desktop count depends on the
			// applications running on the desktops; the limit itself is not set here.
			MDProp.cbTTNumberOfDesktops_ = "Velg antall virtuelle skrivebord som skal brukes. Minimumsverdien avhenger av statusen til applikasjoner som kjører på ulike skrivebord.";
			MDProp.checkBoxEnableMultiDesktop_ = "Aktiver Flere skrivebord";
			MDProp.checkBoxPreserveDisplaySettings_ = "Bevar skjerminnstillinger";
			MDProp.checkBoxShowIconOnSystemTray_ = "Vis ikon i systemstatusfeltet";
			MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "Bytt skrivebord med musehjul";
			MDProp.checkBoxTTPreserveDisplaySettings_ = "Velg denne boksen for å bevare oppløsningen og fargedybden for hvert virtuelt skrivebord.";
			MDProp.checkBoxTTShowIconOnSystemTray_ = "Merk av i denne boksen for å vise eller skjule ikonet for Flere skrivebord i systemstatusfeltet.";
			MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "Kryss av denne boksen for å aktivere eller deaktivere bytting mellom virtuelle skrivebord med musehjulet.";
			MDProp.generalSettingsGroupName_ = "Generelle Innstillinger";
			MDProp.lblStrNumberOfDesktops_ = "Antall skrivebord";
			MDProp.lblstrHKEnableShowIcon_ = "Vis/skjul ikon for Flere skrivebord";
			MDProp.lblstrHKMousewheel_ = "Aktiver/deaktiver musehjul";
			MDProp.multiDesktopGroupName_ = "Flere skrivebord-kontroll";
		}
	}
}
