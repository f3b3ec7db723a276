/*
 * Sets the Norwegian texts for the preset (profile) manager by assigning static fields of
 * Private.ProfileManager inside _Load. Nothing is read or computed; each field gets one fixed
 * string, so the method can run repeatedly with the same result. The values cover dialog buttons,
 * hotkey assignment prompts and warnings, delete and overwrite confirmations, start-up application
 * options, and five built-in presets, each as a Name_ and Description_ pair.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _ProfileManager : Private.ProfileManager
	{
		internal static void _Load()
		{
			Private.ProfileManager.ActivateProfile_ = "Aktiver forhåndsinnstillinger";
			Private.ProfileManager.Active_ = "Aktiv";
			Private.ProfileManager.AddPresetDescription_ = "Opprett en forhåndsinnstilling ved å oppgi følgende informasjon.";
			Private.ProfileManager.AllAvailableActions_ = "alle tilgjengelige handlinger";
			Private.ProfileManager.AllFiles_ = "Alle filer";
			// Each Alt_ value holds exactly one underscore placed before a letter, e.g. Av_bryt
			// marks b; Alt_Browse_ and Alt_Invoke_ both mark B, so any consumer reading it as an
			// access key sees two on B.
			Private.ProfileManager.Alt_Browse_ = "_Bla gjennom";
			Private.ProfileManager.Alt_Cancel_ = "Av_bryt";
			Private.ProfileManager.Alt_Close_ = "Lu_kk";
			Private.ProfileManager.Alt_Delete_ = "_Slett";
			Private.ProfileManager.Alt_Edit_ = "R_ediger";
			Private.ProfileManager.Alt_Invoke_ = "_Bruk";
			Private.ProfileManager.Alt_Save_ = "_Lagre";
			Private.ProfileManager.Application_ = "Applikasjon";
			Private.ProfileManager.ApplicatoinsManagement_ = "Applikasjonsforvaltning";
			Private.ProfileManager.AssignmentErrorMessageTitle_ = "Hurtigtast er allerede tildelt";
			Private.ProfileManager.CCC_ = "Catalyst Control Center";
			// CloseWarningMessage1_ has no closing punctuation and CloseWarningMessage2_ ends in a
			// space, so concatenating them directly yields "lagretVil du" with no separator.
			Private.ProfileManager.CloseWarningMessage1_ = "Den valgte forhåndsinnstillingen er ikke aktivert og/eller lagret";
			Private.ProfileManager.CloseWarningMessage2_ = "Vil du fortsette? ";
			Private.ProfileManager.DeleteWarningMessageTitle_ = "Slett forhåndsinnstilling";
			Private.ProfileManager.DeleteWarningMessage_ = "Er du sikker på at du vil slette denne forhåndsinnstillingen?";
			// The five Fuel presets follow one pattern, a Description_ field then a Name_ field
			// per suffix (AT, BS, Gaming, Movie, WB); keep both halves when adding or renaming
			// one.
			Private.ProfileManager.FuelPresetATDescription_ = "Stenger av enkelte WiFi-tjenester og gir lenger levetid for de som er ute og flyr";
			Private.ProfileManager.FuelPresetATName_ = "Flypassasjerer";
			Private.ProfileManager.FuelPresetBSDescription_ = "Reduserer strømforbruket for å øke batterilevetiden.  Merk at noen programmer vil kjøre saktere i denne modusen.";
			Private.ProfileManager.FuelPresetBSName_ = "Batterisparer";
			Private.ProfileManager.FuelPresetGamingDescription_ = "Utnytter datamaskinen maksimalt og gir best spillopplevelse";
			Private.ProfileManager.FuelPresetGamingName_ = "Spill";
			Private.ProfileManager.FuelPresetMovieDescription_ = "Gir flott HD video-gjengivelse samtidig som bruken av systemressurser samt strømforbruket er minimalisert.";
			Private.ProfileManager.FuelPresetMovieName_ = "Film";
			Private.ProfileManager.FuelPresetWBDescription_ = "Reduserer bruken av systemressurser på datamaskinen din, gir enestående gjengivelse når du surfer, samtidig som strømforbruket holdes på et minimum";
			Private.ProfileManager.FuelPresetWBName_ = "Nettsurfing";
			// This message and HotkeyAssignedOutsideWarningMessage_ cover two conflict cases: a
			// combination already taken by another preset, and one taken by another application.
			Private.ProfileManager.HKNotificatonWarningMessage_ = "Den valgte hurtigtast-kombinasjonen er allerede tildelt en annen forhåndsinnstilling. Den aktive forhåndsinnstillingen har blitt lagret uten at det er tildelt en hurtigtast.";
			Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "Nøkkelkombinasjonen du har valgt er allerede i bruk av en annen applikasjon. Velg en annen annerledes kombinasjon.";
			Private.ProfileManager.HotkeySelection_ = "Tast inn en tast:";
			Private.ProfileManager.HotkeysActions_ = "Handling hurtigtaster";
			Private.ProfileManager.HotkeysAssignment_ = "Tilordne hurtigtast";
			Private.ProfileManager.HotkeysNotification_ = "Forhåndsinnstilling lagret uten hurtigtast";
			Private.ProfileManager.Hotkeys_ = "Hurtigtaster";
			Private.ProfileManager.IncludedInStartMenu_ = "Inkluder på startmenyen";
			Private.ProfileManager.LaunchApplication_ = "Start program";
			Private.ProfileManager.Location_ = "Plassering";
			Private.ProfileManager.ManagePresetsDescription_ = "Velg passende forhåndsinnstilling.";
			// ManagePresets_, Preset_ and SavePreset_ use the abbreviation "forhåndsinnst." with
			// its period, shortening the word spelled out in the other strings.
			Private.ProfileManager.ManagePresets_ = "Administrer forhåndsinnst.";
			Private.ProfileManager.Name_ = "Navn:";
			Private.ProfileManager.OpenApplicationText_ = "Start følgende applikasjon, fil eller snarvei hver gang denne forhåndsinnstillingen blir aktivert.";
			Private.ProfileManager.PinToCCCTaskBar_ = "Fest på listen i CCC-linjen";
			Private.ProfileManager.PresetExistWarningMessage_ = "Det finnes allerede en forhåndsinnstilling med det navnet. Ønsker du å erstatte den eksisterende forhåndsinnstillingen?";
			Private.ProfileManager.Preset_ = "Forhåndsinnst.";
			Private.ProfileManager.SavePreset_ = "Lagre forhåndsinnst.";
			Private.ProfileManager.SelectHKModifierKeys_ = "Velg en endrings-knapp-kombinasjon:";
			// The semicolon is literal text here, not a separator like the commas in the keyword
			// fields.
			Private.ProfileManager.ShortCutsPrograms_ = "Snarveier; programmer";
			Private.ProfileManager.ShowInSystemtrayMenu_ = "Vis på menyen i systemstatusfeltet";
			Private.ProfileManager.Tooltip_ = "Verktøytips:";
		}
	}
}
