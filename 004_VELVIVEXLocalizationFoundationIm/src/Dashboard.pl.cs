/*
 * Sets the Polish text for the main window shell: the About dialog, toolbar tooltips, menus,
 * search, language selection and wait messages. Many strings come in _CCCPro_ and _VE_ pairs that
 * hold the same sentence with a different application name. These pairs are independent fields, so
 * a change to one must be repeated in the other. _Load writes every value into a static field of
 * the Private Dashboard class, shared by the whole process and replaced by any later load.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Dashboard : Dashboard {
        
        /// <summary>
        /// The assignments are independent. Their order has no effect, and a field left out here
        /// keeps whatever value it held before.
        /// </summary>
        internal static void _Load() {
            // The About menu entries end with a space and three dots, unlike the bare "..." used
            // by the other menu entries below.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "O FirePro Control Center ...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "O LANLETRA Catalyst Control Center ...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Kompilacja";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "O LANLETRA FirePro™ Control Center";
            // The \n\n escapes become two line feeds, which leave a blank line between the two
            // sentences when the text is drawn.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002–2014 Northwind Graphics Ltd.\n\nWszelkie prawa zastrzeżone.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center jest aplikacją opartą na Microsoft® .NET.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center jest aplikacją opartą na Microsoft® .NET.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "O LANLETRA Catalyst™ Control Center";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Wersja";
            // Ends with three dots, like Hotkeys_, ManageProfiles_, Manage_Presets_,
            // RestoreFactoryDefaults_ and SelectALanguage_.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Dodaj zestaw ustawień...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Widok zaawansowany";
            // The Alt_ captions mark a letter with an underscore. In "Z_astosuj" and "Do_myślne"
            // it sits after the first letters rather than at the start.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "Z_astosuj";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "_Odrzuć";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "Do_myślne";
            // This value matches Common's Alt_AutoApplyDismissable_ with the underscore removed.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Zawsze stosuj zmiany automatycznie";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Zawsze na wierzchu";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Zastosuj wszelkie zmiany w LANLETRA FirePro Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Zastosuj wszelkie zmiany w LANLETRA Catalyst Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "Wersja sterownika dźwięku LANLETRA";
            // The NoLonger pair says the user is about to leave the application, and the
            // NotSupported pair says it cannot start. In both cases the reason is that no settings
            // remain to configure.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Za chwilę opuścisz LANLETRA FirePro Control Center. W programie LANLETRA FirePro Control Center nie ma już żadnych ustawień, które można skonfigurować.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Za chwilę opuścisz LANLETRA Catalyst Control Center. W programie LANLETRA Catalyst Control Center nie ma już żadnych ustawień, które można skonfigurować.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "Nie można uruchomić LANLETRA FirePro Control Center. W programie LANLETRA FirePro Control Center nie ma już żadnych ustawień, które można skonfigurować.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "Nie można uruchomić LANLETRA Catalyst Control Center. W programie LANLETRA Catalyst Control Center nie ma już żadnych ustawień, które można skonfigurować.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Zamknij";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Odrzuć wszelkie niezastosowane zmiany w LANLETRA FirePro Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Odrzuć wszelkie niezastosowane zmiany w LANLETRA Catalyst Control Center.";
            // Tells the user that English is used when the system display language is unavailable.
            // The text describes that choice but does not make it.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Jeśli bieżący język wyświetlania systemu Windows nie będzie dostępny w programie LANLETRA FirePro Control Center, zostanie użyty język angielski.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Jeśli bieżący język wyświetlania systemu Windows nie będzie dostępny w programie LANLETRA Catalyst Control Center, zostanie użyty język angielski.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Włącz menu paska zadań";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Zgodnie ze schematem systemu Windows";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Pomoc";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Klawisze dostępu...";
            // These two options and the title make up the language selection dialog. One option
            // follows the application setting and the other follows Windows.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Użyj ustawienia języka aplikacji";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Użyj ustawienia języka systemu Windows";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Wybieranie języka";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Zarządzaj profilami...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Zarządzaj zestawami ustawień...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Minimalizuj";
            // Shown when the user navigates away with unapplied settings. It asks them to apply
            // the settings first.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Niektóre ustawienia nie zostały jeszcze zastosowane. Aby kontynuować, należy zastosować te ustawienia.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Więcej...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Kliknij, aby wyświetlić więcej pozycji w tej kategorii.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Brak wyników";
            // PinPageToolTip_ and UnpinPageToolTip_ are a matching pair for adding a page to the
            // pinned list and removing it.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Dodaj tę stronę do listy stron przypiętych.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Przypięte";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Przypięte strony LANLETRA FirePro Control Center";
            // Ends with a space that is kept as part of the value. Its _CCCPro_ partner above has
            // no trailing space.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Przypięte strony LANLETRA Catalyst Control Center ";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Preferencje";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Zestawy ustawień";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblemToolTip_ = "Kliknij łącze, aby zgłosić problem.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblem_ = "Zgłoś problem";
            // Each restore question ends with "Czy chcesz kontynuować?", so the text expects a yes
            // or no answer.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Przywrócenie wartości fabrycznych spowoduje, że dla wszystkich ustawień programu LANLETRA FirePro Control Center zostaną ustawione wartości domyślne. Czy chcesz kontynuować?";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Przywrócenie wartości fabrycznych spowoduje, że dla wszystkich ustawień programu LANLETRA Catalyst Control Center zostaną ustawione wartości domyślne. Czy chcesz kontynuować?";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Przywróć ustawienia domyślne";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Przywróć domyślne ustawienia wszystkich opcji na tej stronie.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Przywróć zignorowane komunikaty";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Przywróć fabryczne ustawienia domyślne...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "Przywróć w dół";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Szukaj";
            // {0} is a composite format slot where the result count goes. It differs from the %s
            // tokens used elsewhere in these strings, so each style must stay as written.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Wyniki wyszukiwania ({0})";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Wprowadź tekst, który chcesz znaleźć";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Wybierz język...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Widok standardowy";
            // The two window titles are the bare application names, with no version or suffix.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "LANLETRA FirePro Control Center";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA Catalyst Control Center";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Przełącz kompozycję kolorów";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Usuń tę stronę z listy stron przypiętych.";
            // The text stops at "Wersja" with no trailing space or colon. Any version number must
            // be joined on by the code that reads it.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "LANLETRA FirePro Control Center Wersja";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "LANLETRA Catalyst Control Center Wersja";
            // %s receives the name or address to visit.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Odwiedź %s ...";
            // The Wait messages share one closing sentence warning that the operation may take a
            // few seconds. Each names what is in progress: apply, cancel, detect or factory
            // restore.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Trwa stosowanie zmian. Operacja może potrwać kilka sekund.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Trwa anulowanie zmian. Operacja może potrwać kilka sekund.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Trwa sprawdzanie zmian ustawień systemowych. Operacja może potrwać kilka sekund.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Trwa przywracanie fabrycznych ustawień domyślnych. Operacja może potrwać kilka sekund.";
            // The generic text and title for the progress form.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Trwa oczekiwanie.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Czekaj...";
            // The reconstruct pair reports that system settings changed and the application is
            // resynchronizing.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Ustawienia systemowe zostały zmienione. Trwa synchronizacja LANLETRA FirePro Control Center. Operacja może potrwać kilka sekund.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Ustawienia systemowe zostały zmienione. Trwa synchronizacja LANLETRA Catalyst Control Center. Operacja może potrwać kilka sekund.";
            // Ends with a colon because it heads the list of suggestions.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Sugestie:";
        }
    }
}
