/*
 * Loads Polish text for the virtual-desktop page into static members that _MultiDesk inherits from
 * its MultiDesk base. Its only method, _Load, makes 48 independent assignments and reads nothing
 * back, so their order has no effect and a second call just stores the same text again. Because
 * the targets are static, every reader of the base sees these values once _Load has run, until
 * some other assignment replaces them. The literals hold Polish letters directly, so the source
 * file must stay in an encoding the compiler reads correctly, such as UTF-8.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// No instance is created or needed; the class carries only the static loader and keeps no
    /// state of its own.
    /// </summary>
    internal sealed class _MultiDesk : VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
    {
        /// <summary>
        /// Each member is written unconditionally, so whatever was stored in these members before
        /// is replaced, and any later assignment to the same members replaces this text in turn.
        /// </summary>
        internal static void _Load()
        {
            // Holds 40 comma-separated entries in which Pulpit, Przełącz and Przywróć each occur
            // twice. Entries such as "Wiele pulpitów" contain a space and "Obszar powiad."
            // contains a full stop, so a split on commas alone keeps both copies of each repeat
            // and every multiword entry whole.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.HydraVersionMultiDeskKeyWord_ = "HydraVision,Wirtualny,Pulpit,Wiele pulpitów,Tworzenie,Aplikacja,Zarządzanie,Wiele,Przełącz,Zapisz,Przywróć,Profil,Uruchom,Włącz,Wyłącz,Ikona,System,Obszar powiad.,Liczba,Pulpit,Identyfikator,Przełącz,Mysz,Kółko myszy,Kółko,Miniatura,Zachowaj,Kolor,Rozdzielczość,Sesja,Zezwól,Przywróć,Zmień nazwę,Usuń,Wyczyść,Przenieś,Stan,Aktywny,Wyłączone,Nieaktywny";
            // Same text as lblstrClearThisDesktop_ further down; they are separate members, so
            // editing one leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonClearDesktopTo_ = "Wyczyść na";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonMoveToDesktop_ = "Przenieś na";
            // The remove, restore and save button captions equal entries of the keyword list
            // above, but nothing links them, so changing a caption does not update the list.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRemoveProfile_ = "Usuń";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRestoreProfile_ = "Przywróć";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSaveProfile_ = "Zapisz";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSwitchToDesktop_ = "Przełącz";
            // The longer checkbox caption only adds the word "pulpitów" to the shorter one on the
            // next line; each is set on its own.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAllClear_ = "Zastosuj do wszystkich pulpitów";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAll_ = "Zastosuj do wszystkich";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerAllApp_ = "Wszystkie aplikacji";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopProfile_ = "Profil pulpitu";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopState_ = "Stan pulpitu";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrAppCount_ = "Liczba aplikacji uruchomionych na tym pulpicie.";
            // Identical to lblstrMenuName_ below, again stored as two independent members.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrBannerText_ = "Pulpity wirtualne";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearAllDesktops_ = "Wyczyść wszystkie na";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearThisDesktop_ = "Wyczyść na";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrCurrent_ = "Bieżący";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrDesktop_ = "Pulpit";
            // The four lblstrHK members name hotkey actions: moving all applications to the first
            // desktop, stepping to the next or previous desktop, and switching to the first
            // desktop.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKMoveAllToDesktop1_ = "Przenieś wszystkie aplikacje na pierwszy pulpit";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKNextDesktop_ = "Przełącz na następny pulpit";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKPreviousDesktop_ = "Przełącz na poprzedni pulpit";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKSwitchToDesktop1_ = "Przełącz na pierwszy pulpit";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHVError_ = "Błąd aparatu HydraVision";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrMenuName_ = "Pulpity wirtualne";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrRunningApp_ = "Uruchomione aplikacje";
            // From here the lblstrTT members hold tooltip sentences; all of them end with a full
            // stop except lblstrTTCurrentDesktop_ and lblstrTTSwitchTo_.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTActive_ = "Można przenieść aplikacje na aktywny pulpit i zapisać jego profil.";
            // The opening „ is paired with an ASCII double quote written as \", because an
            // unescaped quote would end this regular string literal.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAllClear_ = "Kiedy to pole wyboru jest wyczyszczone, akcja „Przenieś na\" przenosi wszystkie uruchomione aplikacje ze wszystkich pulpitów na określony pulpit.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAll_ = "Zaznacz to pole, aby stosować każdą akcję profilu pulpitu do wszystkich pulpitów.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearIcon_ = "Przenieś wszystkie aplikacje na ten pulpit.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearName_ = "Przenieś wszystkie aplikacje na pulpit o tej nazwie.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearTo_ = "Przenieś wszystkie uruchomione aplikacje z tego pulpitu lub ze lub wszystkich pulpitów na inny pulpit.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTConfiguredDesktop_ = "Wybierz pulpit do skonfigurowania.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTCurrentDesktop_ = "Bieżący aktywny pulpit";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTDisabled_ = "Pulpity wyłączone nie mogą zawierać żadnych aplikacji i nie można ich wyświetlać.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTInactive_ = "Pulpity nieaktywne nie mogą być uaktywniane, ale można przenosić na nie aplikacje i zapisywać ich profile.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToIcon_ = "Numer pulpitu, na który ma zostać przeniesiona wybrana aplikacja.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToName_ = "Nazwa pulpitu, na który ma zostać przeniesiona wybrana aplikacja.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveTo_ = "Kliknij ten przycisk, aby przenieść wybraną aplikację na nowy pulpit.";
            // The ellipsis here is three ASCII dots, not a single ellipsis character.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTName_ = "Wybierz pulpit z listy rozwijanej albo... Wpisz tutaj nazwę nowego pulpitu i kliknij przycisk Zastosuj.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRemove_ = "Usuń profil tego pulpitu.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRestore_ = "Przywróć profil tego pulpitu.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRunningApps_ = "Lista aplikacji uruchomionych na tym pulpicie. Zaznacz pole wyboru, aby uruchomić aplikacje na wszystkich pulpitach.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSave_ = "Zapisz profil tego pulpitu.";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSwitchTo_ = "Kliknij ten przycisk, aby uaktywnić ten pulpit";
            // The parentheses are part of the stored value; this code adds nothing around it.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrUntitledWindow_ = "(Okno bez tytułu)";
            // These three state labels repeat, in the same order, the last three entries of the
            // keyword list at the top.
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonActiveState_ = "Aktywny";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonDisabledState_ = "Wyłączone";
            VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonInactiveState_ = "Nieaktywny";
        }
    }
}
