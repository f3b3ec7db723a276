/*
 * Gives the main settings window its Polish text. _Load writes captions, tooltips, confirmation
 * messages and wait messages into static fields inherited from Dashboard, and the empty
 * constructor adds nothing. Several messages come as _CCCPro_ and _VE_ pairs that differ only in
 * the product named and its adjective. This loader fills both members of each pair; the choice
 * between them is left to the code that reads the fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Dashboard : Dashboard
    {
        public _Dashboard()
        {
        }

        /// <summary>
        /// Call this before the window builds its captions. Each statement is a single static
        /// write, so a repeated call leaves the same text.
        /// </summary>
        internal static void _Load()
        {
            Dashboard.Add_Preset_ = "Dodaj zestaw ustawień...";
            Dashboard.AdvancedView_ = "Widok zaawansowany";
            // These Alt_ captions put an underscore before one letter, as in Z_astosuj and
            // Do_myślne, in the same style as the Common Alt_ captions.
            Dashboard.Alt_ApplyChanges_ = "Z_astosuj";
            Dashboard.Alt_DiscardChanges_ = "_Odrzuć";
            Dashboard.Alt_RestoreDefaults_ = "Do_myślne";
            Dashboard.AlwaysAutomaticallyApply_ = "Zawsze stosuj zmiany automatycznie";
            Dashboard.AlwaysOnTop_ = "Zawsze na wierzchu";
            Dashboard.ApplyChangesToolTip_CCCPro_ = "Zastosuj wszystkie zmiany zaawansowanych ustawień karty FirePro.";
            Dashboard.ApplyChangesToolTip_VE_ = "Zastosuj wszystkie zmiany zaawansowanych ustawień karty Radeon.";
            // The \n escape breaks these messages into two lines at that point. The space before
            // it is kept, so the first line ends with a trailing space.
            Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Aplikacja Ustawienia zaawansowane karty FirePro zostanie zamknięta. \nNie ma już żadnych ustawień, które można skonfigurować w aplikacji Ustawienia zaawansowane karty FirePro.";
            Dashboard.CCCNoLongerSupportedText_VE_ = "Aplikacja Ustawienia dodatkowe karty Radeon zostanie zamknięta. \nNie ma już żadnych ustawień, które można skonfigurować w aplikacji Ustawienia dodatkowe karty Radeon.";
            Dashboard.CCCNotSupportedText_CCCPro_ = "Nie można uruchomić aplikacji Ustawienia zaawansowane karty FirePro. \nNie ma już obecnie ustawień, które można skonfigurować w aplikacji Ustawienia zaawansowane karty FirePro.";
            Dashboard.CCCNotSupportedText_VE_ = "Nie można uruchomić aplikacji Ustawienia dodatkowe karty Radeon. \nNie ma już obecnie ustawień, które można skonfigurować w aplikacji Ustawienia dodatkowe karty Radeon.";
            Dashboard.CloseToolTip_ = "Zamknij";
            Dashboard.DiscardChangesToolTip_CCCPro_ = "Odrzuć wszystkie zmiany zaawansowanych ustawień karty FirePro, które nie zostały jeszcze zastosowane.";
            Dashboard.DiscardChangesToolTip_VE_ = "Odrzuć wszystkie zmiany dodatkowych ustawień karty Radeon, które nie zostały jeszcze zastosowane.";
            Dashboard.HelpButtonTooltip_ = "Pomoc";
            Dashboard.LanguageSelectionDialogText_AppSetting_ = "Użyj ustawienia języka aplikacji";
            Dashboard.LanguageSelectionDialogText_OSSetting_ = "Użyj ustawienia języka systemu Windows";
            Dashboard.LanguageSelectionDialogText_Title_ = "Wybieranie języka";
            Dashboard.ManageProfiles_ = "Zarządzaj profilami...";
            Dashboard.Manage_Presets_ = "Zarządzaj zestawami ustawień...";
            Dashboard.MinimizeToolTip_ = "Minimalizuj";
            Dashboard.NavigateWithUnAppliedText_ = "Niektóre ustawienia nie zostały jeszcze zastosowane. Aby kontynuować, należy zastosować te ustawienia.";
            Dashboard.Navigation_More_ = "Więcej...";
            Dashboard.Navigation_More_ToolTip_ = "Kliknij, aby wyświetlić więcej pozycji w tej kategorii.";
            Dashboard.NoSearchResultsText_ = "Brak wyników";
            Dashboard.PRWText_ = "Kreator raportu o problemach...";
            Dashboard.PinPageToolTip_ = "Dodaj do menu kontekstowego pulpitu.";
            Dashboard.Preferences_ = "Preferencje";
            Dashboard.Presets_ = "Zestawy ustawień";
            Dashboard.ReportProblemToolTip_ = "Kliknij łącze, aby zgłosić problem.";
            Dashboard.ReportProblem_ = "Zgłoś problem";
            // This restore-defaults confirmation puts its closing question after a \n break. The
            // title and the tooltip for the same action are separate fields below.
            Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Przywrócenie wartości fabrycznych spowoduje ustawienie domyślnych wartości wszystkich zaawansowanych ustawień karty FirePro. \nCzy chcesz kontynuować?";
            Dashboard.RestoreDefaultSettingsText_VE_ = "Przywrócenie wartości fabrycznych spowoduje ustawienie domyślnych wartości wszystkich dodatkowych ustawień karty Radeon. \nCzy chcesz kontynuować?";
            Dashboard.RestoreDefaultSettingsTitle_ = "Przywróć ustawienia domyślne";
            Dashboard.RestoreDefaultsToolTip_ = "Przywróć domyślne ustawienia wszystkich opcji na tej stronie.";
            Dashboard.RestoreDismissedMessages_ = "Przywróć zignorowane komunikaty";
            Dashboard.RestoreFactoryDefaults_ = "Przywróć fabryczne ustawienia domyślne...";
            Dashboard.RestoreToolTip_ = "Przywróć w dół";
            Dashboard.SearchBoxShadowText_ = "Szukaj";
            // {0} is a composite format item, so this string works with string.Format and one
            // argument; for example, 7 gives "Wyniki wyszukiwania (7)". Any literal brace added
            // here must be doubled as {{ or }}.
            Dashboard.SearchResults_ = "Wyniki wyszukiwania ({0})";
            Dashboard.SearchTextboxTT_ = "Wprowadź tekst, który chcesz znaleźć";
            Dashboard.StandardView_ = "Widok standardowy";
            Dashboard.Title_CCCPro_ = "Ustawienia zaawansowane karty FirePro";
            Dashboard.Title_VE_ = "Ustawienia dodatkowe karty Radeon";
            Dashboard.UnpinPageToolTip_ = "Usuń z menu kontekstowego pulpitu.";
            // Unlike SearchResults_, this string uses the %s token, so string.Format returns it
            // unchanged. The text ends with a space and three dots after the token.
            Dashboard.VisitProductURL_ = "Odwiedź %s ...";
            // Each Wait message describes one long operation and ends by saying it may take a few
            // seconds. Only WaitReconstruct has the _CCCPro_ and _VE_ pairing; the other wait
            // messages are shared.
            Dashboard.WaitApply_ = "Trwa stosowanie zmian. Operacja może potrwać kilka sekund.";
            Dashboard.WaitCancel_ = "Trwa anulowanie zmian. Operacja może potrwać kilka sekund.";
            Dashboard.WaitDetect_ = "Trwa sprawdzanie zmian ustawień systemowych. Operacja może potrwać kilka sekund.";
            Dashboard.WaitFactory_ = "Trwa przywracanie fabrycznych ustawień domyślnych. Operacja może potrwać kilka sekund.";
            Dashboard.WaitProgressFormMessageText_ = "Trwa oczekiwanie.";
            Dashboard.WaitProgressFormTitleText_ = "Czekaj...";
            Dashboard.WaitReconstruct_CCCPro_ = "Ustawienia systemowe zostały zmienione. Trwa synchronizowanie zaawansowanych ustawień karty FirePro. Ta operacja może potrwać kilka sekund.";
            Dashboard.WaitReconstruct_VE_ = "Ustawienia systemowe zostały zmienione. Trwa synchronizowanie dodatkowych ustawień karty Radeon. Ta operacja może potrwać kilka sekund.";
            Dashboard.WeAlsoSuggest_ = "Sugestie:";
        }
    }
}
