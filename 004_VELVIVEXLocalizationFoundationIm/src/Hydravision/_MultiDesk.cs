/*
 * Puts Polish text into the static string members that _MultiDesk inherits from MultiDesk. These
 * cover the virtual desktop screen's buttons, headers, desktop state labels, hotkey descriptions
 * and tooltips. _Load only assigns literals, so it gives the same result however many times it
 * runs, and only the members it names change. Because the members are shared statics, the new text
 * applies to every later reader.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	using VELVIVEX.Localization.Foundation.Private;
	using VELVIVEX.Localization.Foundation.Private.Hydravision;

	/// <summary>
	/// Represents HydraVision > Multi Desk screen
	/// </summary>
	internal sealed class _MultiDesk : MultiDesk
	{
		/// <summary>
		/// Loads Polish language overrides for the MultiDesk class
		/// </summary>
		internal static void _Load()
		{
			// This is one comma-separated string rather than a list. Entries are separated by
			// commas with no following space, and an entry can itself contain a space, as in
			// "Wiele pulpitów".
			HydraVersionMultiDeskKeyWord_ = "HydraVision,Wirtualny,Pulpit,Wiele pulpitów,Tworzenie,Aplikacja,Zarządzanie,Wiele,Przełącz,Zapisz,Przywróć,Profil,Uruchom,Włącz,Wyłącz,Ikona,System,Obszar powiad.,Liczba,Pulpit,Identyfikator,Przełącz,Mysz,Kółko myszy,Kółko,Miniatura,Zachowaj,Kolor,Rozdzielczość,Sesja,Zezwól,Przywróć,Zmień nazwę,Usuń,Wyczyść,Przenieś,Stan,Aktywny,Wyłączone,Nieaktywny";
			buttonClearDesktopTo_ = "Wyczyść na";
			buttonMoveToDesktop_ = "Przenieś na";
			buttonRemoveProfile_ = "Usuń";
			buttonRestoreProfile_ = "Przywróć";
			buttonSaveProfile_ = "Zapisz";
			buttonSwitchToDesktop_ = "Przełącz";
			// checkBoxApplyToAllClear_ and checkBoxApplyToAll_ are separate captions with
			// different wording. The Clear variant pairs with lblstrTTApplyToAllClear_ further
			// down, and the other pairs with lblstrTTApplyToAll_.
			checkBoxApplyToAllClear_ = "Zastosuj do wszystkich pulpitów";
			checkBoxApplyToAll_ = "Zastosuj do wszystkich";
			headerAllApp_ = "Wszystkie aplikacje";
			headerDesktopProfile_ = "Profil pulpitu";
			headerDesktopState_ = "Stan pulpitu";
			lblstrAppCount_ = "Liczba aplikacji uruchomionych na tym pulpicie.";
			lblstrBannerText_ = "Pulpity wirtualne";
			lblstrClearAllDesktops_ = "Wyczyść wszystkie na";
			lblstrClearThisDesktop_ = "Wyczyść na";
			lblstrCurrent_ = "Bieżący";
			lblstrDesktop_ = "Pulpit";
			lblstrHKMoveAllToDesktop1_ = "Przenieś wszystkie aplikacje na pierwszy pulpit";
			lblstrHKNextDesktop_ = "Przełącz na następny pulpit";
			lblstrHKPreviousDesktop_ = "Przełącz na poprzedni pulpit";
			lblstrHKSwitchToDesktop1_ = "Przełącz na pierwszy pulpit";
			lblstrHVError_ = "Błąd aparatu HydraVision";
			lblstrMenuName_ = "Pulpity wirtualne";
			lblstrRunningApp_ = "Uruchomione aplikacje";
			lblstrTTActive_ = "Można przenieść aplikacje na aktywny pulpit i zapisać jego profil.";
			// „ opens the quotation. The closing mark is an ASCII double quote, which must keep
			// its backslash escape inside this C# string literal.
			lblstrTTApplyToAllClear_ = "Kiedy to pole wyboru jest wyczyszczone, akcja „Przenieś na\" przenosi wszystkie uruchomione aplikacje ze wszystkich pulpitów na określony pulpit.";
			lblstrTTApplyToAll_ = "Zaznacz to pole, aby stosować każdą akcję profilu pulpitu do wszystkich pulpitów.";
			lblstrTTClearIcon_ = "Przenieś wszystkie aplikacje na ten pulpit.";
			lblstrTTClearName_ = "Przenieś wszystkie aplikacje na pulpit o tej nazwie.";
			// The tooltips for the clear and move actions come in icon, name and button variants
			// (ClearIcon/ClearName/ClearTo, MoveToIcon/MoveToName/MoveTo). Each variant is its own
			// member, so a wording change must be repeated across the set.
			lblstrTTClearTo_ = "Przenieś wszystkie uruchomione aplikacje z tego pulpitu lub ze lub wszystkich pulpitów na inny pulpit.";
			lblstrTTConfiguredDesktop_ = "Wybierz pulpit do skonfigurowania.";
			lblstrTTCurrentDesktop_ = "Aktywny pulpit";
			lblstrTTDisabled_ = "Pulpity wyłączone nie mogą zawierać żadnych aplikacji i nie można ich wyświetlać.";
			lblstrTTInactive_ = "Pulpity nieaktywne nie mogą być uaktywniane, ale można przenosić na nie aplikacje i zapisywać ich profile.";
			lblstrTTMoveToIcon_ = "Numer pulpitu, na który ma zostać przeniesiona wybrana aplikacja.";
			lblstrTTMoveToName_ = "Nazwa pulpitu, na który ma zostać przeniesiona wybrana aplikacja.";
			lblstrTTMoveTo_ = "Kliknij ten przycisk, aby przenieść wybraną aplikację na nowy pulpit.";
			lblstrTTName_ = "Wybierz pulpit z listy rozwijanej albo... Wpisz tutaj nazwę nowego pulpitu i kliknij przycisk Zastosuj.";
			lblstrTTRemove_ = "Usuń profil tego pulpitu.";
			lblstrTTRestore_ = "Przywróć profil tego pulpitu.";
			lblstrTTRunningApps_ = "Lista aplikacji uruchomionych na tym pulpicie. Zaznacz pole wyboru, aby uruchomić aplikacje na wszystkich pulpitach.";
			lblstrTTSave_ = "Zapisz profil tego pulpitu.";
			lblstrTTSwitchTo_ = "Kliknij ten przycisk, aby uaktywnić ten pulpit";
			lblstrUntitledWindow_ = "(Okno bez tytułu)";
			// The three radio captions use the same words as the state entries at the end of the
			// keyword string. They are separate literals, so changing one leaves the other
			// unchanged.
			radioButtonActiveState_ = "Aktywny";
			radioButtonDisabledState_ = "Wyłączone";
			radioButtonInactiveState_ = "Nieaktywny";
		}
	}
}
