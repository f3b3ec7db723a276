/*
 * Fills the static text members of the OverDrive5 base type with Polish strings for the clock,
 * fan, power control, automatic tuning and custom clock test screens. The only method, _Load, is a
 * flat list of assignments through the base type name, with no branching or lookup, so it does not
 * read or depend on any other state. The members hold this text only once _Load has run, and
 * running it again writes the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed and derived from OverDrive5, so _Load may assign base members even if they are
    /// protected. Because _Load is static and writes through the type name, no instance of this
    /// class is needed.
    /// </summary>
    sealed class _OverDrive5 : OverDrive5
    {
        /// <summary>
        /// Every line is an independent assignment, so their order does not matter. A member
        /// missing from the list keeps whatever value it had before the call. A member added to
        /// OverDrive5 needs its own line here, or this method never sets its Polish text.
        /// </summary>
        internal static void _Load()
        {
            // The colon is part of the string itself, so punctuation for these labels is changed
            // here and not where the text is shown.
            OverDrive5.AutoTuneCoreClock_ = "Taktowanie rdzenia:";
            OverDrive5.AutoTuneMemoryClock_ = "Taktowanie pamięci:";
            OverDrive5.AutoTuneTotalGPUTested_ = "Łączna liczba testowanych procesorów GPU:";
            OverDrive5.AutoTuneWarning1_ = "Wybrano narzędzie Automatyczne dostrajanie.";
            // One literal spans several sentences. The ™ sign and the Polish letters here and
            // throughout rely on the source file staying in a Unicode encoding that the compiler
            // reads correctly.
            OverDrive5.AutoTuneWarning2_ = "Narzędzie Automatyczne dostrajanie konfiguruje ustawienia LANLETRA OverDrive tylko dla wyświetlającego i pierwszego renderującego procesora GPU w konfiguracjach CrossFireX™. Inne procesory GPU w używanej konfiguracji nie zostaną automatycznie skonfigurowane.";
            OverDrive5.ClockSettingsInfoText_ = "Ustawienia taktowania będą zastosowane tylko, jeśli procesor GPU pracuje w trybie najwyższej wydajności.";
            // All keywords share one comma-separated string rather than an array. Some entries
            // contain spaces, such as 'Automat. dostrajanie', so anything that splits this list
            // has to split on commas only to keep those entries whole.
            OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Wydajność,Wentylator,Pamięć,Zegar,Szybkość,Dopasuj,GPU,Grafika,Procesor,MHz,System,Rdzeń,Automat. dostrajanie,Test,Temperatura,Wysoka,Maksymalizuj,Przegrzanie,Włącz,Wyłącz,Karta,Aktywność";
            OverDrive5.TestCustomClocksTitle_ = "Testowanie zegara niestandardowego";
            OverDrive5.btnAccept_ = "Akceptuj";
            OverDrive5.btnAutoTune_ = "Automat. dostrajanie...";
            OverDrive5.btnRestore_ = "Przywróć";
            OverDrive5.btnTestOnce_ = "Testuj niestandardowe taktowania";
            OverDrive5.cbEnableFanSpeed_ = "Włącz ręczne sterowanie wentylatorem";
            OverDrive5.gbActualSettings_ = "Bieżące wartości";
            OverDrive5.lbActualFanSpeed_ = "Prędkość wentylatora";
            OverDrive5.lbActualGPUClock_ = "Taktowanie GPU";
            OverDrive5.lbActualMemoryClock_ = "Taktowanie pamięci";
            OverDrive5.lbActualPowerControl_ = "Zasilanie";
            OverDrive5.lbAutoTuneCompletedMessage_ = "Automatyczne dostrajanie zostało pomyślnie ukończone.";
            // Each \n is an escaped line break, so \n\n leaves an empty line between the two
            // paragraphs wherever the text is shown with its line breaks kept.
            OverDrive5.lbAutoTuneInstructionMessage_ = "Nie można zmienić ustawień funkcji na pulpicie nawigacyjnym podczas uruchomienia funkcji Automatyczne dostrajanie.\n\nAby uruchomić funkcję Automatyczne dostrajanie, wybierz procesory GPU, które mają być testowane, a następnie kliknij przycisk Uruchom lub Anuluj:";
            OverDrive5.lbAutoTuneProgressMessage_ = "Narzędzie Automatyczne dostrajanie określi zalecane w przypadku tego systemu ustawienia funkcji LANLETRA OverDrive dla taktowania procesora GPU i pamięci w systemie.\n\nW razie zatrzymania pracy narzędzia ponownie uruchom system, aby ustawić ostatnie znane ustawienia taktowania funkcji.\n\nNarzędzie będzie uruchomione przez kilka minut. Aby zatrzymać działanie narzędzia, w dowolnej chwili kliknij przycisk Anuluj.";
            OverDrive5.lbAutoTuneResumeMessage_ = "Test Automatycznego dostrajanie jest niepełny.\n\nWybierz przycisk Wznów, aby kontynuować. Aby zakończyć testowanie narzędzia automatycznego dostrajania, kliknij przycisk Przerwij.";
            OverDrive5.lbCurrentTestedGPU_ = "Obecnie testowany procesor GPU:";
            OverDrive5.lbGPUActivity_ = "Aktywność";
            OverDrive5.lbGPUSelection_ = "Wybierz procesor GPU, który chcesz konfigurować:";
            OverDrive5.lbGPUTemperature_ = "Temperatura";
            OverDrive5.lbNotAvailable_ = "Funkcja LANLETRA OverDrive nie została jeszcze poprawnie zainicjowana. Spróbuj ponownie później.";
            // The longest string in the file is four paragraphs separated by \n\n, with the fourth
            // largely in capitals. Any edit has to keep it a single literal with escaped breaks,
            // because a raw line break inside a regular string literal does not compile.
            OverDrive5.lbOD5UnlockWarningMessage_ = "OSTRZEŻENIE: Procesory LANLETRA powinny pracować jedynie w zakresie ich danych technicznych i nastaw fabrycznych. Praca procesorów LANLETRA poza oficjalnymi parametrami danych technicznych lub poza zakresem nastaw fabrycznych, w tym między innymi wykonanie przetaktowania (a także używania programów przetaktowujących, nawet gdy programy te są dostarczane bezpośrednio lub pośrednio przez firmę LANLETRA lub podmioty powiązane z LANLETRA), może uszkodzić procesor lub powodować inne problemy, w tym między innymi uszkodzenie komponentów systemu (w tym płyty głównej i jej komponentów (np. pamięci)), niestabilność systemu (np. utratę danych lub uszkodzenie obrazów), pogorszenie się parametrów systemu, obniżenie parametrów i żywotności procesora oraz komponentów systemu, a w skrajnych przypadkach – całkowite uszkodzenie systemu.\n\nLANLETRA nie zapewnia obsługi ani serwisu w przypadku problemów lub uszkodzeń związanych z użytkowaniem procesorów LANLETRA poza oficjalną specyfikacją lub poza zakresem nastaw fabrycznych. Możliwe jest również, że nie zostanie zapewniony serwis ani obsługa ze strony producenta płyty głównej lub systemu.\n\nNależy się upewnić, że przed użyciem tego programu przetaktowującego zostały zapisane wszystkie ważne dane.\n\nUSZKODZENIA SPOWODOWANE UŻYTKOWANIEM PAŃSTWA PROCESORÓW LANLETRA ORAZ INNYCH KOMPONENTÓW (NP. PAMIĘCI) W WARUNKACH POZA OFICJALNYMI SPECYFIKACJAMI FIRMY LANLETRA LUB W WARUNKACH POZA NASTAWAMI FABRYCZNYMI, NIE PODLEGAJĄ ŻADNEJ GWARANCJI OBEJMUJĄCEJ PRODUKTY FIRMY LANLETRA I MOGĄ NIE PODLEGAĆ GWARANCJI UDZIELANEJ PRZEZ PRODUCENTA PŁYTY GŁÓWNEJ LUB SYSTEMU. Patrz: Umowa Licencyjna Użytkownika Końcowego (część dotycząca oprogramowania do przetaktowania procesora LANLETRA).";
            OverDrive5.lbRequestedGPUClock_ = "Ustawienia taktowania GPU dla wysokiej wydajności:";
            OverDrive5.lbRequestedMemoryClock_ = "Ustawienia taktowania pamięci dla wysokiej wydajności:";
            OverDrive5.lbRequestedPowerControl_ = "Ustawienia sterowania zasilaniem:";
            OverDrive5.lbResult_ = "Stan:";
            // From here to lblStrUnlocked_ the values are short status words, and lblStrUnlocked_
            // is the only one that ends with a colon.
            OverDrive5.lblStrAll_ = "WSZYSTKIE automatycznie dostrajane GPU (domyślne)";
            OverDrive5.lblStrFailed_ = "Wystąpił błąd";
            OverDrive5.lblStrGPU_ = "GPU";
            OverDrive5.lblStrLocked_ = "Zablokowane";
            OverDrive5.lblStrOK_ = "OK";
            OverDrive5.lblStrPassed_ = "Zaliczenie";
            OverDrive5.lblStrTesting_ = "Testowanie";
            OverDrive5.lblStrUnlocked_ = "Odblokowanie przy:";
            OverDrive5.lblTestOnceDlgLabel_ = "W czasie trwania testu nie można dostosowywać funkcji na pulpicie nawigacyjnym.\n\nZaczekaj na ukończenie testu, a następnie zaakceptuj nowe ustawienia zegara albo przywróć poprzednie.";
            // Starts with a space before the degree sign, so appending it to a reading of 65
            // yields '65 °C'. lblstrMHz_ and lblstrPercent_ below have no leading space, so the
            // same appending gives '850MHz' or '40%'.
            OverDrive5.lblstrC_ = " °C";
            OverDrive5.lblstrDefault_CRT_Name_ = "Domyślny monitor VGA";
            OverDrive5.lblstrDefault_CV_Name_ = "Domyślny CV";
            OverDrive5.lblstrDefault_DFP_Name_ = "Domyślny panel cyfrowy";
            OverDrive5.lblstrDefault_Device_Name_ = "Domyślnie";
            OverDrive5.lblstrDefault_LCD_Name_ = "Domyślny LCD";
            OverDrive5.lblstrDefault_TV_Name_ = "Domyślny TV";
            OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Włącz funkcję Graphics OverDrive";
            OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Żądane ustawienia taktowania";
            OverDrive5.lblstrMHz_ = "MHz";
            OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "Zautomatyzowana konfiguracja taktowania LANLETRA OverDrive";
            OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "Nie można zmieniać ustawień procesora GPU i pamięci funkcji LANLETRA OverDrive, kiedy komputer jest zasilany z akumulatora.";
            OverDrive5.lblstrMsgOD5WarningPPMode_ = "Ustawienia funkcji LANLETRA OverDrive są używane tylko wtedy, kiedy komputer jest podłączony do zewnętrznego źródła zasilania, a w konfiguracji jest wybrana opcja najwyższej wydajności. Aby sprawdzić lub zmienić bieżące ustawienia zasilania, wybierz opcję PowerPlay™.";
            OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive — ostrzeżenie";
            OverDrive5.lblstrPercent_ = "%";
            // Holds the unit twice: the English abbreviation, then the Polish one in brackets.
            OverDrive5.lblstrRPM_ = "RPM (Obr./min)";
            OverDrive5.lblstrTTDiagnostic_ = "Narzędzie do zautomatyzowanej konfiguracji taktowania określi zalecane zwiększone częstotliwości pracy procesora graficznego i pamięci graficznej na podstawie konfiguracji systemu.";
            OverDrive5.lblstrTTTestOnce_ = "Kliknij tutaj, aby przetestować bieżące ustawienia, lub uruchom automatyczne dostrajanie w celu automatycznego skonfigurowania ustawień taktowania.";
            OverDrive5.lblstrTTcbFanSpeed_ = "Zaznacz, aby ręcznie sterować prędkością wentylatora, albo wyczyść, aby użyć sterowania automatycznego.";
            OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Zaznacz tutaj, aby użyć żądanych ustawień funkcji OverDrive lub usuń znacznik, aby użyć domyślnych ustawień sterownika.";
            OverDrive5.lblstrTTtbCoreClock_ = "Ustaw szybkość taktowania GPU dla wybranego procesora graficznego.";
            OverDrive5.lblstrTTtbFanSpeed_ = "Ustaw szybkość wentylatora dla wybranego procesora graficznego.";
            OverDrive5.lblstrTTtbMemoryClock_ = "Ustaw szybkość taktowania pamięci dla wybranego procesora graficznego.";
            OverDrive5.lblstrTTtbPC_ = "Ustaw maksymalne granice mocy dla wybranego procesora graficznego.";
        }
    }
}
