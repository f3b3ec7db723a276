/*
 * Sets the static text members of the PowerPlayDPPE base type to Polish strings for the power
 * management page: checkboxes, battery and power source labels, plan names and tooltips. _Load is
 * a straight run of assignments with no conditions. The order of the lines does not matter, a
 * member not listed keeps its previous value, and calling it again changes nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Derives from PowerPlayDPPE only to hold the static _Load, which can then reach base members
    /// even if they are protected.
    /// </summary>
    sealed class _PowerPlayDPPE : PowerPlayDPPE
    {
        internal static void _Load()
        {
            // One comma-separated string. Entries such as 'Zasilanie sieciowe' and 'Korekcja
            // gamma' contain spaces, so this list must be split on commas rather than on
            // whitespace.
            PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Zasilanie,Wydajność,Zarządzanie,Akumulator,Wybierz,Oszczędzanie,Zapisz,Grafika,Procesor,Równoważenie,Vari-Bright,Vari,Zasilanie sieciowe,Plan,Źródło,Oszczędzanie,Jasność,Przenośny,Notebook,Korekcja gamma,Maksymalizuj,Włącz,Wyłącz,Zasilanie sieciowe,AC,DC,Odśwież,Częstotliwość,Zmniejszanie,Kolor,Głębia,";
            PowerPlayDPPE.cbAllowColorDepthReduction_ = "Zezwalaj na automatyczne zmniejszanie głębi kolorów";
            PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Zezwalaj na zmniejszenie częstotliwości odświeżania";
            PowerPlayDPPE.cbEnablePowerPlay_ = "Włącz funkcję PowerPlay";
            PowerPlayDPPE.cbEnableVariBright_ = "Włącz funkcję Vari-Bright™";
            PowerPlayDPPE.lblActivePowerPlan_ = "Aktywny schemat zasilania:";
            PowerPlayDPPE.lblAdjustSettings_ = "Funkcja PowerPlay pozwala dopasować ustawienia procesora graficznego w celu zwiększenia wydajności albo wydłużenia żywotności akumulatora.";
            PowerPlayDPPE.lblBatteryLevel_ = "Poziom naładowania:";
            PowerPlayDPPE.lblBattery_ = "Akumulator:";
            PowerPlayDPPE.lblPluggedIn_ = "Zasilanie zewnętrzne:";
            PowerPlayDPPE.lblPowerSource_ = "Źródło zasilania:";
            // Has the same text as lblstrOptimalBatteryLife_ further down, but the two are
            // separate members. Editing one leaves the other unchanged, so both need the edit to
            // keep them matching.
            PowerPlayDPPE.lblVariBrightBattery_ = "Maksymalny czas pracy akum.";
            PowerPlayDPPE.lblVariBrightQuality_ = "Najlepsza jakość";
            PowerPlayDPPE.lblstrBalanced_ = "Zrównoważone";
            PowerPlayDPPE.lblstrBatteryLife_ = "Dłuższy czas pracy akum.";
            PowerPlayDPPE.lblstrBattery_ = "Akumulator";
            PowerPlayDPPE.lblstrDisablePowerPlay_ = "Wyłącz funkcję PowerPlay™";
            PowerPlayDPPE.lblstrDisabled_ = "Wyłączone";
            PowerPlayDPPE.lblstrEnablePowerPlay_ = "Włącz funkcję PowerPlay™";
            PowerPlayDPPE.lblstrHighPerformance_ = "Wysoka wydajność";
            PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            PowerPlayDPPE.lblstrNotConnected_ = "Nie podłączono";
            PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Maksymalny czas pracy akum.";
            PowerPlayDPPE.lblstrOptimalPerformance_ = "Największa wydajność";
            PowerPlayDPPE.lblstrPluggedIn_ = "Zasilanie zewnętrzne";
            PowerPlayDPPE.lblstrPowerSaver_ = "Oszczędzanie energii";
            // The 16-bit figure is plain text in the literal and is not tied to any value the code
            // reads, so a different depth needs this string edited by hand.
            PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Zaznacz tę opcję, aby zmniejszyć głębię kolorów ekranu do 16 bitów, jeśli jest to jedyne ustawienie uniemożliwiające korzystanie z wybranego ustawienia funkcji PowerPlay.";
            PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Zaznacz tę opcję, aby automatycznie obniżyć częstotliwość odświeżania ekranu w celu oszczędzania energii.";
            PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Zaznacz tę opcję, aby włączyć technologię PowerPlay, która równoważy wydajność grafiki i zużycie energii.";
            PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Włącz technologię Vari-Bright™, aby optymalizować jasność wyświetlacza komputera przenośnego i oszczędzać energię.";
            PowerPlayDPPE.lblstrTTtbBattery_ = "Wybierz ustawienie PowerPlay, które ma być używane, kiedy komputer przenośny jest zasilany z akumulatora (prądem stałym).";
            PowerPlayDPPE.lblstrTTtbLowBattery_ = "Aby wybrać ustawienie funkcji PowerPlay™ zwiększające wydajność, gdy akumulator komputera przenośnego jest słabo naładowany, przesuń ten suwak w prawo. Aby zwiększyć żywotność akumulatora, przesuń suwak w lewo.";
            PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Wybierz ustawienie PowerPlay, które ma być używane, kiedy system jest zasilany ze źródła zewnętrznego (prądem przemiennym).";
            PowerPlayDPPE.lblstrTTtbVariBright_ = "Ten suwak umożliwia wybranie wyższej jakości obrazu na komputerze lub zmniejszonego zużycia energii.";
            PowerPlayDPPE.lblstrTTvsbLevel_ = "Aby ustawić próg naładowania akumulatora, przy którym funkcja PowerPlay™ zacznie stosować ustawienie preferowane przy poziomie Akumulator rozładowany, wpisz żądaną wartość albo użyj strzałek.";
        }
    }
}
