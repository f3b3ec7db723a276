/*
 * Fills in the Polish text for the clock-tuning, fan, power-limit and auto-tune screens by writing
 * fixed string literals into static members inherited from
 * VELVIVEX.Localization.Foundation.Private.OverDrive5. All the work happens in the single _Load
 * method, which takes no input, makes no checks and writes each listed member once. Any value a
 * member held before is replaced. Because the members are static, every reader of the base type
 * sees these values, but only after _Load has run. Calling _Load again writes the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Deriving from the base type gives no private copies of its static members. Every assignment
    /// below therefore changes the single static slot that the base type and all its readers share.
    /// </summary>
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
    {
        /// <summary>
        /// Being internal and static, this method is called on the type from within this assembly,
        /// with no instance. Each statement stands alone, so the order of the assignments does not
        /// change the result. A base-type member that is not listed here keeps its earlier value. A
        /// member added to the base type needs its own line here to get Polish text.
        /// </summary>
        internal static void _Load()
        {
            // Letters such as ę and Ł are written straight into the literals. The source file must
            // stay in an encoding that keeps them, or the displayed text is corrupted.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = "Taktowanie rdzenia:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = "Taktowanie pamięci:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = "Łączna liczba testowanych procesorów GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = "Wybrano narzędzie Automatyczne dostrajanie.";
            // Unlike several messages further down, this value has no \n escapes. Any line
            // breaking on screen comes from the control wrapping the text, not from the text
            // itself.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = "Narzędzie Automatyczne dostrajanie konfiguruje ustawienia LANLETRA OverDrive tylko dla wyświetlającego i pierwszego renderującego procesora GPU w konfiguracjach CrossFireX™. Inne procesory GPU w używanej konfiguracji nie zostaną automatycznie skonfigurowane.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = "Ustawienia taktowania będą zastosowane tylko, jeśli procesor GPU pracuje w trybie najwyższej wydajności.";
            // The keywords are one comma-separated literal rather than an array. Splitting on
            // commas gives one term per entry. Some terms contain a space or a period, such as the
            // shortened auto-tune entry, so splitting on whitespace would break them apart.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Wydajność,Wentylator,Pamięć,Zegar,Szybkość,Dopasuj,GPU,Grafika,Procesor,MHz,System,Rdzeń,Automat. dostrajanie,Test,Temperatura,Wysoka,Maksymalizuj,Przegrzanie,Włącz,Wyłącz,Karta,Aktywność";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.TestCustomClocksTitle_ = "Testowanie zegara niestandardowego";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAccept_ = "Akceptuj";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAutoTune_ = "Automat. dostrajanie...";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnRestore_ = "Przywróć";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnTestOnce_ = "Testuj niestandardowe taktowania";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.cbEnableFanSpeed_ = "Włącz ręczne sterowanie wentylatorem";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.gbActualSettings_ = "Bieżące wartości";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualFanSpeed_ = "Prędkość wentylatora";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualGPUClock_ = "Taktowanie GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualMemoryClock_ = "Taktowanie pamięci";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualPowerControl_ = "Zasilanie";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = "Automatyczne dostrajanie zostało pomyślnie ukończone.";
            // The \n\n escapes inside the literal produce a blank line between paragraphs when the
            // control shows line feeds. The closing colon leaves the sentence open for whatever is
            // placed after it on screen.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "Nie można zmienić ustawień funkcji na pulpicie nawigacyjnym podczas uruchomienia funkcji Automatyczne dostrajanie.\n\nAby uruchomić funkcję Automatyczne dostrajanie, wybierz procesory GPU, które mają być testowane, a następnie kliknij przycisk Uruchom lub Anuluj:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "Narzędzie Automatyczne dostrajanie określi zalecane w przypadku tego systemu ustawienia funkcji LANLETRA OverDrive dla taktowania procesora GPU i pamięci w systemie.\n\nW razie zatrzymania pracy narzędzia ponownie uruchom system, aby ustawić ostatnie znane ustawienia taktowania funkcji.\n\nNarzędzie będzie uruchomione przez kilka minut. Aby zatrzymać działanie narzędzia, w dowolnej chwili kliknij przycisk Anuluj.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "Test Automatycznego dostrajanie jest niepełny.\n\nWybierz przycisk Wznów, aby kontynuować. Aby zakończyć testowanie narzędzia automatycznego dostrajania, kliknij przycisk Przerwij.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = "Obecnie testowany procesor GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = "Aktywność";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = "Wybierz procesor GPU, który chcesz konfigurować:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = "Temperatura";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = "Funkcja LANLETRA OverDrive nie została jeszcze poprawnie zainicjowana. Spróbuj ponownie później.";
            // The whole multi-paragraph warning is one literal. Its paragraph breaks are the \n\n
            // escapes, and the upper-case block is part of the text itself. An edit must keep both
            // the escapes and the casing to keep the same layout.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "OSTRZEŻENIE: Procesory LANLETRA powinny pracować jedynie w zakresie ich danych technicznych i nastaw fabrycznych. Praca procesorów LANLETRA poza oficjalnymi parametrami danych technicznych lub poza zakresem nastaw fabrycznych, w tym między innymi wykonanie przetaktowania (a także używania programów przetaktowujących, nawet gdy programy te są dostarczane bezpośrednio lub pośrednio przez firmę LANLETRA lub podmioty powiązane z LANLETRA), może uszkodzić procesor lub powodować inne problemy, w tym między innymi uszkodzenie komponentów systemu (w tym płyty głównej i jej komponentów (np. pamięci)), niestabilność systemu (np. utratę danych lub uszkodzenie obrazów), pogorszenie się parametrów systemu, obniżenie parametrów i żywotności procesora oraz komponentów systemu, a w skrajnych przypadkach – całkowite uszkodzenie systemu.\n\nLANLETRA nie zapewnia obsługi ani serwisu w przypadku problemów lub uszkodzeń związanych z użytkowaniem procesorów LANLETRA poza oficjalną specyfikacją lub poza zakresem nastaw fabrycznych. Możliwe jest również, że nie zostanie zapewniony serwis ani obsługa ze strony producenta płyty głównej lub systemu.\n\nNależy się upewnić, że przed użyciem tego programu przetaktowującego zostały zapisane wszystkie ważne dane.\n\nUSZKODZENIA SPOWODOWANE UŻYTKOWANIEM PAŃSTWA PROCESORÓW LANLETRA ORAZ INNYCH KOMPONENTÓW (NP. PAMIĘCI) W WARUNKACH POZA OFICJALNYMI SPECYFIKACJAMI FIRMY LANLETRA LUB W WARUNKACH POZA NASTAWAMI FABRYCZNYMI, NIE PODLEGAJĄ ŻADNEJ GWARANCJI OBEJMUJĄCEJ PRODUKTY FIRMY LANLETRA I MOGĄ NIE PODLEGAĆ GWARANCJI UDZIELANEJ PRZEZ PRODUCENTA PŁYTY GŁÓWNEJ LUB SYSTEMU. Patrz: Umowa Licencyjna Użytkownika Końcowego (część dotycząca oprogramowania do przetaktowania procesora LANLETRA).";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = "Ustawienia taktowania wysokowydajnego procesora GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMaxFanSpeedControl_ = "Maks. prędkość wentylatora:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = "Ustawienia taktowania pamięci dla wysokiej wydajności:";
            // This holds the same text as lbspinControlPowerLimit_ further down. The two are
            // separate static members, so changing one leaves the other as it was.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = "Ustawienia sterowania zasilaniem:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedTempControl_ = "Docelowa temperatura GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = "Stan:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGPUClock_ = "Taktowanie GPU (%)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridGPUclock_ = "Częst. takt. GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridPowerlimit_ = "mocy granicznej";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapPowerLimit_ = "Limit zużycia energii (%)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = "WSZYSTKIE automatycznie dostrajane GPU (domyślne)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = "Wystąpił błąd";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = "GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = "Zablokowane";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = "OK";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = "Zaliczenie";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = "Testowanie";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = "Odblokowanie przy:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "W czasie trwania testu nie można dostosowywać funkcji na pulpicie nawigacyjnym.\n\nZaczekaj na ukończenie testu, a następnie zaakceptuj nowe ustawienia zegara albo przywróć poprzednie.";
            // The value starts with a space. Text built by appending it straight after a number,
            // such as 70 followed by this member, therefore reads 70 °C without the caller adding
            // a separator.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = " °C";
            // The default names from lblstrDefault_CRT_Name_ through lblstrDefault_TV_Name_ are
            // plain literals with no format placeholders, so they can be shown exactly as stored.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = "Domyślny monitor VGA";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = "Domyślny CV";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = "Domyślny panel cyfrowy";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = "Domyślnie";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = "Domyślny LCD";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = "Domyślny TV";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Włącz funkcję Graphics OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Żądane ustawienia taktowania";
            // Unlike lblstrC_, this value has no leading space. Appending it straight after 800
            // gives 800MHz, so any separator must come from the code that joins them. The same
            // holds for lblstrPercent_ and lblstrRPM_ below.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = "MHz";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "Zautomatyzowana konfiguracja taktowania LANLETRA OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "Nie można zmieniać ustawień procesora GPU i pamięci funkcji LANLETRA OverDrive, kiedy komputer jest zasilany z akumulatora.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = "Ustawienia funkcji LANLETRA OverDrive są używane tylko wtedy, kiedy komputer jest podłączony do zewnętrznego źródła zasilania, a w konfiguracji jest wybrana opcja najwyższej wydajności. Aby sprawdzić lub zmienić bieżące ustawienia zasilania, wybierz opcję PowerPlay™.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive — ostrzeżenie";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = "%";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = "RPM (Obr./min)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = "Narzędzie do zautomatyzowanej konfiguracji taktowania określi zalecane zwiększone częstotliwości pracy procesora graficznego i pamięci graficznej na podstawie konfiguracji systemu.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = "Kliknij tutaj, aby przetestować bieżące ustawienia, lub uruchom automatyczne dostrajanie w celu automatycznego skonfigurowania ustawień taktowania.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbEnableAutoOverClock_ = "Zaznacz tutaj, aby użyć ustawień funkcji Overdrive opartych na temperaturze, lub usuń znacznik, aby użyć domyślnych ustawień sterownika.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = "Zaznacz, aby ręcznie sterować prędkością wentylatora, albo wyczyść, aby użyć sterowania automatycznego.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Zaznacz tutaj, aby użyć żądanych ustawień funkcji OverDrive lub usuń znacznik, aby użyć domyślnych ustawień sterownika.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = "Ustaw szybkość taktowania GPU dla wybranego procesora graficznego.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = "Ustaw szybkość wentylatora dla wybranego procesora graficznego.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "Wybierz maksymalną prędkość wentylatora procesora graficznego. Wentylator będzie zmieniał prędkość w zależności od temperatury, nie przekraczając ustawionego limitu.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = "Ustaw szybkość taktowania pamięci dla wybranego procesora graficznego.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = "Ustaw maksymalne granice mocy dla wybranego procesora graficznego.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbTempControl_ = "Ustaw docelową prędkość wentylatora dla wybranego procesora graficznego.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrcbEnableAutoOverclock_ = "Włącz funkcję Overdrive opartą na temperaturze";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlGPUClock_ = "Taktowanie GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlPowerLimit_ = "Ustawienia sterowania zasilaniem:";
        }
    }
}
