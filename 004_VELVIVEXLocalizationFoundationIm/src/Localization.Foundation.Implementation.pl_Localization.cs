/*
 * Fills the static text fields that the VELVIVEX.Localization.Foundation.Private base classes
 * expose with Polish values. Each region declares an internal sealed subclass named after its base
 * with a leading underscore. The subclass has one static _Load method that writes literals
 * straight into the base's static fields. Nothing in these classes calls _Load, so the fields hold
 * these values only once some other code has invoked it. Because the fields are static on the base
 * type, there is one copy per base class, and any later assignment to a field replaces the value
 * set here.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  using VELVIVEX.Localization.Foundation.Private;


}


#region OverDrive5 Localization Implementation
namespace VELVIVEX.Localization.Foundation.Implementation
{

  using VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// The subclass only provides _Load; it adds no instance state and is sealed, so its sole job is
  /// to write the base class's static fields.
  /// </summary>
  internal sealed class _OverDrive5 : OverDrive5
  {
    /// <summary>
    /// Writes a single keyword field; calling it more than once just reassigns the same literal.
    /// </summary>
    internal static void _Load()
    {
      // Twenty-three terms are joined by commas into one string, and some terms, such as "Automat.
      // dostrajanie", contain a space or a period. Nothing here splits the list, so adding a term
      // means inserting it between commas without changing the separator.
      OverDrive5.PerformanceOverDrive5KeyWord_ = "Overdrive,Wydajność,Wentylator,Pamięć,Zegar,Szybkość,Dopasuj,GPU,Grafika,Procesor,MHz,System,Rdzeń,Automat. dostrajanie,Test,Temperatura,Wysoka,Maksymalizuj,Przegrzanie,Włącz,Wyłącz,Karta,Aktywność";

    }
  }

}
#endregion


#region PowerPlayDPPE Localization Implementation
namespace VELVIVEX.Localization.Foundation.Implementation
{

  using VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// Same pattern as the other subclasses: a type that exists only to hold _Load, which sets four
  /// static fields on PowerPlayDPPE.
  /// </summary>
  internal sealed class _PowerPlayDPPE : PowerPlayDPPE
  {
    /// <summary>
    /// Sets the keyword list first and then the three menu and toggle labels; the fields are
    /// independent, so the order has no effect on the result.
    /// </summary>
    internal static void _Load()
    {
      // The comma-separated list is stored exactly as written, so entries that appear twice
      // ("Oszczędzanie", "Zasilanie sieciowe") stay duplicated. Nothing in this method removes or
      // checks repeats.
      PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Zasilanie,Wydajność,Zarządzanie,Akumulator,Wybierz,Oszczędzanie,Zapisz,Grafika,Procesor,Równoważenie,Vari-Bright,Vari,Zasilanie sieciowe,Plan,Źródło,Oszczędzanie,Jasność,Przenośny,Notebook,Korekcja gamma,Maksymalizuj,Włącz,Wyłącz,Zasilanie sieciowe,AC,DC,Odśwież,Częstotliwość,Zmniejszanie,Kolor,Głębia";
      // The disable and enable labels differ only in their first word, and both keep the ™
      // character from the menu name set just below.
      PowerPlayDPPE.lblstrDisablePowerPlay_ = "Wyłącz funkcję PowerPlay™";
      PowerPlayDPPE.lblstrEnablePowerPlay_ = "Włącz funkcję PowerPlay™";
      PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";

    }
  }

}
#endregion


#region PowerXpress Localization Implementation
namespace VELVIVEX.Localization.Foundation.Implementation
{

  using VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// Holds the largest group of graphics-switching texts, which include labels, tooltips and format
  /// strings with placeholders.
  /// </summary>
  internal sealed class _PowerXpress : PowerXpress
  {
    /// <summary>
    /// Assigns 29 fields in alphabetical order of their names; the order carries no meaning,
    /// because each line writes a separate static field.
    /// </summary>
    internal static void _Load()
    {
      // The two Leaf_ descriptions describe different features: choosing a GPU for particular
      // video and 3D applications, and choosing how switching between the GPUs is done.
      PowerXpress.Leaf_PowerXpress4_Desc_ = "Umożliwia wykorzystywanie wysokowydajnego lub energooszczędnego procesora graficznego do określonych aplikacji wideo i 3D.";
      PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Umożliwia wybranie sposobu przełączania między wysokowydajnym a energooszczędnym procesorem graficznym.";
      PowerXpress.PowerXpressKeyWord_ = "PowerXpress";
      // Contains a {0} slot for composite formatting: string.Format(lblAppPath_, "C:\\app.exe")
      // yields "Ścieżka: C:\\app.exe". Translations have to keep the placeholder, or the argument
      // is silently dropped.
      PowerXpress.lblAppPath_ = "Ścieżka: {0}";
      // Like the path label, this needs exactly one argument for {0}. Formatting it with "1.2"
      // gives "Wersja: 1.2".
      PowerXpress.lblAppVersion_ = "Wersja: {0}";
      PowerXpress.lblBrowseText_ = "Przeglądaj";
      PowerXpress.lblDynamicSchemeText_ = "Wybierz procesor graficzny odpowiednio do potrzeb aplikacji.";
      // Combines a {0} slot for the application name with two "\n" escapes, which put a blank line
      // between the two paragraphs. The quotation marks around {0} are the Polish „ and ”
      // characters, not ASCII quotes, so they need no escaping in the C# literal.
      PowerXpress.lblEEU_SYBEFEN12_ = "Aplikacja „{0}” używa grafiki 3D i/lub wideo, ale nie jest obecnie powiązana z konkretnym procesorem graficznym.\n\nAby wybrać procesor dla tej aplikacji, kliknij przycisk „Konfiguruj”.";
      PowerXpress.lblEEU_Configure_ = "Konfiguruj";
      PowerXpress.lblFixedSchemeText_ = "Wybierz procesor graficzny ręcznie lub odpowiednio do bieżącego źródła zasilania.";
      PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Włącz schemat dynamiczny";
      PowerXpress.lblHKSwitchToPXFixedScheme_ = "Włącz schemat stały";
      PowerXpress.lblHKTransitToDiscreteGPU_ = "Wysoka wydajność procesora graf.";
      PowerXpress.lblHKTransitToIntegratedGPU_ = "Oszczędz. energii procesora graf.";
      PowerXpress.lblNotAssignedState_ = "Nie przypisane";
      // The {0} slot sits inside the sentence, so formatting with a path gives "Ścieżka D:\\x nie
      // istnieje. …". A format string that holds a literal brace would need it doubled.
      PowerXpress.lblNotFound_ = "Ścieżka {0} nie istnieje. Sprawdź ścieżkę i ponów próbę.";
      PowerXpress.lblOtherAppsDesc_ = "Aby skonfigurować inne aplikacje, najpierw odszukaj je na komputerze, a następnie wybierz odpowiedni procesor graficzny dla poszczególnych aplikacji.";
      PowerXpress.lblOtherAppsTitle_ = "Inne aplikacje";
      PowerXpress.lblPerformanceState_ = "Wysoka wydajność";
      PowerXpress.lblPowerSavingState_ = "Oszczędzanie energii";
      PowerXpress.lblPowerXpressHybridDesc_ = "Umożliwia wybranie procesora graficznego w celu oszczędzania energii lub uzyskania najwyższej wydajności systemu.";
      PowerXpress.lblPowerXpressHybrid_ = "Przełączanie grafiki";
      PowerXpress.lblRecentAppsTitle_ = "Ostatnio używane aplikacje";
      PowerXpress.lblSwitchSchemeHeader_ = "Metoda przełączania grafiki";
      PowerXpress.lblSwitchSchemeNote_ = "Uwaga: Zmiana metody może potrwać kilka sekund.";
      PowerXpress.lblTTNotAssignedState_ = "Ta aplikacja nie została przypisana do konkretnego procesora. Kliknij tutaj, aby wybrać procesor.";
      // The performance and power-saving tooltips mirror each other: each names the current GPU
      // and offers the other one, so if either is reworded the other should be reworded to match.
      PowerXpress.lblTTPerformanceState_ = "Ta aplikacja używa procesora zapewniającego wysoką wydajność. Kliknij tutaj, aby użyć procesora oszczędzającego energię.";
      PowerXpress.lblTTPowerSavingState_ = "Ta aplikacja używa procesora oszczędzającego energię. Kliknij tutaj, aby użyć procesora zapewniającego wysoką wydajność.";
      PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";

    }
  }

}
#endregion


#region ProfileManager Localization Implementation
namespace VELVIVEX.Localization.Foundation.Implementation
{

  using VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// Provides the preset and hotkey management texts as static fields on ProfileManager. These
  /// include the built-in preset names and descriptions and the warning dialogs.
  /// </summary>
  internal sealed class _ProfileManager : ProfileManager
  {
    /// <summary>
    /// Assigns 52 fields. Names such as ApplicatoinsManagement_ and HKNotificatonWarningMessage_
    /// are spelled as the base declares them and must stay that way for the assignments to compile.
    /// </summary>
    internal static void _Load()
    {
      ProfileManager.ActivateProfile_ = "Aktywuj zestaw ustawień";
      ProfileManager.Active_ = "Aktywny";
      ProfileManager.AddPresetDescription_ = "Podaj następujące informacje, aby utworzyć zestaw ustawień.";
      ProfileManager.AllAvailableActions_ = "wszystkie dostępne działania";
      ProfileManager.AllFiles_ = "Wszystkie pliki";
      // Each Alt_ value contains exactly one underscore placed just before a letter ("A_nuluj",
      // "Za_mknij", "Z_astosuj"). The underscore is part of the stored text, so it has to move
      // with its letter when the wording changes.
      ProfileManager.Alt_Browse_ = "_Przeglądaj";
      ProfileManager.Alt_Cancel_ = "A_nuluj";
      ProfileManager.Alt_Close_ = "Za_mknij";
      ProfileManager.Alt_Delete_ = "_Usuń";
      ProfileManager.Alt_Edit_ = "_Edytuj";
      ProfileManager.Alt_Invoke_ = "Z_astosuj";
      ProfileManager.Alt_Save_ = "_Zapisz";
      ProfileManager.Application_ = "Aplikacja";
      ProfileManager.ApplicatoinsManagement_ = "Zarządzanie aplikacjami";
      ProfileManager.AssignmentErrorMessageTitle_ = "Klawisz dostępu jest już przypisany";
      ProfileManager.CCC_ = "Catalyst Control Center";
      // The close warning is split over two fields: the first is a statement without a final
      // period, and the second is the question, which ends in a trailing space kept in the
      // literal.
      ProfileManager.CloseWarningMessage1_ = "Wybrany zestaw ustawień nie został uaktywniony i/lub zapisany";
      ProfileManager.CloseWarningMessage2_ = "Czy chcesz kontynuować? ";
      ProfileManager.DeleteWarningMessageTitle_ = "Usuń zestaw ustawień";
      ProfileManager.DeleteWarningMessage_ = "Czy na pewno chcesz usunąć ten zestaw ustawień?";
      // The Fuel preset fields come in Name/Description pairs with matching two-letter or word
      // tags (AT, BS, Gaming, Movie, WB). A new preset needs both halves assigned.
      ProfileManager.FuelPresetATDescription_ = "Wyłącza niektóre usługi WiFi i zapewnia dłuższy czas pracy przy zasilaniu z akumulatora podczas lotu samolotem";
      ProfileManager.FuelPresetATName_ = "W samolocie";
      // The two spaces after the first sentence are part of the literal and will appear wherever
      // the text is shown unchanged.
      ProfileManager.FuelPresetBSDescription_ = "Zmniejsza zużycie energii, aby wydłużyć czas pracy przy zasilaniu z akumulatora.  W tym trybie niektóre aplikacje będą działać z mniejszą wydajnością";
      ProfileManager.FuelPresetBSName_ = "Oszczędzanie energii";
      ProfileManager.FuelPresetGamingDescription_ = "W pełni wykorzystuje potencjał komputera, zapewniając najwyższą wydajność gier";
      ProfileManager.FuelPresetGamingName_ = "Gry";
      ProfileManager.FuelPresetMovieDescription_ = "Zapewnia doskonałą jakość odtwarzania wideo HD z jednoczesnym zmniejszeniem obciążenia zasobów systemu i obniżeniem zużycia energii";
      ProfileManager.FuelPresetMovieName_ = "Film";
      ProfileManager.FuelPresetWBDescription_ = "Zmniejsza zużycie zasobów komputera i zapewnia doskonałą wydajność przeglądania stron internetowych przy ograniczonym zużyciu energii";
      ProfileManager.FuelPresetWBName_ = "Przegląd. stron intern.";
      // Two hotkey conflict messages appear here. This one covers a combination already used by
      // another preset and says the preset was saved without a hotkey. The next covers a
      // combination held by another application and asks for a different one.
      ProfileManager.HKNotificatonWarningMessage_ = "Wybrana kombinacja klawiszy dostępu jest już przypisana do innego ustawienia wstępnego. Bieżące ustawienie wstępne zostało zapisane bez przypisania klawiszy dostępu.";
      ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "Wybrana kombinacja klawiszy jest już używana przez inną aplikację. Użyj innej kombinacji klawiszy.";
      ProfileManager.HotkeySelection_ = "Wprowadź klawisz:";
      ProfileManager.HotkeysActions_ = "Działania klawiszy dostępu";
      ProfileManager.HotkeysAssignment_ = "Przypisz klawisz dostępu";
      ProfileManager.HotkeysNotification_ = "Zestaw ustawień zapisany bez klawisza dostępu";
      ProfileManager.Hotkeys_ = "Klawisze dostępu";
      ProfileManager.IncludedInStartMenu_ = "Pokaż w menu Start";
      ProfileManager.LaunchApplication_ = "Uruchom aplikację";
      ProfileManager.Location_ = "Lokalizacja";
      ProfileManager.ManagePresetsDescription_ = "Wybierz odpowiednie ustawienie wstępne.";
      ProfileManager.ManagePresets_ = "Zarządzaj zestawami ustawień";
      ProfileManager.Name_ = "Nazwa:";
      ProfileManager.OpenApplicationText_ = "Uruchom następującą aplikację, plik lub skrót po zastosowaniu tego zestawu ustawień.";
      ProfileManager.PinToCCCTaskBar_ = "Przypnij do listy na pasku zadań programu CCC";
      ProfileManager.PresetExistWarningMessage_ = "Zestaw ustawień o tej nazwie już istnieje. Czy chcesz zastąpić istniejący zestaw ustawień?";
      ProfileManager.Preset_ = "Zestaw ustawień";
      ProfileManager.SavePreset_ = "Zapisz zestaw ustawień";
      ProfileManager.SelectHKModifierKeys_ = "Wybierz kombinację klawiszy modyfikatora:";
      ProfileManager.ShortCutsPrograms_ = "Skróty; programy";
      ProfileManager.ShowInSystemtrayMenu_ = "Pokaż w menu paska zadań";
      ProfileManager.Tooltip_ = "Etyk. narzędzia:";

    }
  }

}
#endregion


#region Radeon3D Localization Implementation
namespace VELVIVEX.Localization.Foundation.Implementation
{

  using VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// Writes the 3D quality keyword lists and the tessellation, antialiasing and texture-filtering
  /// labels and tooltips into Radeon3D's static fields.
  /// </summary>
  internal sealed class _Radeon3D : Radeon3D
  {
    internal static void _Load()
    {
      // "Antyaliasing" and "Szczegóły" each appear twice in this list, and the string keeps both
      // copies because it is assigned verbatim.
      Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Antyaliasing,Jakość obrazu,Krawędzie,Tryb,Adaptacyjna,Antyaliasing,Szczegóły,Gry,Gra,Szczegóły,Przezroczystość,Krawędź,Poprawianie,3D";
      Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Anizotropowe,Filtr,Filtrowanie,Obraz,Jakość,Krawędzie,Tryb,Szczegóły,Gry,Gra,3D,Wydajność,Aplikacja,Piksel,Próbka,2x,4x,8x 16x,AF,Powierzchnia,Obiekt,Renderowanie";
      // Some entries are single tokens such as "x" or "2x", and names such as Box and Tent are
      // left untranslated. Each comma-delimited piece is stored as written.
      Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Antyaliasing,Obraz,Jakość,Krawędzie,3D,Gra,Nierówności,Scena,Gry,AA,Rozbicie,Renderowanie,Wydajność,Szczegóły,MSAA,Multipróbkowanie,2x,4x,x,8x,Korekcja,Korekcja gamma,Box,Tent,Narrow,Wide,Krawędź,Wykryj,Próbki,Piksel,Częstotliwość,Filtr";
      Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Antyaliasing,Obraz,Jakość,Krawędzie,Tryb,Metoda,Gra,3D,Gry,Wydajność,Aplikacja,Tryb,Próbka,Adaptacyjna,Nadpróbkowanie,Wielokrotne próbkowanie,AA,Piksel,Renderowanie,Szczegóły,OpenGL,DirectX,MSAA,SSAA";
      // This combined list repeats many terms from the individual lists above, but it is its own
      // literal, so editing a term in one list does not change it here.
      Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Potrójne,Buforowanie,W pionie,Odśwież,3D,Ustawienia,Obraz,Jakość,Wydajność,Aplikacja,Antyaliasing,AA,Tryb,Próbka,Wielokrotne próbkowanie,MSAA,Adaptacyjna,Nadpróbkowanie,SSAA,Anizotropowe,Filtr,Filtrowanie,Piksel,Próbka,2x,4x,8x 16x,Geometry,Instancing,Mipmapa,Odśwież,Optymalizuj,Wysoka,Zrównoważone,Szczegóły,Renderowanie,Tekstura,Zachowaj,Powierzchnia,Obiekt,Mapy,Krawędź,Wykryj,Scena,Gra,Gry,Tryb,Metoda,DirectX,Krawędź,Poprawianie,Częstotliwość,Box,Tent,Narrow,Wide,Wykryj";
      Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,Wydajność,Obraz,Jakość,Ulepszenia,Gry,Gra,Równoważenie,Aplikacja,3D,Optymalizuj";
      Radeon3D.Performance3DMipMapKeyWord_ = "Mipmapa,Ulepszenia,Obraz,Jakość,Gra,3D,Szczegóły,Gry,Wydajność,Aplikacja,Zachowaj,Renderowanie,Obiekt,Tekstura,Mapy,Powierzchnia,Rozdzielczość";
      Radeon3D.Performance3DStandard3DKeyWord_ = "3D,Obraz,Jakość,Gry,Wydajność,Aplikacje,Gra";
      Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,Ustawienia,Obraz,Jakość,Wydajność,Aplikacja,OpenGL,Potrójne,Buforowanie,W pionie,Odśwież,Antyaliasing,Anizotropowe,Filtr,Próbka";
      // The three antialiasing setting labels come as a set: use the application's settings,
      // enhance them, or override them.
      Radeon3D.lblstrAASettingEnhanceApp_ = "Ulepsz ustawienia aplikacji";
      Radeon3D.lblstrAASettingOverride_ = "Zastąp ustawienia aplikacji";
      Radeon3D.lblstrAASettingUseApp_ = "Użyj ustawień aplikacji";
      Radeon3D.lblstrLanletraControl_ = "Optymalizacja LANLETRA";
      Radeon3D.lblstrHKRB_ = "Przywróć ustawienie zrównoważone";
      Radeon3D.lblstrHKRP_ = "Przywróć ustawienie optymalnej wydajności";
      Radeon3D.lblstrHKRQ_ = "Przywróć ustawienie optymalnej jakości";
      Radeon3D.lblstrOff_ = "Wył.";
      // Fields with the lblstrTT prefix hold sentence-length tooltip texts, while the matching
      // lblstr fields such as lblstrLanletraControl_ or lblstrTessellation_ hold the short
      // captions.
      Radeon3D.lblstrTTLanletraControl_ = "Umożliwia uzyskanie najwyższej wydajności gier i aplikacji obsługujących teselację.";
      Radeon3D.lblstrTTCfxPowerSettings_ = "Wybierz tę opcję, aby wszystkie procesory graficzne LANLETRA CrossFireX™ pozostawały w stanie pełnego zasilania.";
      Radeon3D.lblstrTTEQAASettings_ = "Wybierz odpowiedni tryb antyaliasingu.";
      Radeon3D.lblstrTTMLF_ = "Wybierz tę opcję, aby włączyć filtrowanie morfologiczne.";
      Radeon3D.lblstrTTStrTessellationSamples_ = "Dostosowuje poziom teselacji. Teselacja rozszerza przetwarzaną geometrię w celu zwiększenia poziomu szczegółowości obiektów 3D.";
      Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Wybierz tę opcję, aby włączyć optymalizacje pewnych formatów powierzchni.";
      Radeon3D.lblstrTTTFQ_ = "Wybierz poziom optymalizacji filtrowania tekstur.";
      Radeon3D.lblstrTTUseAppControl_ = "Umożliwia sterowanie poziomem teselacji przez aplikacje.";
      Radeon3D.lblstrTessellation_ = "Teselacja";
      Radeon3D.lblstrUseAppControl_ = "Zarządzane przez aplikację";

    }
  }

}
#endregion


#region SelectorComponents Localization Implementation
namespace VELVIVEX.Localization.Foundation.Implementation
{

  using VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// Sets the texts for choosing a desktop, display or GPU, including the read-only variants that
  /// show the current selection.
  /// </summary>
  internal sealed class _SelectorComponents : SelectorComponents
  {
    internal static void _Load()
    {
      // The value ends with a space, so joining it directly to a number gives "Pulpit 2" without
      // an extra separator.
      SelectorComponents.Desktop_ = "Pulpit ";
      SelectorComponents.IdentifyAllToolTip_ = "Identyfikuje wszystkie włączone ekrany, wskazując numer pulpitu powiązanego z każdym ekranem.";
      SelectorComponents.IdentifyAll_ = "Zidentyfikuj wszystkie";
      SelectorComponents.SelectADesktop_ = "Wybierz pulpit, który chcesz skonfigurować.";
      SelectorComponents.SelectADisplay_ = "Wybierz ekran, który chcesz skonfigurować.";
      SelectorComponents.SelectAGPU_ = "Wybierz procesor graficzny, który chcesz skonfigurować.";
      // The three read-only labels end in a colon and have no placeholder, so the current item's
      // name is not inserted by formatting this string.
      SelectorComponents.SelectReadOnlyDesktop_ = "Bieżący pulpit:";
      SelectorComponents.SelectReadOnlyDisplay_ = "Bieżący ekran:";
      SelectorComponents.SelectReadOnlyGPU_ = "Bieżący procesor graficzny:";

    }
  }

}
#endregion


#region TutorialInfoCenter Localization Implementation
namespace VELVIVEX.Localization.Foundation.Implementation
{

  using VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// Only keyword lists are assigned here, for the hardware, software and information-center pages.
  /// </summary>
  internal sealed class _TutorialInfoCenter : TutorialInfoCenter
  {
    internal static void _Load()
    {
      // Like the other keyword fields, this is one comma-separated literal; product names are kept
      // as untranslated entries next to Polish terms.
      TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafika,Sprzęt,Chipset,BIOS,Pamięć,Przepustowość,Urządzenie,Identyfikator,Magistrala,Możliwości,Informacje,Podsumowanie,Szczegóły,LANLETRA,PRIRETIA,Platforma,Komputer,Rozmiar,Zainstalowane,Komponent";
      TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Informacje,Szczegóły,Sprzęt,Oprogramowanie,Platforma,Komputer,Catalyst";
      TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafika,Oprogramowanie,Wersja,Informacje,Podsumowanie,Szczegóły,Catalyst,LANLETRA,PRIRETIA,Platforma,Komputer,OpenGL,DirectX,2D,3D,sterownik,Zainstalowane";

    }
  }

}
#endregion


#region UpdateNotification Localization Implementation
namespace VELVIVEX.Localization.Foundation.Implementation
{

  using VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// Supplies every text of the update check and notification dialog, from progress messages to
  /// button labels and tooltips.
  /// </summary>
  internal sealed class _UpdateNotification : UpdateNotification
  {
    internal static void _Load()
    {
      // The four Alt_ button labels each contain one underscore before a letter. The plain tooltip
      // fields further down repeat the same wording without it.
      UpdateNotification.Alt_DownloadNowText_ = "_Pobierz teraz";
      UpdateNotification.Alt_ReminderMeLaterText_ = "P_rzypomnij mi później";
      UpdateNotification.Alt_SkipUpdateText_ = "P_omiń";
      UpdateNotification.Alt_VisitDownloadlinkText_ = "Przejdź do _strony pobierania";
      UpdateNotification.AutomaticUpdateCheckboxText_ = "Automatycznie wyszukaj aktualizacje";
      UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "Zaznacz tę opcję, aby włączyć automat. wyszukiwanie aktualizacji.";
      // Both progress messages end in three ASCII periods rather than a single ellipsis character.
      UpdateNotification.CheckingUpdateText_ = "Trwa wyszukiwanie aktualizacji...";
      UpdateNotification.CurrentlyHaveText_ = "Zainstalowana wersja:";
      UpdateNotification.DownloadNowTooltip_ = "Pobierz teraz";
      UpdateNotification.DownloadingText_ = "Trwa pobieranie...";
      // The labels for the installed version, last update and available update end in a colon with
      // no placeholder, so they carry no slot for a version or date value.
      UpdateNotification.LastUpdateText_ = "Ostatnia aktualizacja:";
      UpdateNotification.ManualUpdateButtonText_ = "Sprawdź teraz dostępność aktualizacji...";
      UpdateNotification.ManualUpdateButtonTooltip_ = "Kliknij, aby sprawdzić, czy są dostępne aktualizacje.";
      UpdateNotification.NoUpdateAvailableText_ = "Bieżąca wersja jest aktualna.";
      UpdateNotification.NotAvailableText_ = "Niedostępne";
      UpdateNotification.RecommendUpdateText_ = "Zalecamy jak najszybsze zaktualizowanie programu LANLETRA Catalyst.";
      UpdateNotification.ReminderMeLaterTooltip_ = "Przypomnij mi później";
      // Ends with "dnia:" and no {0}, so the scheduled date is not part of this string.
      UpdateNotification.ScheduledUpdateText_ = "Następne wyszukiwanie aktualizacji zostanie wykonane dnia:";
      UpdateNotification.SkipUpdateTooltip_ = "Pomiń tę aktualizację";
      UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
      UpdateNotification.UpdateAvailableText_ = "Dostępna jest aktualizacja:";
      // A short four-term list, assigned whole in the same way as the longer keyword lists.
      UpdateNotification.UpdateNotificationKeyWord_ = "Oprogramowanie,Wersja,Aktualizuj,Uaktualnij";
      UpdateNotification.VisitDownloadlinkTooltip_ = "Przejdź do strony pobierania w witrynie LANLETRA.com";

    }
  }

}
#endregion


#region Welcome Localization Implementation
namespace VELVIVEX.Localization.Foundation.Implementation
{

  using VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// Assigns a single keyword field on Welcome.
  /// </summary>
  internal sealed class _Welcome : Welcome
  {
    internal static void _Load()
    {
      // "Informacje" appears twice in this list, and both copies are kept because the literal is
      // stored unchanged.
      Welcome.InformationWelcomeKeyWord_ = "sterownik,Pliki do pobrania,Obsługa klienta,Obsługa,Informacje,Łącza,Odnośniki,Informacje,Ogólne,Catalyst,LANLETRA,PRIRETIA,Internet,Twórca,Promocja,Strona,Uruchamianie,Rozpocznij";

    }
  }

}
#endregion


#region WorkStationConfig2 Localization Implementation
namespace VELVIVEX.Localization.Foundation.Implementation
{

  using VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// Writes one keyword list for the workstation display configuration page.
  /// </summary>
  internal sealed class _WorkStationConfig2 : WorkStationConfig2
  {
    internal static void _Load()
    {
      // Entries such as "10 bitów" and "wielokrotne jednoczesne" contain spaces and stay single
      // comma-delimited entries. The list mixes Polish terms with untranslated product and API
      // names.
      WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Stacja robocza,FirePro,3D,Stereo,Wideo,Wyjście,10 bitów,Piksel,Format,Załaduj,Równoważenie,GPU,Współużytkowane,Tył,Przód,Podwójne,Ekran,Z,Cztery,Bufor,Tryb,Aktywny,Synchronizacja,Sygnał,Włącz,Okulary,Stereoskopowe,Głębia,Klatka,Precyzja,Obrazy,Renderowanie,OpenGL,Wydajność,Multi-context,wielokrotne jednoczesne,Aplikacje,CrossFireX";

    }
  }

}
#endregion
