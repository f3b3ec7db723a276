/*
 * Fills in the Polish text for the power-management screens by writing fixed literals into static
 * members inherited from VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE. The single _Load
 * method takes no input and writes each listed member once, replacing any earlier value. The
 * values are shared with every reader of the base type and become visible only after _Load runs.
 * Calling it again writes the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Inheriting gives this class no copies of the base type's static members. Each assignment in
    /// _Load writes the one shared slot that readers of the base type see.
    /// </summary>
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        /// <summary>
        /// The statements do not depend on one another, so their order has no effect on the result.
        /// A base-type member that is missing from this list keeps whatever value it held before
        /// the call.
        /// </summary>
        internal static void _Load()
        {
            // The keywords form one comma-separated literal. Multi-word terms keep their inner
            // spaces, so only commas separate entries. The ™ symbols elsewhere and the Polish
            // letters are stored directly, so the file's encoding must preserve them.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Zasilanie,Wydajność,Zarządzanie,Akumulator,Wybierz,Oszczędzanie,Zapisz,Grafika,Procesor,Równoważenie,Vari-Bright,Vari,Zasilanie sieciowe,Plan,Źródło,Oszczędzanie,Jasność,Przenośny,Notebook,Korekcja gamma,Maksymalizuj,Włącz,Wyłącz,Zasilanie sieciowe,AC,DC,Odśwież,Częstotliwość,Zmniejszanie,Kolor,Głębia,";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = "Zezwól na automatyczne zmniejszanie głębi kolorów";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Zezwól na zmniejszenie częstotliwości odświeżania";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = "Włącz funkcję PowerPlay";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = "Włącz funkcję Vari-Bright™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = "Aktywny plan zasilania:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = "Funkcja PowerPlay pozwala dopasować ustawienia procesora graficznego w celu zwiększenia wydajności albo wydłużenia żywotności akumulatora.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = "Poziom naładowania:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = "Akumulator:";
            // lblPluggedIn_ carries a closing colon, while lblstrPluggedIn_ further down holds the
            // same words without one. They are separate members, so wording changes must be made
            // to both to keep them matching.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = "Zasilanie zewnętrzne:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = "Źródło zasilania:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = "Maksymalny czas pracy akum.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = "Najlepsza jakość";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = "Zrównoważone";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = "Dłuższy czas pracy akum.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = "Akumulator";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "Wyłącz funkcję PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = "Wyłączone";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "Włącz funkcję PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = "Wysoka wydajność";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = "Nie podłączono";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Maksymalny czas pracy akum.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = "Maksymalna wydajność";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimizeBattery_ = "Optymalizacja akumulatora";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = "Zasilanie zewnętrzne";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = "Oszczędzanie energii";
            // The 16-bit figure is part of the literal, not filled in from a variable. It stays
            // the same whatever colour depth the rest of the code works with.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Zaznacz tę opcję, aby zmniejszyć głębię kolorów ekranu do 16 bitów, jeśli jest to jedyne ustawienie uniemożliwiające korzystanie z wybranego ustawienia funkcji PowerPlay.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Zaznacz tę opcję, aby automatycznie obniżyć częstotliwość odświeżania ekranu w celu oszczędzania energii.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Zaznacz tę opcję, aby włączyć technologię PowerPlay, która równoważy wydajność grafiki i zużycie energii.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Włącz technologię Vari-Bright™, aby optymalizować jasność wyświetlacza komputera przenośnego i oszczędzać energię.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = "Wybierz ustawienie PowerPlay, które ma być używane, kiedy komputer przenośny jest zasilany z akumulatora (prądem stałym).";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = "Aby wybrać ustawienie funkcji PowerPlay™ zwiększające wydajność, gdy akumulator komputera przenośnego jest słabo naładowany, przesuń ten suwak w prawo. Aby zwiększyć żywotność akumulatora, przesuń suwak w lewo.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Wybierz ustawienie PowerPlay, które ma być używane, kiedy system jest zasilany ze źródła zewnętrznego (prądem przemiennym).";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = "Ten suwak umożliwia wybranie wyższej jakości obrazu na komputerze lub zmniejszonego zużycia energii.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = "Aby ustawić próg naładowania akumulatora, przy którym funkcja PowerPlay™ zacznie stosować ustawienie preferowane przy poziomie Akumulator rozładowany, wpisz żądaną wartość albo użyj strzałek.";
        }
    }
}
