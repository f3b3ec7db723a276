/*
 * Assigns Norwegian text for virtual desktop settings to the static fields of
 * Private.Hydravision.MDProp: check box captions with matching tooltips, group names, hotkey
 * labels, a desktop count label with its tooltip, and a keyword list. _Load only writes constants.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
	using System.CodeDom.Compiler;


	internal sealed class _MDProp : VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp {
		internal static void _Load() {
			// "Bytt" and "Skrivebord" each occur twice in this comma-separated list.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.HydraVersionMDPropKeyWord_ = "MultiDesktop,HydraVision,Virtuell,Skrivebord,Bytt,Bytte,Innstillinger,Egenskaper," +
				"Tillat,Maksimum,Tilstand,Aktiv,Deaktivert,Inaktive,Bytt,Mus,Hjul,Musehjul,Miniatyr," +
				"Bevar,Fjern,Lagre,Gjenopprett,Slett,Kjør,Applikasjon,Skrivebord,Endre navn";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTEnableMultiDesktop_ = "Merk denne boksen for å aktivere eller deaktivere Multi-skrivebord.";
			// The tooltip says that the lowest allowed number of desktops depends on the
			// applications running on them. This method only sets text and makes no such check.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTNumberOfDesktops_ = "Velg antall virtuelle skrivebord som skal brukes. Minimumsverdien avhenger av stat" +
				"usen til applikasjoner som kjører på ulike skrivebord.";
			// Field names mix two forms. Most checkBox captions pair with checkBoxTT tooltips,
			// while the enable and count tooltips use a cbTT prefix.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxEnableMultiDesktop_ = "Aktivere Multi-skrivebord";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxPreserveDisplaySettings_ = "Bevar skjerminnstillinger";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxShowIconOnSystemTray_ = "Vis ikon i systemstatusfelt";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "Bytt skrivebord med musehjul";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTPreserveDisplaySettings_ = "Velg denne boksen for å bevare oppløsningen og fargedybden for hvert virtuelt skri" +
				"vebord.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTShowIconOnSystemTray_ = "Avmerk denne boksen for å vise eller skjule Multi-skrivebord ikonet i systemstatus" +
				"linjen.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "Kryss av denne boksen for å aktivere eller deaktivere bytting mellom virtuelle skr" +
				"ivebord med musehjulet.";
			// Same text as DeskMan's HV_DeskMan_GroupBox3_, but held in a separate field.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.generalSettingsGroupName_ = "Generelle Innstillinger";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblStrNumberOfDesktops_ = "Antall skrivebord";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKEnableShowIcon_ = "Vis/Skjul Multi-skrivebord ikon";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKMousewheel_ = "Aktiver/deaktiver musehjul";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.multiDesktopGroupName_ = "Multi-skrivebord kontroll";
		}
	}
}
