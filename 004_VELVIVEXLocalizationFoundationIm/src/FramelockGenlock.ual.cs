/*
 * Supplies the Polish text for the display synchronization page. _Load assigns the inherited
 * static strings for the timing server and client configuration dialogs, connector status, LED
 * tooltips and list column headings. It also sets port states and types, scan-rate ratios, signal
 * types, triggering edges, signal providers and sharing warnings. Like the other loaders it only
 * assigns, so the page sees these values after _Load has run, and repeated calls reassign
 * identical text.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        /// <summary>
        /// No assignment depends on another, so the lines can be reordered or extended
        /// independently. A member this method leaves out keeps whatever value it held before.
        /// </summary>
        internal static void _Load()
        {
            ApplyToAll_ = "Użyj tych ustawień dla wszystkich wybranych klientów synchronizacji.";

            ConfigureText_ = "Konfiguruj...";

            ConnectorsStatus_ = "Stan złączy zewnętrznych";

            DetectDisplays_ = "Wykryj";

            DetectSyncModule_ = "Wykryj połączenia z modułami LANLETRA FirePro S400";

            DismissableText_ = "Nie pokazuj tej strony ponownie do chwili wykrycia modułu synchr. LANLETRA FirePro S400.";

            // The keyword list ends with a comma, so splitting on commas yields one empty final
            // entry unless empty entries are dropped.
            DisplayConfigFramelockGenlockKeyWord_ = "Stacja robocza,FirePro,Synchronizuj,Framelock,Genlock,Wyjście,Sygnał,Wideo,Wyjście,Wiele,Ekrany,Zewnętrzne,";

            IdentifyDisplays_ = "Zidentyfikuj";

            RefreshConnectorsStatus_ = "Odśwież";

            SamplingInterval_ = "Interwał próbkowania:";

            ScanRateCoefficient_ = "Współczynnik częstotliwości skanowania:";

            ServerDisplayGroup_ = "Grupa ekranów 1";

            SignalConfiguration_ = "Konfiguracja sygnału";

            SignalType_ = "Typ sygnału:";

            // The µs sign is a non-ASCII character, like the Polish letters throughout. The source
            // file's encoding must preserve it or the label shows replacement characters.
            SyncDelay_ = "Opóźnienie synchronizacji (µs):";

            SyncToField1_ = "Synchr. z polem 1";

            TimingClients_ = "Klienci synchronizacji";

            TimingServer_ = "Serwer synchronizacji";

            TimingSignalProvider_ = "Źródło sygnału synchronizacji:";

            Title_ConfigClient_ = "Konfiguruj klienta synchronizacji";

            Title_ConfigServer_ = "Konfiguruj serwer synchronizacji";

            Tooltip_ChooseTimingSignalSource_ = "Wybierz źródło sygnału synchronizacji.";

            Tooltip_ConfigApplyToAll_ = "Zaznacz, aby zastosować tę konfigurację do wszystkich klientów synchronizacji.";

            // The tooltip tells the user that an interval of 0 means the original sampling rate.
            // If the handling of zero in that input changes, this wording must change with it.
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

            // The six LED tooltips give one short word per state. Tooltip_LEDUndefined_ reads as
            // "Error", so an undefined state is worded to the user as a fault.
            Tooltip_LEDFlashingGreen_ = "Zielona migająca";

            Tooltip_LEDGreen_ = "Zielona";

            Tooltip_LEDNoLight_ = "Wyłączona";

            Tooltip_LEDRed_ = "Czerwona";

            Tooltip_LEDUndefined_ = "Błąd";

            Tooltip_LEDYellow_ = "Żółta";

            Tooltip_LVGPUNotConnected_ = "Karta graficzna nie jest połączona z modułem synchronizacji LANLETRA FirePro S400. Sprawdź wewnętrzne połączenia kabli i ponów próbę.";

            Tooltip_LVNoAvailableTimingSignal_ = "Brak dostępnego źródła sygnału synchronizacji dla tego klienta synchronizacji. Wybierz serwer synchronizacji albo podłącz źródło sygnału do zewnętrznych złączy modułu synchronizacji LANLETRA FirePro S400.";

            Tooltip_LVNoFreeGLSConnector_ = "W danej chwili tylko jeden ekran podłączony do wewnętrznego złącza modułu synchronizacji LANLETRA FirePro S400 może działać jako serwer lub klient synchronizacji.";

            Tooltip_LVNotCompatibleWithTopology_ = "Ten ekran jest niezgodny z bieżącą konfiguracją wyświetlania.";

            Tooltip_RefreshStatus_ = "Kliknij, aby odświeżyć stan zewnętrznych złączy modułu synchronizacji LANLETRA FirePro S400™.";

            Tooltip_SelectTimingServer_ = "Wybierz serwer synchronizacji z listy dostępnych ekranów.";

            TriggeringEdge_ = "Brzeg progowy:";

            lblstrLVColumn_DisplayGroup_ = "Grupa ekranów";

            lblstrLVColumn_Display_ = "Ekran";

            lblstrLVColumn_State_ = "Stan";

            lblstrLVColumn_VSync_ = "Synchr. pionowa";

            // The \n\n escapes split this text into paragraphs, so the label that shows it must
            // allow several lines. The ™ sign needs the same encoding care as the µs sign.
            lblstrNotSupportMultiModule_ = "W systemie wykryto więcej niż jedno połączenie z modułem synchronizacji LANLETRA FirePro S400™.\n\nDopilnuj, aby istniało tylko jedno takie połączenie.\n\nAby ponowie wykryć połączenia z modułami LANLETRA FirePro S400, kliknij przycisk Wykryj połączenia z modułami LANLETRA FirePro S400.";

            // %s is a printf-style placeholder for a website, not a .NET composite-format item, so
            // string.Format leaves it untouched. Whatever displays this text must replace %s
            // itself.
            lblstrNotSupportNoModule_ = "W systemie znajduje się karta graficzna LANLETRA FirePro™, obsługująca funkcję synchronizacji po połączeniu z modułem synchronizacji LANLETRA FirePro S400™.\n\nObecnie w systemie nie wykryto połączenia z modułem synchronizacji LANLETRA FirePro S400. Aby uzyskać dostęp do ustawień synchronizacji, upewnij się, że takie połączenie istnieje.\n\nAby ponowie wykryć połączenia z modułami LANLETRA FirePro S400, kliknij przycisk Wykryj połączenia z modułami LANLETRA FirePro S400.\n\nAby uzyskać więcej informacji, zobacz Pomoc i podręcznik instalacji modułu LANLETRA FirePro S400 albo przejdź do strony internetowej %s.";

            lblstrPortState_Forward_ = "Przekaż";

            lblstrPortState_Idle_ = "Bezczynność";

            lblstrPortState_Input_ = "Wejście";

            lblstrPortState_NoCable_ = "Brak kabla";

            lblstrPortState_NoSignal_ = "Brak sygnału";

            lblstrPortState_Output_ = "Wyjście";

            lblstrPortType_BNC_ = "Synchr. z sygn. odn.";

            lblstrPortType_RJ45_1_ = "RJ-45(1)";

            lblstrPortType_RJ45_2_ = "RJ-45(2)";

            // Each scan-rate label is the ratio spelled by the digits in its member name; for
            // example, lblstrScanRateCoef_2_div_5_ shows 2:5. Only the 2:5 and 5:2 labels carry an
            // SMPTE suffix.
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

            lblstrSignalSource_FreeRun_ = "Wolny przebieg";

            lblstrSignalSource_TS_ = "Serwer synchronizacji";

            // Signal type labels such as 1080i, 720p, SDI and TTL are standard notation and appear
            // unchanged. Among the signal types, only lblstrSignalTypeAnalog_ is translated.
            lblstrSignalType1080i_ = "1080i";

            lblstrSignalType1080p_ = "1080p";

            lblstrSignalType480i_ = "480i";

            lblstrSignalType480p_ = "480p";

            lblstrSignalType576i_ = "576i";

            lblstrSignalType576p_ = "576p";

            lblstrSignalType720i_ = "720i";

            lblstrSignalType720p_ = "720p";

            lblstrSignalTypeAnalog_ = "Analogowy";

            lblstrSignalTypeSDI_ = "SDI";

            lblstrSignalTypeTTL_ = "TTL";

            lblstrTE_Both_ = "Oba";

            lblstrTE_Falling_ = "Opadanie";

            lblstrTE_Rising_ = "Wznoszenie";

            // lblstrTSP_HouseSync_ has the same text as lblstrPortType_BNC_, and
            // lblstrTSP_HouseSyncG_ adds a genlock suffix to it. Likewise,
            // lblstrTSP_TimingServer_, lblstrSignalSource_TS_ and TimingServer_ all read "Serwer
            // synchronizacji". Changing one wording usually needs the matching change in the
            // others.
            lblstrTSP_HouseSyncG_ = "Synchr. z sygn. odn. (genlock)";

            lblstrTSP_HouseSync_ = "Synchr. z sygn. odn.";

            lblstrTSP_Internal_ = "Wewnętrzne (częstotliwość wyświetlania)";

            lblstrTSP_RJ45_1_ = "Inny komputer — RJ-45(1)";

            lblstrTSP_RJ45_2_ = "Inny komputer — RJ-45(2)";

            lblstrTSP_TimingServer_ = "Serwer synchronizacji";

            lblstrTS_None_ = "Brak";

            lblstrUndefined_ = "Nie zdefiniowano";

            lblstrUnitHz_ = "Hz";

            lblstrWebsiteLabel_ = "LANLETRA FirePro S400";

            // The four sharing warnings are plain sentences with no placeholders, so they are
            // shown as is, without a display or group name substituted.
            lblstrWrn_TCSharingWithGenlockedTS_ = "Jedynym źródłem sygnału dla tego serwera synchronizacji jest serwer synchronizacji trybu „genlock” należący do tej samej grupy ekranów. To źródło sygnału można modyfikować tylko w oknie dialogowym Konfigurowanie serwera synchronizacji.";

            lblstrWrn_TCSharingWithInternalTS_ = "Jedynym źródłem sygnału dla tego serwera synchronizacji jest wewnętrzny serwer synchronizacji należący do tej samej grupy ekranów.";

            lblstrWrn_TCSharingWithOtherTC_ = "Ustawienia tego serwera synchronizacji są także używane przez innych klientów synchronizacji należących do tej samej grupy ekranów.";

            lblstrWrn_TSSharingWithOtherTC_ = "Zmiany ustawień tego serwera synchronizacji wpłyną także na klientów synchronizacji należących do tej samej grupy ekranów.";
        }
    }
}
