/*
 * Fills the static text fields of the ProfileManager base type with Czech strings for managing
 * presets: dialog captions, delete and overwrite confirmations, hotkey assignment messages, and
 * the names and descriptions of the built-in presets. _Load only writes fields, so repeated calls
 * leave the same values. Readers see the Czech text only after it has run. The fields are static,
 * so one call serves every reader in the process.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// It adds no instance state; its static method writes the base type's fields through fully
	/// qualified names.
	/// </summary>
	internal sealed class _ProfileManager : ProfileManager
	{
		/// <summary>
		/// Fields are assigned in ordinal name order, and no assignment depends on another.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = "Aktivace předvolby";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = "Aktivní";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = "Poskytnutím následujících informací vytvoříte předvolbu.";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = "Všechny dostupné akce";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = "Všechny soubory";
			// Each Alt_ value holds exactly one underscore before a letter. Retranslations have to
			// keep exactly one, because the string carries that marker.
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = "_Procházet";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = "St_orno";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = "Za_vřít";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = "_Odstranit";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = "_Upravit";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = "_Použít";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = "_Uložit";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = "Aplikace";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = "Správa aplikací";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = "Klávesová zkratka již byla přiřazena";
			// PinToTaskBar_CCCPro_ and PinToTaskBar_CCC_ repeat these two application names as
			// literals rather than through a placeholder, so each name and its pin text have to be
			// edited together.
			VELVIVEX.Localization.Foundation.Private.ProfileManager.CCCPro_ = "LANLETRA FirePro Control Center";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = "LANLETRA Catalyst Control Center";
			// The close warning has two parts: 1_ states the condition and 2_ asks whether to
			// continue. 2_ keeps a trailing space inside the literal.
			VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = "Vybraná předvolba nebyla aktivována a/nebo uložena";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = "Chcete pokračovat? ";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = "Odstranit předvolbu";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = "Opravdu chcete odstranit tuto předvolbu?";
			// Each built-in preset is a Name_ and Description_ pair with the same infix: AT, BS,
			// Gaming, Movie or WB. A new preset needs both fields to show a title and an
			// explanation.
			VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = "Vypne některé služby WiFi a\u00A0prodlouží životnost baterie při cestě letadlem";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = "Cesta letadlem";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = "Sníží spotřebu energie systémem a\u00A0zvýší životnost baterie.  Nezapomeňte, že některé aplikace budou v\u00A0tomto režimu spouštěny s\u00A0nízkou úrovní výkonu.";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = "Úspora baterie";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = "Využije úplný potenciál počítače a\u00A0zajistí nejkvalitnější herní zážitek.";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = "Hry";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = "Zajistí skvělý zážitek při sledování videa v\u00A0rozlišení HD a\u00A0zároveň sníží využití systémových zdrojů a\u00A0spotřebu energie.";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = "Film";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = "Sníží využití systémových zdrojů počítače a spotřebu energie, přičemž zajistí dostatečný výkon k\u00A0prohlížení internetových stránek.";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = "Procházení Internetu";
			// This covers a key combination already held by another preset: the preset is saved
			// without the hotkey, the outcome HotkeysNotification_ sums up.
			// HotkeyAssignedOutsideWarningMessage_ covers a combination held by another
			// application and asks for a different one.
			VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = "Vybraná kombinace zkratkových kláves již byla přiřazena jiné předvolbě. Aktuální předvolba byla uložena, ale zkratkové klávesy nebyly přiřazeny.";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "Vybraná kombinace kláves je používána jinou aplikací. Vyberte jinou kombinaci.";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = "Zadejte klávesu:";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = "Klávesové zkratky – akce";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = "Přiřadit kl. zkratku";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = "Předvolba uložena bez klávesové zkratky";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = "Klavesové zkratky";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = "Zahrnout do nabídky start";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = "Spustit aplikaci";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = "Místo";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = "Vyberte odpovídající předvolbu.";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = "Spravovat předvolby";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = "Název:";
			// The text says the application, file or shortcut opens every time the preset is
			// applied.
			VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = "Spustí následující aplikaci, soubor nebo zástupce pokaždé, když je předvolba použita.";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCCPro_ = "Připnout k\u00A0seznamu na hlavním panelu programu LANLETRA FirePro Control Center";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCC_ = "Připnout k\u00A0seznamu na hlavním panelu programu LANLETRA Catalyst Control Center";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = "Předvolba pod tímto názvem již existuje. Přejete si nahradit existující předvolbu?";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = "Předvolba";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = "Uložit předvolbu";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = "Volba modifikační klávesové kombinace:";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = "Zkratky; programy";
			VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = "Zobrazení v nabídce hlavního panelu systému";
			// Name_, Tooltip_, HotkeySelection_ and SelectHKModifierKeys_ all end in a colon, in
			// the form of field labels.
			VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = "Popisek:";
		}
	}
}
