/*
 * Supplies the Polish user-interface text for the frame-lock and genlock settings page by
 * assigning strings to static members inherited from FramelockGenlock. Nothing is set until _Load
 * runs. It only writes values and reads none, so members it does not touch keep whatever they held
 * before. Because _Load is declared with new, it hides the base _Load instead of overriding it, so
 * it runs only when called through _FramelockGenlock itself. The strings cover labels, dialog
 * titles, tooltips, status-light names, port states and list choices.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no members of its own besides _Load, so every name assigned below resolves to an
    /// inherited static member.
    /// </summary>
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        /// <summary>
        /// A plain run of unconditional assignments. None reads another, so their order does not
        /// matter, and a second call sets the same values again.
        /// </summary>
        internal static new void _Load ()
        {
            // Label texts and their tooltips are separate members, for example ApplyToAll_ here
            // and Tooltip_ConfigApplyToAll_ further down, so editing one leaves the other
            // unchanged.
            ApplyToAll_ = "Użyj tych ustawień dla wszystkich wybranych klientów synchronizacji.";
            ConfigureText_ = "Konfiguruj...";
            // Heading for the external connector status area; RefreshConnectorsStatus_ and
            // Tooltip_RefreshStatus_ hold the button text and the hint that go with it.
            ConnectorsStatus_ = "Stan złączy zewnętrznych";
            DetectDisplays_ = "Wykryj";
            DetectSyncModule_ = "Wykryj połączenia z modułami LANLETRA FirePro S400";
            DismissableText_ = "Nie pokazuj tej strony ponownie do chwili wykrycia modułu synchr. LANLETRA FirePro S400.";
            // Comma-separated search keywords. The string ends with a comma, so String.Split(',')
            // on it returns an empty final entry.
            DisplayConfigFramelockGenlockKeyWord_ = "Stacja robocza,FirePro,Synchronizuj,Framelock,Genlock,Wyjście,Sygnał,Wideo,Wyjście,Wiele,Ekrany,Zewnętrzne,";
            IdentifyDisplays_ = "Zidentyfikuj";
            RefreshConnectorsStatus_ = "Odśwież";
            // Field labels from here through TriggeringEdge_ end with a colon inside the string,
            // so no code has to append one.
            SamplingInterval_ = "Interwał próbkowania:";
            ScanRateCoefficient_ = "Współczynnik częstotliwości skanowania:";
            ServerDisplayGroup_ = "Grupa ekranów 1";
            SignalConfiguration_ = "Konfiguracja sygnału";
            SignalType_ = "Typ sygnału:";
            // Contains the micro sign µ, so the source file must be kept in an encoding that
            // preserves non-ASCII characters.
            SyncDelay_ = "Opóźnienie synchronizacji (µs):";
            SyncToField1_ = "Synchr. z polem 1";
            TimingClients_ = "Klienci synchronizacji";
            TimingServer_ = "Serwer synchronizacji";
            TimingSignalProvider_ = "Źródło sygnału synchronizacji:";
            // Dialog titles for the client and server configuration windows; the client title is
            // the one the lblstrWrn_TCSharingWithGenlockedTS_ warning refers the user away from.
            Title_ConfigClient_ = "Konfiguruj klienta synchronizacji";
            Title_ConfigServer_ = "Konfiguruj serwer synchronizacji";
            Tooltip_ChooseTimingSignalSource_ = "Wybierz źródło sygnału synchronizacji.";
            Tooltip_ConfigApplyToAll_ = "Zaznacz, aby zastosować tę konfigurację do wszystkich klientów synchronizacji.";
            // The text tells the user that a sampling interval of 0 means the native sampling
            // rate.
            Tooltip_ConfigSampleRate_ = "Podaj interwał próbkowania sygnału synchronizacji (wartość 0 oznacza pierwotną częstotliwość próbkowania).";
            Tooltip_ConfigScanRateCoef_ = "Wybierz współczynnik częstotliwości skanowania sygnału synchronizacji.";
            Tooltip_ConfigSignalType_ = "Wybrany typ sygnału synchronizacji.";
            Tooltip_ConfigSyncDelay_ = "Podaj opóźnienie synchronizacji sygnału (w mikrosekundach).";
            Tooltip_ConfigSyncToField1_ = "Wyczyść tę opcję, aby synchronizować z oboma polami źródła z przeplotem albo zaznacz, aby synchronizować z polem 1.";
            Tooltip_ConfigTriggeringEdge_ = "Wybierz brzeg progowy dla sygnału synchronizacji.";
            Tooltip_ConfigureClient_ = "Kliknij, aby skonfigurować wybranego klienta synchronizacji.";
            Tooltip_ConfigureServer_ = "Kliknij, aby skonfigurować wybrany serwer synchronizacji.";
            Tooltip_DetectClient_ = "Kliknij, aby wymusić ponowne wykrycie obsługiwanych ekranów.";
            Tooltip_DetectSyncModule_ = "Kliknij, aby wymusić ponowne wykrycie połączeń z modułami LANLETRA FirePro S400.";
            Tooltip_IdentifyClient_ = "Kliknij, aby zidentyfikować wszystkie obsługiwane urządzenia wyświetlające.";
            // Names for the status light states, including Tooltip_LEDUndefined_, which reads as
            // an error rather than as a colour.
            Tooltip_LEDFlashingGreen_ = "Zielona migająca";
            Tooltip_LEDGreen_ = "Zielona";
            Tooltip_LEDNoLight_ = "Wyłączona";
            Tooltip_LEDRed_ = "Czerwona";
            Tooltip_LEDUndefined_ = "Błąd";
            Tooltip_LEDYellow_ = "Żółta";
            // The Tooltip_LV texts explain why a display is unavailable: no connection to the sync
            // module, no signal source, no free internal connector or an incompatible display
            // layout.
            Tooltip_LVGPUNotConnected_ = "Karta graficzna nie jest połączona z modułem synchronizacji LANLETRA FirePro S400. Sprawdź wewnętrzne połączenia kabli i ponów próbę.";
            Tooltip_LVNoAvailableTimingSignal_ = "Brak dostępnego źródła sygnału synchronizacji dla tego klienta synchronizacji. Wybierz serwer synchronizacji albo podłącz źródło sygnału do zewnętrznych złączy modułu synchronizacji LANLETRA FirePro S400.";
            Tooltip_LVNoFreeGLSConnector_ = "W danej chwili tylko jeden ekran podłączony do wewnętrznego złącza modułu synchronizacji LANLETRA FirePro S400 może działać jako serwer lub klient synchronizacji.";
            Tooltip_LVNotCompatibleWithTopology_ = "Ten ekran jest niezgodny z bieżącą konfiguracją wyświetlania.";
            Tooltip_RefreshStatus_ = "Kliknij, aby odświeżyć stan zewnętrznych złączy modułu synchronizacji LANLETRA FirePro S400™.";
            Tooltip_SelectTimingServer_ = "Wybierz serwer synchronizacji z listy dostępnych ekranów.";
            TriggeringEdge_ = "Brzeg progowy:";
            // Column headers for the list of displays: group, display, state and vertical sync.
            lblstrLVColumn_DisplayGroup_ = "Grupa ekranów";
            lblstrLVColumn_Display_ = "Ekran";
            lblstrLVColumn_State_ = "Stan";
            lblstrLVColumn_VSync_ = "Synchr. pionowa";
            // The \n escapes put blank lines between paragraphs; they show as breaks only where
            // the displaying control honours newlines.
            lblstrNotSupportMultiModule_ = "W systemie wykryto więcej niż jedno połączenie z modułem synchronizacji LANLETRA FirePro S400™.\n\nDopilnuj, aby istniało tylko jedno takie połączenie.\n\nAby ponowie wykryć połączenia z modułami LANLETRA FirePro S400, kliknij przycisk Wykryj połączenia z modułami LANLETRA FirePro S400.";
            // The last sentence points to a website through a literal %s token. Neither
            // string.Format nor interpolation touches %s, so it stays in the text as is unless the
            // caller replaces it.
            lblstrNotSupportNoModule_ = "W systemie znajduje się karta graficzna LANLETRA FirePro™, obsługująca funkcję synchronizacji po połączeniu z modułem synchronizacji LANLETRA FirePro S400™.\n\nObecnie w systemie nie wykryto połączenia z modułem synchronizacji LANLETRA FirePro S400. Aby uzyskać dostęp do ustawień synchronizacji, upewnij się, że takie połączenie istnieje.\n\nAby ponowie wykryć połączenia z modułami LANLETRA FirePro S400, kliknij przycisk Wykryj połączenia z modułami LANLETRA FirePro S400.\n\nAby uzyskać więcej informacji, zobacz Pomoc i podręcznik instalacji modułu LANLETRA FirePro S400 albo przejdź do strony internetowej %s.";
            // Port state names; lblstrPortType_ entries below name the three connector types those
            // states belong to.
            lblstrPortState_Forward_ = "Przekaż";
            lblstrPortState_Idle_ = "Bezczynność";
            lblstrPortState_Input_ = "Wejście";
            lblstrPortState_NoCable_ = "Brak kabla";
            lblstrPortState_NoSignal_ = "Brak sygnału";
            lblstrPortState_Output_ = "Wyjście";
            lblstrPortType_BNC_ = "Synchr. z sygn. odn.";
            lblstrPortType_RJ45_1_ = "RJ-45(1)";
            lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Ratio labels follow the field name: lblstrScanRateCoef_2_div_5_ gives "2:5", and the
            // bare _1_ gives "1:1". Only 2:5 and 5:2 carry an extra suffix in parentheses.
            lblstrScanRateCoef_1_ = "1:1";
            lblstrScanRateCoef_1_div_2_ = "1:2";
            lblstrScanRateCoef_1_div_3_ = "1:3";
            lblstrScanRateCoef_1_div_4_ = "1:4";
            lblstrScanRateCoef_1_div_5_ = "1:5";
            lblstrScanRateCoef_2_div_1_ = "2:1";
            lblstrScanRateCoef_2_div_3_ = "2:3";
            lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            lblstrScanRateCoef_3_div_1_ = "3:1";
            lblstrScanRateCoef_3_div_2_ = "3:2";
            lblstrScanRateCoef_4_div_1_ = "4:1";
            lblstrScanRateCoef_4_div_5_ = "4:5";
            lblstrScanRateCoef_5_div_1_ = "5:1";
            lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            lblstrScanRateCoef_5_div_4_ = "5:4";
            // Signal source choices. lblstrSignalSource_TS_, lblstrTSP_TimingServer_ and
            // TimingServer_ carry identical text but are separate members, so each must be edited
            // on its own.
            lblstrSignalSource_FreeRun_ = "Wolny przebieg";
            lblstrSignalSource_TS_ = "Serwer synchronizacji";
            lblstrSignalType1080i_ = "1080i";
            lblstrSignalType1080p_ = "1080p";
            lblstrSignalType480i_ = "480i";
            lblstrSignalType480p_ = "480p";
            lblstrSignalType576i_ = "576i";
            lblstrSignalType576p_ = "576p";
            lblstrSignalType720i_ = "720i";
            lblstrSignalType720p_ = "720p";
            // Only the analog type is translated; the other signal types keep their standard
            // format names.
            lblstrSignalTypeAnalog_ = "Analogowy";
            lblstrSignalTypeSDI_ = "SDI";
            lblstrSignalTypeTTL_ = "TTL";
            // Choices offered under the TriggeringEdge_ label: both edges, falling or rising.
            lblstrTE_Both_ = "Oba";
            lblstrTE_Falling_ = "Opadanie";
            lblstrTE_Rising_ = "Wznoszenie";
            lblstrTSP_HouseSyncG_ = "Synchr. z sygn. odn. (genlock)";
            lblstrTSP_HouseSync_ = "Synchr. z sygn. odn.";
            lblstrTSP_Internal_ = "Wewnętrzne (częstotliwość wyświetlania)";
            lblstrTSP_RJ45_1_ = "Inny komputer — RJ-45(1)";
            lblstrTSP_RJ45_2_ = "Inny komputer — RJ-45(2)";
            lblstrTSP_TimingServer_ = "Serwer synchronizacji";
            lblstrTS_None_ = "Brak";
            // Fallback text for a value that has no defined label; lblstrTS_None_ above covers the
            // separate case where no server is chosen.
            lblstrUndefined_ = "Nie zdefiniowano";
            // Unit label kept untranslated, since the symbol is the same in Polish.
            lblstrUnitHz_ = "Hz";
            lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // The Polish „ ” quotation marks are ordinary characters and need no escaping, unlike
            // a straight double quote.
            lblstrWrn_TCSharingWithGenlockedTS_ = "Jedynym źródłem sygnału dla tego serwera synchronizacji jest serwer synchronizacji trybu „genlock” należący do tej samej grupy ekranów. To źródło sygnału można modyfikować tylko w oknie dialogowym Konfigurowanie serwera synchronizacji.";
            lblstrWrn_TCSharingWithInternalTS_ = "Jedynym źródłem sygnału dla tego serwera synchronizacji jest wewnętrzny serwer synchronizacji należący do tej samej grupy ekranów.";
            // The four lblstrWrn_ messages differ by what is shared within the same display group.
            // Only the genlock one also directs the user to the server configuration dialog.
            lblstrWrn_TCSharingWithOtherTC_ = "Ustawienia tego serwera synchronizacji są także używane przez innych klientów synchronizacji należących do tej samej grupy ekranów.";
            lblstrWrn_TSSharingWithOtherTC_ = "Zmiany ustawień tego serwera synchronizacji wpłyną także na klientów synchronizacji należących do tej samej grupy ekranów.";
        }

    } // end class
} // end namespace
