/*
 * Loads Norwegian text for a desktop manager settings page into the static fields of
 * Private.Hydravision.DeskMan. It covers check box and radio button captions for dialog placement
 * and window maximising, group box headers, hotkey names, matching tooltips and a search keyword
 * list. The fields pair a caption with a tooltip by name, for example RadioButtonShowCursor_ with
 * TTToCursor_ and RadioButtonMaxToDesktop_ with TTMaxFull_, so keep each pair in step when
 * rewording. _Load is a flat list of assignments, and their order does not matter.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
	using System.CodeDom.Compiler;


	internal sealed class _DeskMan : VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan {
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™-forbedringer";
			// The trailing space lets a name be appended directly: "Kan ikke laste " + "x.dll"
			// gives "Kan ikke laste x.dll".
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CannotFind_ = "Kan ikke laste ";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxChildMaxWindows_ = "Maksimer undervinduer";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxEnableDM_ = "Aktivere Skrivebordsbehandler";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxPreserveAPS_ = "Bevar programposisjon og -størrelse";
			// This caption means "allow spanning across screens". TTSingleMonitor_ describes the
			// unchecked state, in which each window is limited to one screen and split windows
			// move to the screen that shows most of them.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxSingleWindowMode_ = "Tillat utstrekning over skjermene";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_DialogReposition_ = "Aktivere omplassering av dialog";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox1_ = "Dialogkontroll";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox2_ = "Utvidet skjermvinduskontroll";
			// Same words as MDProp.generalSettingsGroupName_, but held in a separate field.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox3_ = "Generelle Innstillinger";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableDialog_ = "Aktiver/deaktiver omplassering av dialog";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableSingleWindow_ = "Aktiver/deaktiver Tillat utstrekning over skjermene";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_MenuName_ = "Skrivebordsbehandler";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToCorners_ = "Maksimer til vindukantene";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToDesktop_ = "Maksimer til full skrivebord";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowCursor_ = "Vis ved musepeker";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowMonitor_ = "Vis på foretrukket skjerm";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowOnAppsMon_ = "Vis på applikasjonsskjerm";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDM_ = "Merk denne boksen for å aktivere eller deaktivere Skrivebordsbehandler.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDialog_ = "Merk denne boksen for å aktivere eller deaktivere omplassering av dialogboks.";
			// The pieces join mid-word ("bevar" + "t" gives "bevart"), so keep the joins without
			// spaces.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnablePreserveAPS_ = "Når denne boksen er aktivert, er posisjonen og størrelsen på applikasjonen bevar" +
				"t mellom sesjoner.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxChild_ = "Hindre vinduer fra hovedapplikasjon fra å splittes på tvers av skjermer. Muligheten" +
				" til å holde underordnede vinduer på én skjerm når de er maksimerte, er nyttig når" +
				" man skal redigere flere dokumenter ved siden av hverandre i hovedprogrammet.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxCorners_ = "Maksimer vinduer fra skjerm(er) som inneholder vinduets øverste venstre og nederste" +
				" høyre kant.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxFull_ = "Maksimer vinduer til alle skjermer.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTShowOnMonitor_ = "Velg skjermen som skal vise dialogboksene.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTSingleMonitor_ = "Når merkingen er fjernet, vil vinduene ikke være større enn én skjerm uten utstrek" +
				"ning over skjermer. Delte vinduer vil automatisk omplasseres til skjermen der mes" +
				"teparten av vinduet vises.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToApplication_ = "Omplasser dialogboksen til applikasjonsskjermen.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToCursor_ = "Omplasser dialogbokser til skjermen hvor musepekeren er.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToMonitor_ = "Omplasser dialogboksen til spesifisert skjerm.";
			// "Dialog" appears twice in this comma-separated keyword list.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HydraVersionDeskManKeyWord_ = "HydraVision,Skrivebord,Adminstrere,Maksimere,Minimer,Windows,Flere,Skjerm,Applika" +
				"sjon,Vindu,Dialog,Posisjoner,Bevar,Gjenopprett,Størrelse,Dialog,Plassering,Strekk" +
				",Hjørne,Full,Underordnet,Utvidet,Hurtigtast,Flytte,Foretrukket";
			// Unlike the other fields set here, this one has no HV_DeskMan_ prefix, and its text
			// keeps "Preserve APS" in English.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.lblstrHKEnablePreserveAPS_ = "Aktiver/deaktiver Preserve APS";
		}
	}
}
