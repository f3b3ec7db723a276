/*
 * Provides the Polish text for the main window: the about dialog, menu and toolbar commands,
 * pinning, search, language selection, restore-defaults prompts and wait messages. Most messages
 * come as three parallel fields ending in _CCC_, _CCCPro_ and _VE_ whose text differs mainly in
 * the product name, so a wording change usually has to be repeated in both siblings. As in the
 * sibling classes, _Load only writes static base-class fields, so calling it again gives the same
 * values and the order of assignments does not matter.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Sealed internal subclass whose only member is the static _Load, so no instance is ever needed.
  /// </summary>
  internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
  {
    internal static void _Load()
    {
      // The about menu entries end in an ellipsis, while the matching AboutDlg_ dialog titles
      // below drop it.
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "Catalyst Pro Control Center — informacje...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCC_ = "Catalyst Control Center — informacje...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "LANLETRA VISION Engine Control Center — informacje...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Kompilacja";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "Catalyst™ Pro Control Center — informacje";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCC_ = "Catalyst™ Control Center — informacje";
      // The \n\n escape produces two line breaks, so the rights notice appears after a blank line.
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2012 Northwind Graphics, Inc.\n\nWszelkie prawa zastrzeżone.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center jest aplikacją działającą w środowisku Microsoft® .NET Framework.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCC_ = "Catalyst Control Center jest aplikacją działającą w środowisku Microsoft® .NET Framework.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center jest aplikacją działającą w środowisku Microsoft® .NET Framework.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "LANLETRA VISION Engine Control Center — informacje";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Wersja";
      // Add_Preset_ and the other entries that lead to a further dialog end in '...'.
      VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Dodaj zestaw ustawień...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Widok zaawansowany";
      // Alt_ captions carry one underscore before a letter, like the shared button captions;
      // 'Do_myślne' places it before the 'm'.
      VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "Z_astosuj";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "_Odrzuć";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "Do_myślne";
      // This is the same text as the shared Alt_AutoApplyDismissable_ caption, minus its
      // underscore.
      VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Zawsze stosuj zmiany automatycznie";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Zawsze na wierzchu";
      VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Zastosuj zmiany wprowadzone w programie Catalyst Pro Control Center.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCC_ = "Zastosuj zmiany wprowadzone w programie Catalyst Control Center.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Zastosuj zmiany wprowadzone w programie LANLETRA VISION Engine Control Center.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "Wersja sterownika dźwięku LANLETRA";
      // The NoLongerSupported texts say the program will close, while the NotSupported texts below
      // say it cannot start. The _VE_ start message uses 'Obecnie' where the other two use 'W tej
      // chwili', so the triplet is not purely a name swap.
      VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Program Catalyst Pro Control Center zostanie zamknięty. W programie Catalyst Pro Control Center nie ma już żadnych ustawień, które można skonfigurować.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCC_ = "Program Catalyst Control Center zostanie zamknięty. W programie Catalyst Control Center nie ma już żadnych ustawień, które można skonfigurować.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Program LANLETRA VISION Engine Control Center zostanie zamknięty. W programie LANLETRA VISION Engine Control Center nie ma już żadnych ustawień, które można skonfigurować.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "Nie można uruchomić programu Catalyst Pro Control Center. W tej chwili w programie Catalyst Pro Control Center nie ma żadnych ustawień, które można skonfigurować.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCC_ = "Nie można uruchomić programu Catalyst Control Center. W tej chwili w programie Catalyst Control Center nie ma żadnych ustawień, które można skonfigurować.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "Nie można uruchomić programu LANLETRA VISION Engine Control Center. Obecnie w programie LANLETRA VISION Engine Control Center nie ma żadnych ustawień, które można skonfigurować.";
      // CloseToolTip_, HelpButtonTooltip_ and MinimizeToolTip_ are single-word tooltips with no
      // product variants.
      VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Zamknij";
      VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Odrzuć wszystkie zmiany wprowadzone w programie Catalyst Pro Control Center, które nie zostały jeszcze zastosowane.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCC_ = "Odrzuć wszystkie zmiany wprowadzone w programie Catalyst Control Center, które nie zostały jeszcze zastosowane.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Odrzuć wszystkie zmiany wprowadzone w programie LANLETRA VISION Engine Control Center, które nie zostały jeszcze zastosowane.";
      // These notes state that English is used when the Windows display language is not available
      // in the product.
      VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Jeśli bieżący język wyświetlania systemu Windows nie będzie dostępny w programie Catalyst Pro Control Center, zostanie użyty język angielski.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCC_ = "Jeśli bieżący język wyświetlania systemu Windows nie będzie dostępny w programie Catalyst Control Center, zostanie użyty język angielski.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Jeśli bieżący język wyświetlania systemu Windows nie będzie dostępny w programie LANLETRA VISION Engine Control Center, zostanie użyty język angielski.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Włącz menu paska zadań";
      VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Zgodnie ze schematem systemu Windows";
      VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Pomoc";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Klawisze dostępu...";
      // The three LanguageSelectionDialogText_ fields give the dialog title and its two choices:
      // follow the application setting or follow the Windows setting.
      VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Użyj ustawienia języka aplikacji";
      VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Użyj ustawienia języka systemu Windows";
      VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Wybieranie języka";
      VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Zarządzaj profilami...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Zarządzaj zestawami ustawień...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Minimalizuj";
      // The text states that unapplied settings must be applied before navigation can continue.
      VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Niektóre ustawienia nie zostały jeszcze zastosowane. Aby kontynuować, należy zastosować te ustawienia.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Więcej...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Kliknij, aby wyświetlić więcej pozycji w tej kategorii.";
      // NoSearchResultsText_ is the message for an empty result, and SearchBoxShadowText_ below is
      // the hint text for the search box.
      VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Brak wyników";
      // PinPageToolTip_ and UnpinPageToolTip_ form a pair. The pinned-pages list titles that
      // follow come in the usual three product variants.
      VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Dodaj tę stronę do listy stron przypiętych.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Przypięte";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Przypięte strony programu Catalyst Pro Control Center";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCC_Pages_ = "Przypięte strony programu Catalyst Control Center";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Przypięte strony programu LANLETRA VISION Engine Control Center";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Preferencje";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Zestawy ustawień";
      // Each restore prompt ends in a question and pairs with RestoreDefaultSettingsTitle_ as a
      // yes/no confirmation.
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Przywrócenie wartości fabrycznych spowoduje, że dla wszystkich ustawień programu Catalyst Pro Control Center zostaną ustawione wartości domyślne. Czy chcesz kontynuować?";
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCC_ = "Przywrócenie wartości fabrycznych spowoduje, że dla wszystkich ustawień programu Catalyst Control Center zostaną ustawione wartości domyślne. Czy chcesz kontynuować?";
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Przywrócenie wartości fabrycznych spowoduje, że dla wszystkich ustawień programu LANLETRA VISION Engine Control Center zostaną ustawione wartości domyślne. Czy chcesz kontynuować?";
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Przywróć ustawienia domyślne";
      // RestoreDefaultsToolTip_ speaks only of the current page, whereas RestoreFactoryDefaults_
      // and the RestoreDefaultSettingsText_ prompts speak of every setting of the product.
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Przywróć domyślne ustawienia wszystkich opcji na tej stronie.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Przywróć zignorowane komunikaty";
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Przywróć fabryczne ustawienia domyślne...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Szukaj";
      // {0} is a .NET composite-format item, so String.Format with 3 produces 'Wyniki wyszukiwania
      // (3)'. The %s marker in VisitProductURL_ below is different, and String.Format leaves it
      // untouched.
      VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Wyniki wyszukiwania ({0})";
      VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Wprowadź tekst, który chcesz znaleźć";
      VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Wybierz język...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Widok standardowy";
      // The window titles hold only the product name in each of the three variants.
      VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "Catalyst Pro Control Center";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCC_ = "Catalyst Control Center";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA VISION Engine Control Center";
      VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Przełącz kompozycję kolorów";
      VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Usuń tę stronę z listy stron przypiętych.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "Wersja programu Catalyst Pro Control Center";
      VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCC_ = "Wersja programu Catalyst Control Center";
      VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "Wersja programu LANLETRA VISION Engine Control Center";
      // Substituting a text X for %s yields 'Odwiedź X ...', with a space kept before the
      // ellipsis.
      VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Odwiedź %s ...";
      // The wait messages cover apply, cancel, detect and factory restore, and each ends with the
      // same note that the operation may take a few seconds.
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Trwa stosowanie zmian. Operacja może potrwać kilka sekund.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Trwa anulowanie zmian. Operacja może potrwać kilka sekund.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Trwa sprawdzanie zmian ustawień systemowych. Operacja może potrwać kilka sekund.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Trwa przywracanie fabrycznych ustawień domyślnych. Operacja może potrwać kilka sekund.";
      // This is the generic title and body for the progress form, with no product name or
      // placeholder.
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Trwa oczekiwanie.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Czekaj...";
      // The reconstruct messages report that system settings changed and that the named product is
      // being synchronized, one per product variant.
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Ustawienia systemowe zostały zmienione. Trwa synchronizowanie programu Catalyst Pro Control Center. Operacja może potrwać kilka sekund.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCC_ = "Ustawienia systemowe zostały zmienione. Trwa synchronizowanie programu Catalyst Control Center. Operacja może potrwać kilka sekund.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Ustawienia systemowe zostały zmienione. Trwa synchronizowanie programu LANLETRA VISION Engine Control Center. Operacja może potrwać kilka sekund.";
      // The last entry is a heading that ends in a colon.
      VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Sugestie:";
    }
  }
}
