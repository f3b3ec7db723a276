/*
 * Loads Polish display text for the 3D graphics settings pages: anti-aliasing, anisotropic and
 * texture filtering, tessellation, vertical sync, application profiles and the multi-GPU mode
 * choices. _Load writes one literal into each static field of Private.Radeon3D. No assignment
 * depends on another, so their order can change freely. Several strings carry a %s placeholder
 * that is left unfilled here, and the KeyWord fields hold comma-separated search terms rather than
 * text meant to be displayed.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Holds only the static _Load. Fields of the base type are written by their fully qualified
  /// names, so each assignment reaches Private.Radeon3D's field directly.
  /// </summary>
  internal sealed class _Radeon3D : VELVIVEX.Localization.Foundation.Private.Radeon3D
  {
    /// <summary>
    /// Every assignment overwrites its field without a check, so calling _Load again puts these
    /// texts back over any value set in between. The method returns nothing and has no failure
    /// path.
    /// </summary>
    internal static void _Load()
    {
      // This is a regular literal, not a verbatim @ string, so \n becomes a real line break
      // between the description and the warning sentence. Inside an @ string the same characters
      // would stay a backslash followed by n.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AFRCFMTooltip_ = "Użyj naprzemiennego renderowania ramek (AFR) w aplikacjach, dla których nie ma predefiniowanego profilu %s.\nTo ustawienie może być niezgodne z wszystkimi aplikacjami i powodować nieoczekiwane wyniki. Używaj na własną odpowiedzialność.";
      // Holds the same text as CompatibleAFRCFM_, but the two fields are independent, so editing
      // one leaves the other unchanged.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AFRCFM_ = @"Zgodność z AFR";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveAA_ = @"Adaptacyjny antyaliasing";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveMultisampleAA_ = @"Multipróbkowanie adaptacyjne AA";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveMultisampling_ = @"Adaptacyjny z wielokrotnym próbkowaniem";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Advanced_ = @"Zaawansowane";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiAliasingMode_ = @"Tryb antyaliasingu";
      // The feature name Frame Pacing stays in English and is also the whole value of
      // AntiStuttering_, so the label and its tooltip use the same name.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiStutteringTooltip_ = @"Włącz funkcję Frame Pacing, aby poprawić jakość obrazu w niektórych aplikacjach opartych na DirectX w trybach wieloprocesorowych.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiStuttering_ = @"Frame Pacing";
      // Holds the same text as lblstrAASettingUseApp_.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationAF_ = @"Użyj ustawień aplikacji";
      // The short form is the first sentence of ApplicationProfileGroupDescription_. The long form
      // adds a second sentence that contains %s.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupDescriptionShort_ = @"Jakość obrazu i wydajność określonych aplikacji można dostosować przez tworzenie i modyfikowanie profili aplikacji.";
      // %s is a printf-style marker, not a .NET {0} slot, so String.Format returns it unchanged.
      // The name has to be inserted by replacing the literal characters %s.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupDescription_ = @"Jakość obrazu i wydajność określonych aplikacji można dostosować przez tworzenie i modyfikowanie profili aplikacji. W utworzonym lub zmodyfikowanym profilu są zapisywane ustawienia trybu 3D i %s dla wszystkich procesorów graficznych.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupTitle_ = @"Profile aplikacji";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileUpdated_ = @"Bieżące ustawienia 3D zostały zapisane w profilu aplikacji.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationSettings_ = @"Ustawienia aplikacji";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Balanced_ = @"Zrównoważone";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.BrowseApplication_ = @"Przeglądaj w poszukiwaniu aplikacji";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CatalystAI_ = @"Catalyst A.I.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ChooseApplicationTooltip_ = @"Wybierz nową aplikację lub istniejący profil aplikacji.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CompatibleAFRCFMTooltip_ = @"Przeznaczone dla aplikacji, dla których nie ma predefiniowanego profilu %s.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CompatibleAFRCFM_ = @"Zgodność z AFR";
      // The text adds "if available" after the %s feature name, so the label itself tells the user
      // the icon may not appear.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireLogo_ = @"Pokaż ikonę stanu funkcji %s (jeśli jest dostępna)";
      // According to its text, this setting applies only to user-defined application profiles.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeGroupDescription_ = @"To ustawienie jest stosowane tylko do profili aplikacji zdefiniowanych przez użytkownika.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeGroupTitle_ = @"Tryb %s dla aplikacji 3D";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeTooltip_ = @"Wybierz tryb %s, który ma być używany w bieżącym profilu aplikacji.";
      // CrossFireMode_ and CrossFireXMode_ hold the identical text "Tryb %s".
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireMode_ = @"Tryb %s";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireXMode_ = @"Tryb %s";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CurrentSettings_ = @"Bieżące ustawienia";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CustomSelection_ = @"Użyj ustawień niestandardowych";
      // Two names appear here: one is substituted through %s and the other, LANLETRA, is fixed in
      // the text.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DefaultCFMTooltip_ = @"Użyj optymalnego trybu %s na podstawie bieżącej aplikacji i dostępnych niestandardowych profili LANLETRA.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DefaultCFM_ = @"Tryb domyślny";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DirectX_ = @"DirectX";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DisabledCFMTooltip_ = @"Wyłącz obsługę funkcji %s.";
      // DisabledCFM_ and Disabled_ hold the same word, and Enabled_ is its counterpart.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DisabledCFM_ = @"Wyłączone";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Disabled_ = @"Wyłączone";
      // The value is just "Discard", and SaveAndContinue_ is just "Save". The "and continue" part
      // of the field names does not appear in the text.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DiscardAndContinue_ = @"Odrzuć";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Enabled_ = @"Włączone";
      // These technical terms, like GeometryInstancing_ below, are kept in English inside the
      // Polish text.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.FilterNameEdgedetect_ = @"Edge-detect";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.FrameRateControl_ = @"Kontrola szybkości klatek";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.GeometryInstancing_ = @"Geometry instancing";
      // The text reads "system settings", so anything that searches for a literal "global" will
      // not match it.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Global3DSettings_ = @"Ustawienia systemowe";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.HighPerformance_ = @"Wysoka wydajność";
      // The abbreviation here is written FA, while the keyword lists use AF.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.HighQualityAF_ = @"Wysoka jakość FA";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.HighQuality_ = @"Wysoka jakość";
      // A keyword list separated by commas. Terms can repeat, as Antyaliasing and Szczegóły do
      // here, so code that counts or de-duplicates the terms will see the repeats.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = @"AAA,Antyaliasing,Jakość obrazu,Krawędzie,Tryb,Adaptacyjna,Antyaliasing,Szczegóły,Gry,Gra,Szczegóły,Przezroczystość,Krawędź,Poprawianie,3D";
      // "8x 16x" has no comma between its parts, so splitting on commas returns it as one entry.
      // The same pair appears in Performance3D3DAllSettingsKeyWord_.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = @"Anizotropowe,Filtr,Filtrowanie,Obraz,Jakość,Krawędzie,Tryb,Szczegóły,Gry,Gra,3D,Wydajność,Aplikacja,Piksel,Próbka,2x,4x,8x 16x,AF,Powierzchnia,Obiekt,Renderowanie";
      // Contains a lone "x" entry and the English filter names Box, Tent, Narrow and Wide, each as
      // a separate term.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ = @"Antyaliasing,Obraz,Jakość,Krawędzie,3D,Gra,Nierówności,Scena,Gry,AA,Rozbicie,Renderowanie,Wydajność,Szczegóły,MSAA,Multipróbkowanie,2x,4x,x,8x,Korekcja,Korekcja gamma,Box,Tent,Narrow,Wide,Krawędź,Wykryj,Próbki,Piksel,Częstotliwość,Filtr";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = @"Antyaliasing,Obraz,Jakość,Krawędzie,Tryb,Metoda,Gra,3D,Gry,Wydajność,Aplikacja,Tryb,Próbka,Adaptacyjna,Nadpróbkowanie,Wielokrotne próbkowanie,AA,Piksel,Renderowanie,Szczegóły,OpenGL,DirectX,MSAA,SSAA";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Level_ = @"Poziom";
      // The profile variant limits the feature to Direct3D applications, and the global variant on
      // the next line narrows it further to full-screen Direct3D applications.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MLFAppProfileOn_ = @"Włączone (tylko aplikacje Direct3D)";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MLFGlobalOn_ = @"Włączone (tylko pełnoekranowe aplikacje Direct3D)";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MLF_ = @"Filtrowanie morfologiczne";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MSAAA_ = @"Multipróbkowanie";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Main3D_Name_ = @"Standardowe ustawienia 3D";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Method_ = @"Metoda";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MipmapDetail_ = @"Poziom szczegółowości mipmap";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MultisampleAA_ = @"Multipróbkowanie AA";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Multisampling_ = @"Wielokrotne próbkowanie";
      // The << and >> markers are part of the stored text, so any list that shows this entry
      // displays them as they are.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.NewApplication_ = @"<<Nowa aplikacja>>";
      // Its text asks the user to go to the page named by %s, so the placeholder stands for a page
      // title.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.NoProfileMessage_ = @"Nie utworzono jeszcze profili aplikacji. Aby utworzyć profil na podstawie bieżących ustawień 3D, przejdź do strony %s.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGLSettings_ = @"Ustawienia biblioteki OpenGL";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGLTripleBuffering_ = @"Potrójne buforowanie OpenGL";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGL_ = @"OpenGL";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OptimalPerformance_ = @"Optymalna wydajność";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OptimalQuality_ = @"Optymalna jakość";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PPSamples_ = @"Liczba próbek na jeden piksel";
      // The broadest keyword list. It repeats terms from the narrower lists and repeats some of
      // its own, such as Tryb, Krawędź, Wykryj and Odśwież, and it contains the same "8x 16x"
      // entry.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ = @"Catalyst,OpenGL,Potrójne,Buforowanie,W pionie,Odśwież,3D,Ustawienia,Obraz,Jakość,Wydajność,Aplikacja,Antyaliasing,AA,Tryb,Próbka,Wielokrotne próbkowanie,MSAA,Adaptacyjna,Nadpróbkowanie,SSAA,Anizotropowe,Filtr,Filtrowanie,Piksel,Próbka,x,2x,4x,8x 16x,Geometry,Instancing,Mipmapa,Odśwież,Optymalizuj,Wysokie,Zrównoważone,Szczegóły,Renderowanie,Tekstura,Zachowaj,Powierzchnia,Obiekt,Mapy,Krawędź,Wykryj,Scena,Gra,Gry,Tryb,Metoda,DirectX,Krawędź,Popraw,Częstotliwość,Box,Tent,Narrow,Wide,Wykryj,Teselacja";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DCatalystAIKeyWord_ = @"Catalyst,AI,Wydajność,Obraz,Jakość,Ulepszenia,Gry,Gra,Równoważenie,Aplikacja,3D,Optymalizuj";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DMipMapKeyWord_ = @"Mipmapa,Ulepszenia,Obraz,Jakość,Gra,3D,Szczegóły,Gry,Wydajność,Aplikacja,Zachowaj,Renderowanie,Obiekt,Tekstura,Mapy,Powierzchnia,Rozdzielczość";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DStandard3DKeyWord_ = @"3D,Obraz,Jakość,Gry,Wydajność,Aplikacje,Gra";
      // Lists AFR and CrossFire as plain search terms alongside the 3D settings words. Wydajność,
      // Jakość and Aplikacja each occur twice.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = @"Catalyst,AI,3D,Ustawienia,Obraz,Jakość,Wydajność,Aplikacja,OpenGL,Potrójne,Buforowanie,W pionie,Odśwież,Antyaliasing,Anizotropowe,Filtr,Próbka,Profile,Aplikacja,Predefiniowany,AFR,CrossFire,3D,Optymalizuj,Naprzemienne,Klatka,Renderowanie,Zgodność,Wydajność,Jakość,Tryb";
      // Uses ", " with a space as the separator, unlike the other keyword lists. Splitting on the
      // comma alone leaves a leading space on every entry after the first. CrossFire appears
      // twice.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = @"Aplikacja, Profile, Zarządzanie, Ustawienia, Podsumowanie, CrossFire, CrossFire, 3D, Grafika, Tryb, Szczegóły, Wydajność, Jakość";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance_ = @"Wydajność";
      // A regular literal with \n, like AFRCFMTooltip_ and Render11CFMTooltip_. All three end with
      // the same second sentence, a warning that the setting may not suit every application.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedCFMTooltip_ = "Użyj predefiniowanego profilu %s z profilem innej aplikacji.\nTo ustawienie może być niezgodne z wszystkimi aplikacjami i powodować nieoczekiwane wyniki. Używaj na własną odpowiedzialność.";
      // LANLETRA is written directly into the text here rather than passed through %s, so this
      // string does not take a substituted name.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedCFM_ = @"Użyj predefiniowanego profilu LANLETRA";
      // Asks whether to replace a predefined LANLETRA profile. ProfileAlreadyExistsWarning_ asks
      // the same about an existing profile in general.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedProfileExistsWarning_ = @"Dla wybranej aplikacji istnieje już predefiniowany profil LANLETRA. Czy chcesz zastąpić profil predefiniowany?";
      // PredefinedTableHeader1_ to PredefinedTableHeader3_ are column titles in order: application
      // profile, description and type.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader1_ = @"Profil aplikacji";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader2_ = @"Opis";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader3_ = @"Typ";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableListTooltip_ = @"Wybierz predefiniowany profil aplikacji %s, którego chcesz używać z bieżącym profilem aplikacji.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableSearchTooltip_ = @"Podaj nazwę aplikacji.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableSearch_ = @"Szukaj";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileAlreadyExistsWarning_ = @"Dla wybranej aplikacji istnieje już profil. Czy chcesz zastąpić istniejący profil?";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageAppListTooltip_ = @"Lista dostępnych profili aplikacji zdefiniowanych przez użytkownika.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmDeleteDialog_ = @"Czy na pewno chcesz usunąć wybrany profil aplikacji?";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmDeleteTitle_ = @"Usuń profil aplikacji";
      // This confirmation text goes with ProfileManageConfirmUseAsCurrentTitle_ as its title. Its
      // %s, like the one in SaveTooltip_, follows the 3D mode.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = @"Systemowe ustawienia trybu 3D i %s zostaną dostosowane do wybranego profilu aplikacji. Czy na pewno chcesz kontynuować?";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = @"Użyj ustawień profilu";
      // The trailing ellipsis is part of the stored text.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageCreateApp_ = @"Dodaj...";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageDeleteTooltip_ = @"Usuń wybrany profil aplikacji.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageDelete_ = @"Usuń";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageInfoTooltip_ = @"Szczegóły wybranego profilu aplikacji.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageInstruction_ = @"Na poniższej liście można przejrzeć ustawienia 3D dla poszczególnych profili aplikacji. Można również usuwać niepotrzebne profile oraz wczytać ustawienia 3D z określonego profilu.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManagePageDescription_ = @"Zarządzaj zdefiniowanymi przez użytkownika profilami aplikacji, aby dostosować jakość obrazu i wydajność gier i innych aplikacji 3D.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManagePageTitle_ = @"Profile aplikacji";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageUseAsCurrentTooltip_ = @"Zmień systemowe ustawienia trybu 3D i %s, aby dopasować je do ustawień zapisanych w wybranym profilu aplikacji.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageUseAsCurrent_ = @"Użyj jako ustawień systemowych";
      // Its text tells the user to save or discard the changes, which match the choices in
      // SaveAndContinue_ and DiscardAndContinue_. StayOnThisPage_ offers a way back.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileUnsaved_ = @"Na tej stronie są niezapisane zmiany. Aby kontynuować, należy zapisać lub odrzucić zmiany.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Programs_ = @"Programy";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Quality_ = @"Jakość";
      // A regular literal, so \n splits the line before the shared warning sentence. "1x1" refers
      // to 1x1 resources.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Render11CFMTooltip_ = "Użyj naprzemiennego renderowania ramek z dodatkową optymalizacją dla zasobów 1x1.\nTo ustawienie może być niezgodne z wszystkimi aplikacjami i powodować nieoczekiwane wyniki. Używaj na własną odpowiedzialność.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Render11CFM_ = @"Optymalizuj 1x1";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ResolveFilter_ = @"Filtr";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SSAAA_ = @"Nadpróbkowanie";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Samples_ = @"Próbki";
      // SaveAndContinue_ and Save_ both hold "Zapisz".
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SaveAndContinue_ = @"Zapisz";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SaveTooltip_ = @"Zapisz bieżące ustawienia trybu 3D i %s w wybranym profilu aplikacji.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Save_ = @"Zapisz";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SettingNameHeader_ = @"Funkcja";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SettingValueHeader_ = @"Ustawienie";
      // The two enabled states differ only in scope: all applications here, and supported
      // applications only in the next field.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCacheAllOn_ = @"Włącz (wszystkie aplikacje)";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCacheSupportedOn_ = @"Włącz (tylko obsługiwane aplikacje)";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCache_ = @"Shader Cache";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAFilter_ = @"Filtr";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAALevel_ = @"Próbki antyaliasingu";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAMethod_ = @"Metoda antyaliasingu";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAMode_ = @"Tryb antyaliasingu";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAASamples_ = @"Próbki";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAShort_ = @"Antyaliasing";
      // SmoothAA_ and SmoothAF_ start with a colon and a lowercase word. The colon is stored text,
      // so any label built from these fields shows it.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAA_ = @":antyaliasing";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFLevel_ = @"Poziom filtrowania anizotropowego";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFMode_ = @"Tryb filtrowania anizotropowego";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFShort_ = @"Filtrowanie anizotropowe";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAF_ = @":filtrowanie anizotropowe";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Standard_ = @"Standardowe";
      // The text reads "Return to page" rather than a literal "stay".
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.StayOnThisPage_ = @"Powrót do strony";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SupersampleAA_ = @"Nadpróbkowanie AA";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Supersampling_ = @"Nadpróbkowanie";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SurfaceFormatReplacement_ = @"Optymalizacja formatu powierzchni";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TemporalAA_ = @"Tymczasowy antyaliasing";
      // TessellationSamples_ holds "Poziom", the same text as Level_.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TessellationSamples_ = @"Poziom";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TextureFilteringQuality_ = @"Jakość filtrowania tekstur";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TextureFiltering_ = @"Filtrowanie tekstur";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TripleBuffering_ = @"Potrójne buforowanie";
      // The heading for the four VSync options below: always off, always on, off unless the
      // application turns it on, and on unless the application turns it off.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_ = @"Czekaj na odświeżenie pionowe";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_AlwaysOff_ = @"Zawsze wyłączone";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_AlwaysOn_ = @"Zawsze włączone";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_OffUnlessApplication_ = @"Wyłączone, jeśli nie włączy aplikacja";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_OnUnlessApplication_ = @"Włączone, jeśli nie wyłączy aplikacja";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblAANone_ = @"Brak";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingEnhanceApp_ = @"Ulepsz ustawienia aplikacji";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingOverride_ = @"Zastąp ustawienia aplikacji";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingUseApp_ = @"Użyj ustawień aplikacji";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrLanletraControl_ = @"Optymalizacja LANLETRA";
      // These three texts restore, in turn, the balanced, the optimal-performance and the
      // optimal-quality setting.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRB_ = @"Przywróć ustawienie zrównoważone";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRP_ = @"Przywróć ustawienie optymalnej wydajności";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRQ_ = @"Przywróć ustawienie optymalnej jakości";
      // Off and On are abbreviated with a trailing period, so the period is part of the value.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOff_ = @"Wył.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOn_ = @"Wł.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAAF_ = @"Filtry antyaliasingu zwiększają efektywną częstotliwość próbkowania w celu polepszenia jakości obrazu.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAALevel_ = @"Antyaliasing zwiększa jakość obrazu 3D, wygładzając nierówności krawędzi, co zapewnia większą naturalność i realizm obiektów 3D. Zwiększa liczbę pobieranych próbek, co zapewnia wyższą jakość obrazu.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAAMode_ = @"Wybierz tryb antyaliasingu, którego chcesz użyć.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAA_ = @"Wybierz żądany tryb antyaliasingu.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAFLevel_ = @"Zwiększa liczbę pobieranych próbek wielu tekstur, co zapewnia wyższą jakość obrazu.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAF_ = @"Umożliwia aplikacjom 3D włączanie lub wyłączanie filtrowania anizotropowego.";
      // The field name mentions LANLETRA, but the text describes tessellation performance; the
      // wording is kept as stored.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTLanletraControl_ = @"Umożliwia uzyskanie najwyższej wydajności gier i aplikacji obsługujących teselację.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTEQAASettings_ = @"Wybierz odpowiedni tryb antyaliasingu.";
      // The same sentence as lblstrTTMLF_, with a note added that the filter works only in desktop
      // mode.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLFW8_ = @"Wybierz tę opcję, aby włączyć filtrowanie morfologiczne (tylko w trybie pulpitu).";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLF_ = @"Wybierz tę opcję, aby włączyć filtrowanie morfologiczne.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTShadeCache_ = @"Wybierz tę opcję, aby włączyć funkcję Shader Cache, która przyśpieszy czas ładowania dla wybranych aplikacji.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTStrTessellationSamples_ = @"Dostosowuje poziom teselacji. Teselacja rozszerza przetwarzaną geometrię w celu zwiększenia poziomu szczegółowości obiektów 3D.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ = @"Wybierz tę opcję, aby włączyć optymalizacje pewnych formatów powierzchni.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTFQ_ = @"Wybierz poziom optymalizacji filtrowania tekstur.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTessellation_ = @"Wybierz żądany tryb teselacji.";
      // The text limits the gain to cases where vertical sync is on and the frame rate is below
      // the refresh rate.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTripleBuffering_ = @"Zwiększa szybkość klatek w grach, gdy jest włączona synchronizacja pionowa, ale tylko wówczas, gdy szybkość klatek jest niższa niż częstotliwość odświeżania.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTUseAppControl_ = @"Umożliwia sterowanie poziomem teselacji przez aplikacje.";
      // The tooltip explains only the "Always on" choice of VSync_.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTVSync_ = @"Wybranie opcji Zawsze włączone powoduje synchronizowanie szybkości klatek w aplikacjach 3D z częstotliwością odświeżania ekranu, co zapewnia obraz wolny od zniekształceń, które mogą wystąpić przy wyższej szybkości klatek.";
      // lblstrTessellationMaxLevel_, lblstrTessellationMode_ and lblstrTessellation_ are the
      // tessellation labels whose tooltips are lblstrTTStrTessellationSamples_ and
      // lblstrTTTessellation_.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellationMaxLevel_ = @"Maksymalny poziom teselacji";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellationMode_ = @"Tryb teselacji";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellation_ = @"Teselacja";
      // This label goes with lblstrTTUseAppControl_, whose text says the application controls the
      // tessellation level.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrUseAppControl_ = @"Zarządzane przez aplikację";
    }
  }
}
