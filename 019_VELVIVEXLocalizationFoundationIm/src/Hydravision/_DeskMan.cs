/*
 * Fills the desktop manager page's texts by assigning static fields of the DeskMan base class:
 * group box headings, check box and radio button captions, hotkey names, tooltips and a keyword
 * list. Most captions have a matching TT tooltip field, and the HK fields name the hotkeys that
 * toggle the same options. Like the other loaders here, _Load must be called by this class's name,
 * because it hides the base method rather than overriding it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _DeskMan: VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan
	{
		internal new static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™-förbättringar";
			// Ends in a space that stays part of the value, so anything appended after it is
			// separated. Hydragrid.lblstrCannotFind_ holds the same text separately.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CannotFind_ = "Kan inte ladda ";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxChildMaxWindows_ = "Maximera underordnade fönster";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxEnableDM_ = "Aktivera Skrivbordshanterare";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxPreserveAPS_ = "Bibehåll programmets läge och storlek";
			// This caption, the hotkey name HV_DeskMan_HKEnableSingleWindow_ and the tooltip
			// HV_DeskMan_TTSingleMonitor_ describe one option. The tooltip explains the unchecked
			// case, where windows are held to one monitor and split ones are moved to the monitor
			// holding most of the window.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxSingleWindowMode_ = "Tillåt fördelning över flera bildskärmar";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_DialogReposition_ = "Aktivera dialogrepositionering";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox1_ = "Dialogkontroll";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox2_ = "Fönsterkontroll för utökad bildskärm";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox3_ = "Allmänna inställningar";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableDialog_ = "Aktivera/inaktivera dialogrepositionering";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableSingleWindow_ = "Aktivera/inaktivera Tillåt fördelning över flera bildskärmar";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_MenuName_ = "Skrivbordshanteraren";
			// Two maximise choices, to the monitors holding the window's corners or to the whole
			// desktop, each with a tooltip (HV_DeskMan_TTMaxCorners_, HV_DeskMan_TTMaxFull_).
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToCorners_ = "Maximera till fönsterhörn";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToDesktop_ = "Maximera till hela skrivbordet";
			// Three dialog placement choices: at the cursor, on a chosen monitor, or on the
			// application's monitor. Their tooltips are HV_DeskMan_TTToCursor_,
			// HV_DeskMan_TTToMonitor_ and HV_DeskMan_TTToApplication_.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowCursor_ = "Visa vid pekaren";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowMonitor_ = "Visa på önskad bildskärm";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowOnAppsMon_ = "Visa på programmets bildskärm";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDM_ = "Markera för att aktivera eller inaktivera Skrivbordshanteraren.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDialog_ = "Markera för att aktivera eller inaktivera dialogrepositionering.";
			// Spells out APS as the application's position and size, the abbreviation that
			// lblstrHKEnablePreserveAPS_ below uses without explanation.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnablePreserveAPS_ = "När den här rutan är markerad bibehålls programmens läge och storlek (APS) mellan arbetspassen.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxChild_ = "Förhindrar att fönster som skapats av överordnade program delas upp på två bildskärmar. Möjligheten att behålla underordnade fönster på en bildskärm när de är maximerade är praktiskt för redigering av flera dokument, sida vid sida, i ett överordnat program.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxCorners_ = "Maximerar fönster på bildskärm(ar) som innehåller fönstrets övre vänstra och nedre högra hörn.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxFull_ = "Maximerar fönster till alla bildskärmar.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTShowOnMonitor_ = "Välj den bildskärm som ska visa dialogrutor.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTSingleMonitor_ = "Om kryssrutan inte är markerad blir inga fönster större än en bildskärm, ingen fördelning över bildskärmar sker och delade fönster flyttas automatiskt till den bildskärm där större delen av fönstret finns.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToApplication_ = "Flytta dialogrutorna till programmets bildskärm.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToCursor_ = "Flytta dialogrutorna till den bildskärm där markören finns.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToMonitor_ = "Flytta dialogrutorna till angiven bildskärm.";
			// Keyword list separated by commas without spaces; every entry is a single word.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HydraVersionDeskManKeyWord_ = "HydraVision,Skrivbord,Hantera,Maximera,Minimera,Windows,Flera,Bildskärm,Tillämpning,Fönster,Dialogruta,Position,Bibehåll,Återställ,Storlek,Dialogruta,Plats,Fördela,Hörn,Full,Underordnad,Utökat,Genväg,Flytta,Önskad";
			// The only field here without the HV_DeskMan_ prefix, so a search by that prefix
			// misses it.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.lblstrHKEnablePreserveAPS_ = "Aktivera/inaktivera Behåll APS";
		}
		public _DeskMan() {}
	}
}
