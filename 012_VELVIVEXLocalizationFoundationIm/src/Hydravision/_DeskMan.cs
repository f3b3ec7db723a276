/*
 * Supplies Norwegian text for the desktop manager settings page by assigning literals to static
 * fields of DeskMan. CheckBox and RadioButton entries are control captions, TT entries hold
 * tooltips, HK entries name hotkey actions, and GroupBox entries head the three sections. _Load
 * sets each field once. Apart from the keyword list, lblstrHKEnablePreserveAPS_ is the only field
 * outside the HV_DeskMan_ prefix.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	using VELVIVEX.Localization.Foundation.Private.Hydravision;
	
	
	internal sealed class _DeskMan : DeskMan
	{
		
		internal static void _Load()
		{
			DeskMan.HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™-forbedringer";
			// Ends with a space, so text appended directly after it stays separated.
			DeskMan.HV_DeskMan_CannotFind_ = "Kan ikke laste ";
			DeskMan.HV_DeskMan_CheckBoxChildMaxWindows_ = "Maksimer undervinduer";
			DeskMan.HV_DeskMan_CheckBoxEnableDM_ = "Aktiver Skrivebordsbehandling";
			DeskMan.HV_DeskMan_CheckBoxPreserveAPS_ = "Bevar programposisjon og -størrelse";
			DeskMan.HV_DeskMan_CheckBoxSingleWindowMode_ = "Tillat spredning over skjermer";
			DeskMan.HV_DeskMan_DialogReposition_ = "Aktivere omplassering av dialog";
			DeskMan.HV_DeskMan_GroupBox1_ = "Dialogkontroll";
			DeskMan.HV_DeskMan_GroupBox2_ = "Utvidet skjermvinduskontroll";
			DeskMan.HV_DeskMan_GroupBox3_ = "Generelle Innstillinger";
			DeskMan.HV_DeskMan_HKEnableDialog_ = "Aktiver/deaktiver omplassering av dialog";
			DeskMan.HV_DeskMan_HKEnableSingleWindow_ = "Aktiver/deaktiver Tillat spredning over skjermer";
			// A shortened menu caption ending in a period, briefer than the full
			// Skrivebordsbehandling used in the check box and tooltip.
			DeskMan.HV_DeskMan_MenuName_ = "Skrivebordsbeh.";
			// The tooltip texts TTMaxCorners_ and TTMaxFull_ describe these two maximize choices:
			// spanning only the screens under the window's corners, or every screen.
			DeskMan.HV_DeskMan_RadioButtonMaxToCorners_ = "Maksimer til vindukantene";
			DeskMan.HV_DeskMan_RadioButtonMaxToDesktop_ = "Maksimer til fullt skrivebord";
			DeskMan.HV_DeskMan_RadioButtonShowCursor_ = "Vis ved musepeker";
			DeskMan.HV_DeskMan_RadioButtonShowMonitor_ = "Vis på foretrukket skjerm";
			DeskMan.HV_DeskMan_RadioButtonShowOnAppsMon_ = "Vis på programmets skjerm";
			DeskMan.HV_DeskMan_TTEnableDM_ = "Merk av i denne boksen for å aktivere eller deaktivere Skrivebordsbehandling.";
			DeskMan.HV_DeskMan_TTEnableDialog_ = "Merk denne boksen for å aktivere eller deaktivere omplassering av dialogboks.";
			DeskMan.HV_DeskMan_TTEnablePreserveAPS_ = "Når denne boksen er aktivert, er posisjonen og størrelsen på applikasjonen bevart mellom sesjoner.";
			DeskMan.HV_DeskMan_TTMaxChild_ = "Hindre vinduer fra hovedapplikasjon fra å splittes på tvers av skjermer. Muligheten til å holde underordnede vinduer på én skjerm når de er maksimerte, er nyttig når man skal redigere flere dokumenter ved siden av hverandre i hovedprogrammet.";
			DeskMan.HV_DeskMan_TTMaxCorners_ = "Maksimer vinduer fra skjerm(er) som inneholder vinduets øverste venstre og nederste høyre kant.";
			DeskMan.HV_DeskMan_TTMaxFull_ = "Maksimer vinduer til alle skjermer.";
			DeskMan.HV_DeskMan_TTShowOnMonitor_ = "Velg skjermen som skal vise dialogboksene.";
			// Describes the unchecked state of the spanning check box: windows stay within one
			// screen, and split windows move to the screen that shows most of them.
			DeskMan.HV_DeskMan_TTSingleMonitor_ = "Når merket er fjernet, vil ikke vinduene bli større en enkeltskjerm uten spredning på tvers av skjermer, og delte vinduer flyttes automatisk til skjermen der mesteparten av vinduet vises.";
			DeskMan.HV_DeskMan_TTToApplication_ = "Omplasser dialogboksen til applikasjonsskjermen.";
			DeskMan.HV_DeskMan_TTToCursor_ = "Omplasser dialogbokser til skjermen hvor musepekeren er.";
			DeskMan.HV_DeskMan_TTToMonitor_ = "Omplasser dialogboksen til spesifisert skjerm.";
			DeskMan.HydraVersionDeskManKeyWord_ = "HydraVision,Skrivebord,Adminstrere,Maksimere,Minimer,Windows,Flere,Skjerm,Applikasjon,Vindu,Dialog,Posisjoner,Bevar,Gjenopprett,Størrelse,Dialog,Plassering,Strekk,Hjørne,Full,Underordnet,Utvidet,Hurtigtast,Flytte,Foretrukket";
			DeskMan.lblstrHKEnablePreserveAPS_ = "Aktiver/deaktiver bevaring av APS";
		}
	}
}
