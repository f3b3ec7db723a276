/*
 * Populates the static text members that the preset-management dialogs read, writing Danish values
 * through the base class name so that each value is held once on the base class rather than per
 * type. _Load is a single run of independent assignments: no member depends on another, none is
 * read, and calling it again rewrites identical text. The members fall into groups by prefix, such
 * as access-key labels, preset names with descriptions and hotkey warnings, and several texts
 * describe the same situation from different angles.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _ProfileManager : global::VELVIVEX.Localization.Foundation.Private.ProfileManager {
		internal static void _Load() {
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ =
				"Aktivér Forindstilling";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ =
				"Aktiv";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ =
				"Opret en forudindstilling ved at give den følgende information.";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ =
				"alle tilgængelige handlinger";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ =
				"Alle filer";
			// Each Alt_ text holds a single underscore before the letter meant as its access key,
			// e.g. '_Gennemse' marks G and 'Ann_ullér' marks u, so moving the underscore changes
			// the key.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ =
				"_Gennemse";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ =
				"Ann_ullér";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ =
				"L_uk";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ =
				"_Slet";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ =
				"_Redigér";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ =
				"_Anvend";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ =
				"_Gem";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ =
				"Program";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ =
				"Programhåndtering";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ =
				"Genvej allerede tildelt";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ =
				"Catalyst Control Center";
			// The close warning is split into two members: a statement that ends without
			// punctuation, and a question that keeps a trailing space.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ =
				"Den valgte forindstilling er endnu ikke aktiveret og/eller gemt"    +
				"";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ =
				"Ønsker du at fortsætte ? "    +
				"";
			// The title and the question that follows form one delete confirmation, made of a
			// short heading and a full question.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ =
				"Slet forindstilling";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ =
				"Er du sikker på, at du vil slette denne forudindstilling?"    +
				"";
			// Five built-in presets follow, each with a Name_ member and a Description_ member
			// sharing a code (AT, BS, Gaming, Movie, WB); a new preset needs both members, and
			// editing one text leaves its partner unchanged.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ =
				"Lukker nogle WiFi-services ned og giver længere batterilevetid for flyrejsende";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ =
				"Flyrejsende";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ =
				"Reducerer systemets strømforbrug for at øge batteriets levetid.  Bemærk, at visse programmer kører på lavere ydelsestrin i denne modus";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ =
				"Batterisparer";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ =
				"Bruger din pc's fulde potentiale for levere en skøn spilleoplevelse";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ =
				"Spil";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ =
				"Leverer en skøn HD-videovisningsoplevelse, mens brugen af systemressourcerne reduceres, og strømforbruget bliver lavere.";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ =
				"Movie";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ =
				"Reducerer brugen af din pc's systemressourcer og giver en skøn oplevelse med webbrowsing, mens strømforbruget holdes nede.";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ =
				"Webbrowsing";
			// This message, HotkeyAssignedOutsideWarningMessage_ and the short title
			// AssignmentErrorMessageTitle_ all cover a key combination that is already taken; this
			// one says the preset was saved without a shortcut, matching HotkeysNotification_,
			// while the next asks for a different combination.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ =
				"Den valgte genvejstastkombination er allerede blevet tildelt til en anden forudindstilling. Den aktuelle forudindstilling er gemt uden tildeling af tastaturgenvej.";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ =
				"Den tastekombination, du har valgt er allerede i brug i et andet program. Vælg en anden kombination.";
			// HotkeySelection_, Name_, SelectHKModifierKeys_ and Tooltip_ already end in a colon,
			// so text placed after them needs no extra separator.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ =
				"Indtast en kode:";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ =
				"Genvejstasthandlinger";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ =
				"Tildel genvejstaster";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ =
				"Forindstilling gemt uden genvejstast";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ =
				"Genvejstaster";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ =
				"Inkluderes i Startmenuen";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ =
				"Start program";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ =
				"Placering";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ =
				"Vælg den relevante forindstilling.";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ =
				"Administrér Forindstillinger";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ =
				"Navn:";
			// The text describes starting a program, file or shortcut each time the preset is
			// applied, which is the same action that LaunchApplication_ names.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ =
				"Start det følgende program, fil eller genvej hver gang, denne forindstilling anvendes.";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToCCCTaskBar_ =
				"Tilknyt til liste i CCC-proceslinje";
			// The message is a yes/no question about replacing a preset that has the same name.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ =
				"Der findes allerede en forindstilling med dette navn. Skal den aktuelle forindstilling udskiftes?";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ =
				"Forindstilling";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ =
				"Gem forindstilling";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ =
				"Vælg en ændringstastekombination:";
			// The semicolon inside this text is part of the single value, not a separator between
			// two entries.
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ =
				"Genveje; programmer";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ =
				"Vis den i Systembakkemenu";
			global::VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ =
				"Værktøjstip:";
		}

	}
}
