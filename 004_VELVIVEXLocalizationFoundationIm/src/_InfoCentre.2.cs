/*
 * Fills in the Polish text for the information-centre screens by assigning literal strings to
 * static members inherited from the base class in the Private namespace. Code that reads those
 * members sees these values only after _Load has run. _Load takes no input, keeps no state of its
 * own and has no guard, so a second call writes the same strings again. Each assignment stands
 * alone, so the order of the lines has no effect on the result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Nothing here creates an instance. Its one member is static and reaches the inherited static
    /// members by their bare names.
    /// </summary>
    internal sealed class _InfoCentre : VELVIVEX.Localization.Foundation.Private.InfoCentre
    {
        /// <summary>
        /// Because the members are static, the values apply to the whole process, not to one screen
        /// or object. Before this runs, each member keeps whatever value it already had.
        /// </summary>
        internal static void _Load()
        {
            // The three dots belong to the stored value, so the button label shows them as typed.
            btnSystemInfo_ = "Informacje o systemie...";
            // This member and the ItemTitle member further down hold the same word but are
            // separate, so editing one leaves the other unchanged.
            colItem_ = "Element";
            // The same applies here: this member and the ValueTitle member hold the same word
            // independently.
            colValue_ = "Wartość";
            lbInstruction_ = "Kliknij tutaj, aby wyświetlić informacje o systemie.";
            lblIDS_GCM_NONATI_ = "Karta graficzna firmy innej niż LANLETRA";
            lblInformationCenterTitleMenu_ = "Centrum informacji";
            lblSystemInformationButtonToolTip_ = "Otwiera narzędzie firmy Microsoft Informacje o systemie, które wyświetla szczegółowe informacje o całym systemie, pomocne podczas rozwiązywania problemów z systemem";
            // The trailing equals sign is part of the stored value, so any comparison against this
            // text includes it.
            lblstrAboutLabelSearchString_ = "Wersja=";
            lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            // Unlike its neighbours, this value is a file name, .dll extension included, rather
            // than a sentence.
            lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // {0} is a composite-format placeholder. Passed to string.Format with the argument 2,
            // this text becomes "Karta wyłączona 2". A call with no argument throws
            // FormatException. The enabled and linked texts follow the same rule.
            lblstrDisabledAd_ = "Karta wyłączona {0}";
            lblstrEnabledAd_ = "Karta włączona {0}";
            lblstrInfoCentre2DDriverFilePath_ = "Ścieżka pliku sterownika 2D";
            lblstrInfoCentre2DDriverVersion_ = "Wersja sterownika 2D";
            lblstrInfoCentreASIC_ = "Mikroukład graficzny";
            lblstrInfoCentreBIOSDate_ = "Data BIOS";
            lblstrInfoCentreBIOSPartNumber_ = "Numer części BIOS";
            lblstrInfoCentreBIOSVersion_ = "Wersja BIOS";
            lblstrInfoCentreBusType_ = "Funkcje magistrali graficznej";
            lblstrInfoCentreCCCVersion_ = "Wersja programu Catalyst Control Center";
            lblstrInfoCentreCPUSpeed_ = "Szybkość procesora";
            lblstrInfoCentreCPUType_ = "Typ procesora";
            lblstrInfoCentreCatalystVersion_ = "Wersja programu Catalyst";
            // The unit is written into this label itself, while the separate MHz, MB and GB/s
            // members hold bare units for use next to values.
            lblstrInfoCentreCoreClock_ = "Taktowanie rdzenia w MHz";
            lblstrInfoCentreCurrentBusSetting_ = "Maksymalne ustawienie magistrali";
            lblstrInfoCentreD3DVersion_ = "Wersja biblioteki Direct3D";
            lblstrInfoCentreDeviceID_ = "ID urządzenia";
            lblstrInfoCentreDirectXVersion_ = "Wersja DirectX";
            lblstrInfoCentreDriverCaps_ = "Liczba elementów CAP sterownika";
            lblstrInfoCentreDriverPackVersion_ = "Wersja pakietu sterowników";
            lblstrInfoCentreDualCPU_ = "Dwa procesory";
            lblstrInfoCentreGBytePerS_ = "GB/s";
            lblstrInfoCentreGphHardwareMenu_ = "Sprzęt graficzny";
            // Each Menu and Title pair differs only by the colon at the end of the title form.
            lblstrInfoCentreGphHardwareTitle_ = "Sprzęt graficzny:";
            lblstrInfoCentreGphSoftwareMenu_ = "Oprogramowanie graficzne";
            lblstrInfoCentreGphSoftwareTitle_ = "Oprogramowanie graficzne:";
            lblstrInfoCentreGraphicsCardManufacturer_ = "Producent karty graficznej";
            lblstrInfoCentreHDTVDriverVersion_ = "Wersja sterownika HDTV WONDER";
            lblstrInfoCentreHardwareAccSetting_ = "Ustawienie przyspieszania sprzętowego";
            lblstrInfoCentreIRQTable_ = "Tabela przerwań";
            lblstrInfoCentreItemTitle_ = "Element";
            lblstrInfoCentreMB_ = "MB";
            lblstrInfoCentreMHz_ = "MHz";
            lblstrInfoCentreMaximumSystemCapability_ = "Maksymalna możliwość systemu";
            lblstrInfoCentreMemoryClock_ = "Taktowanie pamięci w MHz";
            lblstrInfoCentreMemorySize_ = "Rozmiar pamięci";
            lblstrInfoCentreMemoryType_ = "Typ pamięci";
            lblstrInfoCentreNBDeviceID_ = "ID urządzenia mikroukładu mostka północnego";
            lblstrInfoCentreNBDriversDate_ = "Data sterowników mikroukładu mostka północnego";
            lblstrInfoCentreNBDriversVersion_ = "Wersja sterowników mikroukładu mostka północnego";
            lblstrInfoCentreNBRevision_ = "Wersja mikroukładu mostka północnego";
            lblstrInfoCentreNBVendorID_ = "Ident. dostawcy mikroukładu mostka północnego";
            lblstrInfoCentreOGLVersion_ = "OpenGL - wersja";
            lblstrInfoCentrePrimaryDisplay_ = "Ekran główny";
            lblstrInfoCentreProvider_ = "Dostawca";
            lblstrInfoCentreRAM_ = "Ilość systemowej pamięci RAM";
            lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            lblstrInfoCentreRemoteWonderDriverIIVersion_ = "Wersja sterownika REMOTE WONDER II";
            lblstrInfoCentreRemoteWonderDriverVersion_ = "Wersja sterownika REMOTE WONDER/Plus";
            lblstrInfoCentreSBDeviceID_ = "ID urządzenia mikroukładu mostka południowego";
            lblstrInfoCentreSBDriversDate_ = "Data sterowników mikroukładu mostka południowego";
            lblstrInfoCentreSBDriversVersion_ = "Wersja sterowników mikroukładu mostka południowego";
            lblstrInfoCentreSBRevision_ = "Wersja mikroukładu mostka południowego";
            lblstrInfoCentreSBVendorID_ = "Identyfikator dostawcy mikroukładu mostka płd.";
            lblstrInfoCentreSubSystemID_ = "ID podsystemu";
            lblstrInfoCentreSubSystemVendorID_ = "Identyfikator dostawcy podsystemu";
            lblstrInfoCentreSysHardware_ = "Sprzęt systemowy";
            lblstrInfoCentreSysSoftware_ = "Oprogramowanie systemowe";
            lblstrInfoCentreT200ViVoDriverVersion_ = "Wersja sterownika AV Stream (T200)";
            lblstrInfoCentreT550ProDriverVersion_ = "Wersja sterownika AV Stream (T550 Pro)";
            lblstrInfoCentreTVWonderProDriverVersion_ = "Wersja sterownika TV WONDER Pro";
            lblstrInfoCentreTVWonderVEDriverVersion_ = "Wersja sterownika TV WONDER/TV WONDER VE";
            // As with the clock labels, the unit is already part of this label, so adding the GB/s
            // member after it would repeat the unit.
            lblstrInfoCentreTotalMemoryBandwidth_ = "Całkowita przepustowość pamięci w GB/s";
            lblstrInfoCentreUSB2DriverVersion_ = "Wersja sterownika TV WONDER USB 2.0";
            lblstrInfoCentreValueTitle_ = "Wartość";
            lblstrInfoCentreVendorID_ = "Ident. dostawcy";
            lblstrInfoCentreViVoDriverVersion_ = "Wersja sterownika AIW/VIVO WDM";
            lblstrInfoCentreViVoNSPDriverVersion_ = "Wersja sterownika AIW/VIVO WDM NSP";
            lblstrInfoCentreViVoSPDriverVersion_ = "Wersja sterownika AIW/VIVO WDM SP";
            lblstrInfoCentreWinVersion_ = "Wersja systemu Windows";
            lblstrInfoCentreeHomeDriverVersion_ = "Wersja sterownika eHome WONDER";
            // Nie and Tak are the Polish words for no and yes. They are kept as a separate pair
            // for boolean values in the list.
            lblstrInfoValueNo_ = "Nie";
            lblstrInfoValueYes_ = "Tak";
            lblstrLinkedAd_ = "Karta połączona {0}";
            lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            // Unlike the disabled, enabled and linked texts, this one has no placeholder, so
            // formatting it with an argument leaves it unchanged.
            lblstrPrimaryAd_ = "Karta podstawowa";
            lblunavailableValue_ = "Niedostępna";
        }
    }
}
