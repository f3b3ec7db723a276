/*
 * Fills the static text members of two localization base types with Polish strings, one nested
 * type per base. Each type has a static _Load method that does nothing but assign literal strings
 * to its base type's static members, named through the base type. The nested type inherits from
 * the base it fills, but it reads nothing from it and keeps no state of its own. The strings take
 * effect only once _Load has run, and running it again sets the same values.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Sealed, internal subclass of the graphics-switching text holder. Every assignment below
    /// names the base type in full, so each value lands in the shared static member of that base
    /// and not in anything specific to this subclass. Text read from that base therefore changes
    /// for the whole process once _Load runs.
    /// </summary>
    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress {
        /// <summary>
        /// Must run before anything reads these members. Until then they keep whatever value they
        /// held before. If a _Load for another language ran earlier, this one overwrites every
        /// member it lists, so the last loader called decides which language shows. The method has
        /// no guards or branches, and calling it twice is harmless.
        /// </summary>
        internal static void _Load() {
            // The assignments run in alphabetical order of member name, with the lower-case names
            // last, so no value depends on another. Members can be added or reordered freely. A
            // member that exists on the base but is missing here simply keeps its earlier value.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationText_ = @"Dodaj aplikację...";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationTooltip_ = @"Kliknij, aby dodać aplikacje do poniższej listy.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = @"i";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = @"Wybierz, aby ustawić preferowany procesor graficzny lub aby używać ustawień globalnych.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobal_ = @"Globalne";
            // This value and lblPerformanceState_ hold the same text, and so do
            // ApplicationAffinitySelectionPowerSource_ and lblGlobalState_. They are still
            // separate members, so editing one wording leaves its twin unchanged and the two
            // screens can drift apart.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionHP_ = @"Wysoka wydajność";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPS_ = @"Oszczędność energii";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPowerSource_ = @"Zależnie od źródła zasilania";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionTooltip_ = @"Wybierz, aby ustawić preferowany procesor graficzny lub aby używać ustawień globalnych zależnie od źródła zasilania.";
            // The tooltip and the label below both describe the same automatic switch on battery.
            // A change to the behaviour wording in one should be carried to the other so that they
            // still agree.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = @"Zaznacz tę opcję, aby umożliwić automatycznie wybieranie energooszczędnego procesora graficznego przy przejściu na zasilanie z akumulatora";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = @"Automatycznie wybierz energooszczędny procesor GPU przy zasilaniu akumulatorem";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = @"Wybierz procesor graficzny:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorDisabledTT_ = @"Wysokowydajny procesor GPU jest nieaktywny";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorEnabledTT_ = @"Wysokowydajny procesor GPU jest aktywny";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorMenuText_ = @"Zatrzymaj monitor aplikacji";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationAffinity_ = @"Ustawienie grafiki";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationName_ = @"Nazwa";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationTitle_ = @"Tytuł";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = @"Naciśnij ten przycisk, aby przełączyć na procesor GPU o wysokiej wydajności";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = @"Umożliwia wykorzystywanie wysokowydajnego lub energooszczędnego procesora graficznego do określonych aplikacji wideo i 3D.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = @"Umożliwia wybranie sposobu przełączania między wysokowydajnym a energooszczędnym procesorem graficznym.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Description_ = @"Zmień liczbę ekranów obsługiwanych przez wysokowydajny procesor GPU:";
            // A single verbatim string holding several sentences. Any line breaking is left to
            // whatever displays it, because the value itself contains no newline characters.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_InfoText_ = @"Obsługa ekranu przy użyciu wysokowydajnego procesora GPU może mieć wpływ na wydajność działania innych aplikacji obsługiwanych przez ten procesor. Aby uzyskać optymalną wydajność, należy zmniejszyć do minimum liczbę ekranów podłączonych do wysokowydajnego procesora GPU. Podczas wprowadzania zmian ekran może migotać.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Tooltip_ = @"Wybierz liczbę ekranów podłączonych do wysokowydajnego procesora GPU.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableTT_ = @"Kliknij, aby zatrzymać śledzenie aplikacji i opróżnić listę.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableText_ = @"Zatrzymaj monitorowanie";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableTT_ = @"Kliknij, aby rozpocząć monitorowanie procesorów GPU używanych przez aplikacje.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableText_ = @"Rozpocznij monitorowanie";
            // The keyword lists are single comma-separated strings, not arrays. This one has no
            // space after its commas, while the power-plan list has a space after each. Any code
            // that splits them has to cope with both forms.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXAppProfilesKeyword_ = @"PowerXpress,przełączanie grafiki,metoda,przełączanie,IGPU,DGPU,aplikacja,ostatnio używane,inne,oszczędność energii,wysoka wydajność,nieprzypisane,procesor,źródło zasilania,konfiguracja,przeglądanie,profil,przypisanie";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = @"Przełączanie, Grafika, Zasilanie, Oszczędność, Oszczędzanie, Schemat, Zasilanie sieciowe, Akumulator, Optymalizacja, Maksimum, Wydajność, Aplikacja, Procesor, Globalne, Najwyższe, AC/DC";
            // The quoted setting name here is written with the Polish quotation marks „ and ”.
            // These are not the ASCII double quote, so the verbatim string needs no doubling. The
            // quoted name matches ApplicationAffinitySelectionGlobal_; renaming that label without
            // changing this text would leave the tooltip pointing at a setting name that no longer
            // appears.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = @"Aplikacje będą uruchamiane na przypisanym procesorze graficznym. Aplikacje przypisane do ustawienia „Globalne” oraz aplikacje bez przypisanego ustawienia będą uruchamiane na procesorze graficznym oszczędzającym energię.";
            // Each plan tooltip comes in two forms that differ only in the quoted setting name.
            // The Global form quotes „Globalne”, and this form quotes „Zależnie od źródła
            // zasilania”, the text of ApplicationAffinitySelectionPowerSource_. The same pairing
            // repeats for the ExtremePerformance and Performance tooltips.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedTooltip_ = @"Aplikacje będą uruchamiane na przypisanym procesorze graficznym. Aplikacje przypisane do ustawienia „Zależnie od źródła zasilania” oraz aplikacje bez przypisanego ustawienia będą uruchamiane na procesorze graficznym oszczędzającym energię.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = @"Optymalna oszczędność energii";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = @"Aplikacje będą uruchamiane na przypisanym procesorze graficznym. Aplikacje przypisane do ustawienia „Globalne” oraz aplikacje bez przypisanego ustawienia będą uruchamiane na procesorze graficznym wysokiej wydajności.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = @"Aplikacje będą uruchamiane na przypisanym procesorze graficznym. Aplikacje przypisane do ustawienia „Zależnie od źródła zasilania” oraz aplikacje bez przypisanego ustawienia będą uruchamiane na procesorze graficznym o wysokiej wydajności.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = @"Maksymalna wydajność";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = @"Aplikacje będą uruchamiane na przypisanym procesorze graficznym. Aplikacje przypisane do ustawienia „Globalne” będą uruchamiane na procesorze graficznym o wysokiej wydajności. Aplikacje bez przypisanego ustawienia będą uruchamiane na procesorze graficznym oszczędzającym energię.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceTooltip_ = @"Aplikacje będą uruchamiane na przypisanym procesorze graficznym. Aplikacje przypisane do ustawienia „Zależnie od źródła zasilania” będą uruchamiane na procesorze graficznym o wysokiej wydajności. Aplikacje bez przypisanego ustawienia będą uruchamiane na procesorze graficznym oszczędzającym energię.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = @"Optymalna wydajność";
            // The power-saving state has a single tooltip, with no Global variant, unlike the
            // three states above it.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = @"Aplikacje będą uruchamiane na procesorze graficznym oszczędzającym energię bez względu na ustawienia przypisane do poszczególnych aplikacji.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = @"Wymuś tryb energooszczędny";
            // The two quoted button names have to match the buttons the user actually sees.
            // „Wycofaj zmiany” is the same text as RevertButton_. „Anuluj” is not set by this
            // loader.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertAllUserProfilesWarning_ = @"Zostaną przywrócone fabryczne ustawienia domyślne wszystkich opcji. Kliknij przycisk „Anuluj”, aby zachować bieżące ustawienia, albo kliknij przycisk „Wycofaj zmiany”, aby przywrócić fabryczne ustawienia domyślne.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertOneApp_ = @"Przywróć ustawienie domyślne";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRunningAppKeyword_ = @"Przełączanie grafiki,SG,GPU,DGPU,aplikacja,energooszczędny, wysokowydajny,monitor";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = @"Jeżeli przełącznik automatyczny jest włączony, zalecamy zamknięcie wszystkich aplikacji przed zmianą źródła zasilania.";
            // The {0} placeholder is a composite-format item that receives a value when the string
            // is formatted. The same holds for PXStatus_, lblAppPath_, lblAppVersion_,
            // lblNotFound_ and lblEEU_SYBEFEN12_. If formatted with one argument, a translation
            // that changed {0} to {1} would make string.Format throw FormatException, so only the
            // words around the placeholder should change.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = @"{0} — ustawienia";
            // Labels ending in a colon, such as this one, lblBattery_ and lblPluggedIn_, carry
            // their punctuation inside the value. Whatever shows them adds only the value after
            // it.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = @"Aktywny procesor graficzny:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = @"{0} — stan";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionGlobalTooltip_ = @"Wybierz globalne ustawienia aplikacji.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionTooltip_ = @"Wybierz globalne ustawienie aplikacji odpowiednio do bieżącego źródła zasilania.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = @"Naciśnij ten przycisk, aby przełączyć na energooszczędny procesor GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = @"PowerXpress,Przełączanie grafiki,SG,Metoda,przełącz,IGPU,DGPU,aplikacja,Najnowsze,Inne,oszczędność energii,wysoka wydajność,nieprzypisane,procesor,źródło zasilania,konfiguruj,przeglądaj";
            // The HP and PS restriction tooltips name the GPU the locked application is pinned to.
            // RestrictedApplicationTooltip_ is the general form without a GPU, and
            // lblRestrictedInfoText_ further down also refers to these locked applications.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationHPTooltip_ = @"Dla zapewnienia zgodności ta aplikacja jest zablokowana i będzie uruchamiana tylko na wysokowydajnym procesorze graficznym.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationPSTooltip_ = @"Dla zapewnienia zgodności ta aplikacja jest zablokowana i będzie uruchamiana tylko na procesorze graficznym oszczędzającym energię.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationTooltip_ = @"Ta aplikacja jest zablokowana dla zapewnienia zgodności.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RevertButton_ = @"Wycofaj zmiany";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RunningAppInfoText_ = @"Monitor aplikacji pokazuje, który procesor GPU obsługuje poszczególne aplikacje, ale sam również wykorzystuje zasoby systemowe. Monitorowanie można zatrzymać, kiedy nie jest potrzebne.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationText_ = @"Znajdź aplikacje";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationTooltip_ = @"Umożliwia wyszukiwanie aplikacji według nazwy lub tytułu na poniższej liście.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyText_ = @"Pokaż tylko aplikacje znalezione w tym systemie";
            // The quoted „Dodaj aplikację” differs from AddApplicationText_, which ends in an
            // ellipsis. The match is by wording only, and nothing in code connects the two.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyTooltip_ = @"Zaznacz tę opcję, aby wyświetlić aplikacje znalezione w systemie. Przycisk „Dodaj aplikację” umożliwia dodanie innych aplikacji do tej listy.";
            // The quoted command „Przywróć ustawienie domyślne” is exactly the value of
            // PXRevertOneApp_. Keep the two identical so that the tooltip names the menu entry as
            // it appears.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.UserModifiedTooltip_ = @"Ustawienie grafiki dla tej aplikacji zostało zmienione. Aby przywrócić ustawienie domyślne, kliknij prawym przyciskiem myszy tę aplikację i wybierz polecenie „Przywróć ustawienie domyślne”.";
            // The ® sign, like the ™ in lblstrMenuName_ and the Polish letters throughout, is
            // stored as a literal character. The source file's encoding therefore has to keep
            // non-ASCII characters intact, or these strings will be corrupted at compile time.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.WindowsStoreApplicationTooltip_ = @"Aplikacja Windows®";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = @"Pokaż ostrzeżenie o nieprzypisanych aplikacjach";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = @"Wybierz, czy ma być wyświetlane ostrzeżenie przy uruchamianiu aplikacji, które nie zostały przypisane do jednego z procesorów graficznych.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = @"Aktywny plan zasilania:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = @"Ścieżka: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = @"Wersja: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = @"Akumulator:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = @"Przeglądaj";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = @"Umożliwia uruchamianie aplikacji z użyciem różnych procesorów graficznych.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = @"Wybierz procesor graficzny odpowiednio do potrzeb aplikacji.";
            // This is the only value in the file written as a regular string rather than a
            // verbatim one. That lets \n\n become two real line feeds, so the message prints as
            // two paragraphs. In an @ string the backslashes would show literally. It also
            // contains the {0} placeholder for the application name, and it quotes „Konfiguruj”,
            // which no member in this loader sets.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "Aplikacja „{0}” używa grafiki 3D i/lub wideo, ale nie jest obecnie powiązana z konkretnym procesorem graficznym.\n\nAby wybrać procesor dla tej aplikacji, kliknij przycisk „Konfiguruj”.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = @"Wybierz procesor graficzny ręcznie.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = @"Umożliwia wybranie procesora graficznego.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = @"Wybierz procesor graficzny ręcznie lub odpowiednio do bieżącego źródła zasilania.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = @"Zależnie od źródła zasilania";
            // The lblHK members are short captions, apparently for hotkey entries. Some use
            // abbreviations, such as "graf." in the discrete-GPU entry.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = @"Włącz schemat dynamiczny";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = @"Włącz schemat stały";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = @"Wysoka wydajność procesora graf.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = @"Energooszczędny procesor GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLocalDisplay_ = @"Ekran lokalny";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectInfo_ = @"Wyłączenie tego ustawienia może poprawić szybkość ponownego uruchamiania aplikacji.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectToolTip_ = @"Oszczędzaj energię podczas krótkich procesów bezczynności procesora wysokiej wydajności.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLongIdleDetectEnable_ = @"Pozwól na dodatkową oszczędność energii.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = @"Nieprzypisane";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = @"Ścieżka {0} nie istnieje. Sprawdź ścieżkę i ponów próbę.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = @"Aby skonfigurować inne aplikacje, najpierw odszukaj je na komputerze, a następnie wybierz odpowiedni procesor graficzny dla poszczególnych aplikacji.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = @"Inne aplikacje";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = @"Wysoka wydajność";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = @"Zasilanie zewnętrzne:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = @"Globalne ustawienia aplikacji:";
            // This value begins with a lower-case letter, unlike the sibling state labels
            // lblPerformanceState_ and lblNotAssignedState_. Its text is used as it stands.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = @"oszczędność energii";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = @"Umożliwia wybranie procesora graficznego w celu oszczędzania energii lub uzyskania najwyższej wydajności systemu.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = @"Przełączanie grafiki";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = @"Aby zmienić procesor graficzny przypisany do aplikacji, kliknij odpowiedni przycisk.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = @"Ostatnio używane aplikacje";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = @"Ustawienie nie ma wpływu na aplikacje zablokowane.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRunningAppGPU_ = @"Procesor GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = @"Metoda przełączania grafiki";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = @"Uwaga: Zmiana metody może potrwać kilka sekund.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = @"Ta aplikacja nie została przypisana do konkretnego procesora. Kliknij tutaj, aby wybrać procesor.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = @"Ta aplikacja używa procesora zapewniającego wysoką wydajność. Kliknij tutaj, aby użyć procesora oszczędzającego energię.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = @"Ta aplikacja używa procesora oszczędzającego energię. Kliknij tutaj, aby użyć procesora zapewniającego wysoką wydajność.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblUserAppsTitle_ = @"Wszystkie aplikacje";
            // The menu name ends in the ™ symbol stored directly in the string, with no escape
            // sequence.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = @"LANLETRA PowerXpress™";
 
        }
    }
    /// <summary>
    /// Sealed, internal subclass of the preset and hotkey text holder. It works like the
    /// graphics-switching loader above: each assignment targets the base type's static member by
    /// its full name, so the values are shared process-wide once _Load runs.
    /// </summary>
    internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager {
        /// <summary>
        /// Like the other _Load, it only assigns and has to run before the members are read. It is
        /// a separate method, so either base can be loaded without the other, and running this one
        /// leaves the graphics-switching strings untouched.
        /// </summary>
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = @"Aktywuj zestaw ustawień";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = @"Aktywny";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = @"Podaj następujące informacje, aby utworzyć zestaw ustawień.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = @"wszystkie dostępne działania";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = @"Wszystkie pliki";
            // Each Alt_ value carries one underscore, placed before a letter inside the word. The
            // underscore is part of the stored text, so moving it changes which letter it
            // precedes. Two buttons in one dialog whose underscores sit before the same letter
            // would compete for it.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = @"_Przeglądaj";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = @"A_nuluj";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = @"Za_mknij";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = @"_Usuń";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = @"_Edytuj";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = @"Z_astosuj";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = @"_Zapisz";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = @"Aplikacja";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = @"Zarządzanie aplikacjami";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = @"Klawisz dostępu jest już przypisany";
            // The two product-name values reappear word for word inside PinToTaskBar_CCC_ and
            // PinToTaskBar_CCCPro_. They are copied as literal text rather than built from these
            // members, so renaming either name means editing both places.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCCPro_ = @"LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = @"LANLETRA Catalyst Control Center";
            // The close warning is split across two members, a statement and then a question. The
            // question value ends with a trailing space that is part of the string, which matters
            // if the two are joined without a separator.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = @"Wybrany zestaw ustawień nie został uaktywniony i/lub zapisany";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = @"Czy chcesz kontynuować? ";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = @"Usuń zestaw ustawień";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = @"Czy na pewno chcesz usunąć ten zestaw ustawień?";
            // Each preset has a Name and a Description member, five pairs in all: AT, BS, Gaming,
            // Movie and WB. A preset with only one of the two set here would show this language
            // for one and an older value for the other.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = @"Wyłącza niektóre usługi WiFi i zapewnia dłuższy czas pracy przy zasilaniu z akumulatora podczas lotu samolotem";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = @"W samolocie";
            // The description contains two spaces after the first sentence. Both are kept in the
            // value exactly as written.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = @"Zmniejsza zużycie energii, aby wydłużyć czas pracy przy zasilaniu z akumulatora.  W tym trybie niektóre aplikacje będą działać z mniejszą wydajnością";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = @"Oszczędzanie energii";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = @"W pełni wykorzystuje potencjał komputera, zapewniając najwyższą wydajność gier";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = @"Gry";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = @"Zapewnia doskonałą jakość odtwarzania wideo HD z jednoczesnym zmniejszeniem obciążenia zasobów systemu i obniżeniem zużycia energii";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = @"Film";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = @"Zmniejsza zużycie zasobów komputera i zapewnia doskonałą wydajność przeglądania stron internetowych przy ograniczonym zużyciu energii";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = @"Przegląd. stron intern.";
            // This longer warning goes with HotkeysNotification_ and AssignmentErrorMessageTitle_.
            // Both texts say the preset was saved without a hotkey.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = @"Wybrana kombinacja klawiszy dostępu jest już przypisana do innego ustawienia wstępnego. Bieżące ustawienie wstępne zostało zapisane bez przypisania klawiszy dostępu.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = @"Wybrana kombinacja klawiszy jest już używana przez inną aplikację. Użyj innej kombinacji klawiszy.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = @"Wprowadź klawisz:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = @"Działania klawiszy dostępu";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = @"Przypisz klawisz dostępu";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = @"Zestaw ustawień zapisany bez klawisza dostępu";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = @"Klawisze dostępu";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = @"Pokaż w menu Start";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = @"Uruchom aplikację";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = @"Lokalizacja";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = @"Wybierz odpowiedni zestaw ustawień.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = @"Zarządzaj zestawami ustawień";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = @"Nazwa:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = @"Uruchom następującą aplikację, plik lub skrót po zastosowaniu tego zestawu ustawień.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCCPro_ = @"Przypnij do listy programu LANLETRA FirePro Control Center na pasku zadań";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCC_ = @"Przypnij do listy programu LANLETRA Catalyst Control Center na pasku zadań";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = @"Zestaw ustawień o tej nazwie już istnieje. Czy chcesz zastąpić istniejący zestaw ustawień?";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = @"Zestaw ustawień";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = @"Zapisz zestaw ustawień";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = @"Wybierz kombinację klawiszy modyfikatora:";
            // The semicolon is literal text inside the value, not a separator the code acts on.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = @"Skróty; programy";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = @"Pokaż w menu w obszarze powiadomień";
            // The value is an abbreviated label ending in a colon, kept short as written.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = @"Etyk. narzędzia:";

        }
    }

}
