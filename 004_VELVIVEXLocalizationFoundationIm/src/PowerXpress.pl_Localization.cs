/*
 * Assigns Polish strings to the static text members of the PowerXpress base type for the GPU
 * switching page: scheme choices, per-application GPU states, hotkey labels and messages. Several
 * values carry a {0} slot, so they are complete only after a name or path is put in by formatting.
 * _Load has no branches, so the order of the assignments does not matter and repeated calls write
 * identical values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Holds the static _Load. Deriving from PowerXpress lets it assign base members even if they
    /// are protected.
    /// </summary>
    sealed class _PowerXpress : PowerXpress
    {
        internal static void _Load()
        {
            PowerXpress.And_ = "i";
            PowerXpress.AutoTransitTT_ = "Zaznacz tę opcję, aby umożliwić automatycznie wybieranie oszczędności energii GPU przy przejściu na zasilanie z akumulatora";
            PowerXpress.AutoTransitText_ = "Wybieraj automatycznie oszczędzanie energii GPU przy zasilaniu akumulatorem";
            PowerXpress.ChooseGPU_ = "Wybierz procesor graficzny:";
            PowerXpress.HighPerfGPUButtonTT_ = "Naciśnij ten przycisk, aby włączyć opcję wysokiej wydajności GPU";
            PowerXpress.Leaf_PowerXpress4_Desc_ = "Umożliwia wykorzystywanie wysokowydajnego lub energooszczędnego procesora graficznego do określonych aplikacji wideo i 3D.";
            PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Umożliwia wybranie sposobu przełączania między wysokowydajnym a energooszczędnym procesorem graficznym.";
            // Unlike the other keyword lists, entries here are separated by a comma and a space.
            // Splitting on commas alone leaves a leading space on every entry after the first
            // unless each entry is trimmed.
            PowerXpress.PXPowerPlanKeyword_ = "Przełączanie, Grafika, Zasilanie, Oszczędność, Oszczędzanie, Schemat, Zasilanie sieciowe, Akumulator, Optymalizacja, Maksymalna, Wydajność";
            PowerXpress.PXPowerPlanState_Balanced_ = "Optymalizacja pod kątem oszczędzania energii";
            PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Maksymalna wydajność";
            PowerXpress.PXPowerPlanState_Performance_ = "Optymalizacja pod kątem wydajności";
            PowerXpress.PXPowerPlanState_PowerSaving_ = "Wymuś tryb energooszczędny";
            PowerXpress.PXSettingsLabel_ = "Jeżeli przełącznik automatyczny jest włączony, zalecamy zamknięcie wszystkich aplikacji przed zmianą źródła zasilania.";
            // This is a composite format string: string.Format(PXSettings_, "Moduł") gives 'Moduł
            // — ustawienia'. The {0} must survive any edit, and adding {1} would make a call that
            // passes one argument throw FormatException.
            PowerXpress.PXSettings_ = "{0} — ustawienia";
            PowerXpress.PXStatusLabel_ = "Aktywny procesor graficzny:";
            PowerXpress.PXStatus_ = "{0} — stan";
            PowerXpress.PowerSavingGPUButtonTT_ = "Naciśnij ten przycisk, aby włączyć opcję oszczędności energii GPU";
            PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Przełączanie grafiki,SG,Metoda,przełącz,IGPU,DGPU,aplikacja,Najnowsze,Inne,oszczędność energii,wysoka wydajność,nieprzypisane,procesor,źródło zasilania,konfiguruj,przeglądaj";
            PowerXpress.chcDisableReminderText_ = "Pokaż ostrzeżenie o nieprzypisanych aplikacjach";
            PowerXpress.chcTTDisableReminderText_ = "Wybierz, czy ma być wyświetlane ostrzeżenie przy uruchamianiu aplikacji, które nie zostały przypisane do jednego z procesorów graficznych.";
            PowerXpress.lblActivePowerPlan_ = "Aktywny schemat zasilania:";
            // The path and the version on the next line go in at {0}. Braces meant as literal text
            // would need doubling as {{ and }} to pass through string.Format.
            PowerXpress.lblAppPath_ = "Ścieżka: {0}";
            PowerXpress.lblAppVersion_ = "Wersja: {0}";
            PowerXpress.lblBattery_ = "Akumulator:";
            PowerXpress.lblBrowseText_ = "Przeglądaj";
            PowerXpress.lblDynamicSchemeTTText_ = "Umożliwia uruchamianie aplikacji z użyciem różnych procesorów graficznych.";
            PowerXpress.lblDynamicSchemeText_ = "Wybierz procesor graficzny odpowiednio do potrzeb aplikacji.";
            // The {0} sits inside the Polish quotes „ ”, so the application name appears quoted.
            // The \n\n separates the notice from the instruction to click „Konfiguruj”.
            PowerXpress.lblEEU_SYBEFEN12_ = "Aplikacja „{0}” używa grafiki 3D i/lub wideo, ale nie jest obecnie powiązana z konkretnym procesorem graficznym.\n\nAby wybrać procesor dla tej aplikacji, kliknij przycisk „Konfiguruj”.";
            PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Wybierz ręcznie procesor graficzny.";
            PowerXpress.lblFixedSchemeTTText_ = "Umożliwia wybranie procesora graficznego.";
            PowerXpress.lblFixedSchemeText_ = "Wybierz procesor graficzny ręcznie lub odpowiednio do bieżącego źródła zasilania.";
            PowerXpress.lblGlobalState_ = "Zależnie od źródła zasilania";
            PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Włącz schemat dynamiczny";
            PowerXpress.lblHKSwitchToPXFixedScheme_ = "Włącz schemat stały";
            PowerXpress.lblHKTransitToDiscreteGPU_ = "Wysoka wydajność procesora graf.";
            PowerXpress.lblHKTransitToIntegratedGPU_ = "Oszczędz. energii procesora graf.";
            PowerXpress.lblNotAssignedState_ = "Nie przypisane";
            // As in the other {0} strings, the path goes mid-sentence, so the words around it can
            // be reordered freely as long as the slot remains.
            PowerXpress.lblNotFound_ = "Ścieżka {0} nie istnieje. Sprawdź ścieżkę i ponów próbę.";
            PowerXpress.lblOtherAppsDesc_ = "Aby skonfigurować inne aplikacje, najpierw odszukaj je na komputerze, a następnie wybierz odpowiedni procesor graficzny dla poszczególnych aplikacji.";
            PowerXpress.lblOtherAppsTitle_ = "Inne aplikacje";
            PowerXpress.lblPerformanceState_ = "Wysoka wydajność";
            PowerXpress.lblPluggedIn_ = "Zasilanie zewnętrzne:";
            PowerXpress.lblPowerPlanSelection_ = "Wszystkie aplikacje z profilami:";
            PowerXpress.lblPowerSavingState_ = "Oszczędzanie energii";
            PowerXpress.lblPowerXpressHybridDesc_ = "Umożliwia wybranie procesora graficznego w celu oszczędzania energii lub uzyskania najwyższej wydajności systemu.";
            PowerXpress.lblPowerXpressHybrid_ = "Przełączanie grafiki";
            PowerXpress.lblRecentAppsDesc_ = "Aby zmienić procesor graficzny przypisany do aplikacji, kliknij odpowiedni przycisk.";
            PowerXpress.lblRecentAppsTitle_ = "Ostatnio używane aplikacje";
            PowerXpress.lblRestrictedInfoText_ = "Ustawienie nie ma wpływu na aplikacje z ograniczeniami.";
            PowerXpress.lblSwitchSchemeHeader_ = "Metoda przełączania grafiki";
            PowerXpress.lblSwitchSchemeNote_ = "Uwaga: Zmiana metody może potrwać kilka sekund.";
            // These three tooltips pair by name with lblNotAssignedState_, lblPerformanceState_
            // and lblPowerSavingState_ above. The second and third each name the opposite GPU as
            // the click target, so rewording one generally means rewording its partner too.
            PowerXpress.lblTTNotAssignedState_ = "Ta aplikacja nie została przypisana do konkretnego procesora. Kliknij tutaj, aby wybrać procesor.";
            PowerXpress.lblTTPerformanceState_ = "Ta aplikacja używa procesora zapewniającego wysoką wydajność. Kliknij tutaj, aby użyć procesora oszczędzającego energię.";
            PowerXpress.lblTTPowerSavingState_ = "Ta aplikacja używa procesora oszczędzającego energię. Kliknij tutaj, aby użyć procesora zapewniającego wysoką wydajność.";
            // The ™ sign is inside the literal rather than added by code.
            PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
