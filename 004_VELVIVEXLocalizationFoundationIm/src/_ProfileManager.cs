/*
 * Supplies Polish text for the preset manager UI by assigning, under fully qualified names, the
 * static string members of the ProfileManager base class. The values are fixed literals applied in
 * a single call with no branching, so a later call rewrites the same members with the same text.
 */
using VELVIVEX.Localization.Foundation.Private;

/// @internal @~English
/// @file ProfileManager.cs
///
/// @~
namespace VELVIVEX.Localization.Foundation.Implementation {

	/// The localization class for the ProfileManager UI Element.
	internal sealed class _ProfileManager : ProfileManager {

		/// <summary>
		/// The new modifier hides any same-named member inherited from ProfileManager instead of
		/// overriding it. Only a call made through _ProfileManager runs this body.
		/// </summary>
		internal new static void _Load() {

			ProfileManager.ActivateProfile_ = "Aktywuj zestaw ustawień";
			ProfileManager.Active_ = "Aktywny";
			ProfileManager.AddPresetDescription_ = "Podaj następujące informacje, aby utworzyć zestaw ustawień.";
			ProfileManager.AllAvailableActions_ = "wszystkie dostępne działania";
			ProfileManager.AllFiles_ = "Wszystkie pliki";
			// Each Alt_ value keeps an underscore before one letter, and that underscore is part
			// of the stored text. Reworded translations must keep it in place.
			ProfileManager.Alt_Browse_ = "_Przeglądaj";
			ProfileManager.Alt_Cancel_ = "A_nuluj";
			ProfileManager.Alt_Close_ = "Za_mknij";
			ProfileManager.Alt_Delete_ = "_Usuń";
			ProfileManager.Alt_Edit_ = "_Edytuj";
			ProfileManager.Alt_Invoke_ = "Z_astosuj";
			ProfileManager.Alt_Save_ = "_Zapisz";
			ProfileManager.Application_ = "Aplikacja";
			ProfileManager.ApplicatoinsManagement_ = "Zarządzanie aplikacjami";
			ProfileManager.DeleteWarningMessageTitle_ = "Usuń zestaw ustawień";
			ProfileManager.DeleteWarningMessage_ = "Czy na pewno chcesz usunąć ten zestaw ustawień?";
			ProfileManager.HotkeysNotification_ = "Zestaw ustawień zapisany bez klawisza dostępu";
			ProfileManager.LaunchApplication_ = "Uruchom aplikację";
			ProfileManager.ManagePresetsDescription_ = "Wybierz odpowiedni zestaw ustawień.";
			ProfileManager.ManagePresets_ = "Zarządzaj zestawami ustawień";
			ProfileManager.Name_ = "Nazwa:";
			ProfileManager.OpenApplicationText_ = "Uruchom następującą aplikację, plik lub skrót po zastosowaniu tego zestawu ustawień.";
			ProfileManager.PresetExistWarningMessage_ = "Zestaw ustawień o tej nazwie już istnieje. Czy chcesz zastąpić istniejący zestaw ustawień?";
			ProfileManager.Preset_ = "Zestaw ustawień";
			ProfileManager.SavePreset_ = "Zapisz zestaw ustawień";
			ProfileManager.ShortCutsPrograms_ = "Skróty; programy";
			ProfileManager.Tooltip_ = "Etyk. narzędzia:";

		}

	}
}
