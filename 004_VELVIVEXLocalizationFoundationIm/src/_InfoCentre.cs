/*
 * Fills the static string fields declared on the Private.InfoCentre base type with Polish text for
 * a panel that lists details of the system's graphics hardware, drivers and software. A single
 * _Load method writes each of these fields in one pass. The fields are static, so the values are
 * shared across the whole process, and code that reads them sees this text only after _Load has
 * run. Running _Load again writes the same literals, so a repeat call leaves the state unchanged.
 * The class adds no instance members; its only behaviour is this loader.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the base type so it can reach the static fields it sets. Every assignment names
    /// the base type in full through global::, which binds it to the base field even if another
    /// type with a clashing name is visible in this namespace.
    /// </summary>
    internal sealed class _InfoCentre : global::VELVIVEX.Localization.Foundation.Private.InfoCentre
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the assignments below. Because
        /// the targets are static, this text replaces whatever the fields held before for the whole
        /// process, and if several loaders write the same fields, the one that runs last wins.
        /// </summary>
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.btnSystemInfo_ = "Informacje o systemie...";
            // The column headings set here have the same words as the ItemTitle and ValueTitle
            // fields further down. Those are separate fields, so editing one heading leaves its
            // twin unchanged, and keeping them matched is done by hand.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.colItem_ = "Element";
            // Polish letters with diacritics are written straight into the literals. The source
            // file must keep an encoding that preserves them, or the compiled strings change.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.colValue_ = "Wartość";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lbInstruction_ = "Kliknij tutaj, aby wyświetlić informacje o systemie.";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblIDS_GCM_NONATI_ = "Karta graficzna firmy innej niż LANLETRA";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblInformationCenterTitleMenu_ = "Centrum informacji";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblSystemInformationButtonToolTip_ = "Otwiera narzędzie firmy Microsoft Informacje o systemie, które wyświetla szczegółowe informacje o całym systemie, pomocne podczas rozwiązywania problemów z systemem";
            // Holds a short fragment ending in an equals sign with nothing after it, rather than a
            // full phrase. Changing the translation changes the exact characters this field
            // yields, including the equals sign.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrAboutLabelSearchString_ = "Wersja=";
            // Left in English, unlike the Polish labels around it; the Powered-by field near the
            // end is also in English.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            // Holds a file name rather than a translated phrase. Editing it changes the name that
            // every reader of this field receives, not just some displayed wording.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // {0} is a composite-format placeholder. Formatted with string.Format and the argument
            // 2, this field yields "Karta wyłączona 2". Translations of this field and of the
            // enabled and linked adapter fields must keep the {0} slot. Without it the argument is
            // silently dropped, and an index such as {1} throws FormatException when only one
            // argument is passed.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrDisabledAd_ = "Karta wyłączona {0}";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrEnabledAd_ = "Karta włączona {0}";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "Ścieżka pliku sterownika 2D";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentre2DDriverVersion_ = "Wersja sterownika 2D";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreASIC_ = "Mikroukład graficzny";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSDate_ = "Data BIOS";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "Numer części BIOS";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBIOSVersion_ = "Wersja BIOS";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreBusType_ = "Funkcje magistrali graficznej";
            // This field and the next hold two versions of the same label that differ only in the
            // product name. Wording changes to one usually need the same change in the other. The
            // Launchpad loader uses the same pairing in its _CCC_ and _CCCPro_ fields.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCCCProVersion_ = "LANLETRA FirePro Control Center Wersja";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCCCVersion_ = "LANLETRA Catalyst Control Center Wersja";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUSpeed_ = "Szybkość procesora";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCPUType_ = "Typ procesora";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCatalystVersion_ = "Wersja programu Catalyst";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCoreClock_ = "Taktowanie rdzenia w MHz";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "Maksymalne ustawienie magistrali";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreD3DVersion_ = "Wersja biblioteki Direct3D";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDeviceID_ = "ID urządzenia";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDirectXVersion_ = "Wersja DirectX";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverCaps_ = "Liczba elementów CAP sterownika";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDriverPackVersion_ = "Wersja pakietu sterowników";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreDualCPU_ = "Dwa procesory";
            // Unit strings such as this one and the MB and MHz fields below are kept as Latin
            // abbreviations rather than translated.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGBytePerS_ = "GB/s";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "Sprzęt graficzny";
            // The title variant repeats the menu text with a trailing colon. The software menu and
            // title pair below follows the same pattern, so edits should keep each pair in step.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "Sprzęt graficzny:";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "Oprogramowanie graficzne";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "Oprogramowanie graficzne:";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "Producent karty graficznej";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHBMMemory_ = "Wysoka przepustowość pamięci (HBM)";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "Wersja sterownika HDTV WONDER";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "Ustawienie przyspieszania sprzętowego";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreIRQTable_ = "Tabela przerwań";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreItemTitle_ = "Element";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMB_ = "MB";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMHz_ = "MHz";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMantleApiVersion_ = "Wersja Mantle API";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMantleVersion_ = "Wersja sterownika Mantle Driver";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "Maksymalna możliwość systemu";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryClock_ = "Taktowanie pamięci w MHz";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemorySize_ = "Rozmiar pamięci";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreMemoryType_ = "Typ pamięci";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDeviceID_ = "ID urządzenia mikroukładu mostka północnego";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversDate_ = "Data sterowników mikroukładu mostka północnego";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBDriversVersion_ = "Wersja sterowników mikroukładu mostka północnego";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBRevision_ = "Wersja mikroukładu mostka północnego";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreNBVendorID_ = "Ident. dostawcy mikroukładu mostka północnego";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreOGLVersion_ = "OpenGL - wersja";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "Ekran główny";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreProvider_ = "Dostawca";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRAM_ = "Ilość systemowej pamięci RAM";
            // A slash-separated list of instruction-set abbreviations, kept as-is in the Polish
            // table.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "Wersja sterownika REMOTE WONDER II";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "Wersja sterownika REMOTE WONDER/Plus";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreRevisionID_ = "Identyfikator wersji";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDeviceID_ = "ID urządzenia mikroukładu mostka południowego";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversDate_ = "Data sterowników mikroukładu mostka południowego";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBDriversVersion_ = "Wersja sterowników mikroukładu mostka południowego";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBRevision_ = "Wersja mikroukładu mostka południowego";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSBVendorID_ = "Identyfikator dostawcy mikroukładu mostka płd.";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemID_ = "ID podsystemu";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "Identyfikator dostawcy podsystemu";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysHardware_ = "Sprzęt systemowy";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreSysSoftware_ = "Oprogramowanie systemowe";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "Wersja sterownika AV Stream (T200)";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "Wersja sterownika AV Stream (T550 Pro)";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "Wersja sterownika TV WONDER Pro";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "Wersja sterownika TV WONDER/TV WONDER VE";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "Całkowita przepustowość pamięci w GB/s";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "Wersja sterownika TV WONDER USB 2.0";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreValueTitle_ = "Wartość";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreVendorID_ = "Ident. dostawcy";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "Wersja sterownika AIW/VIVO WDM";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "Wersja sterownika AIW/VIVO WDM NSP";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "Wersja sterownika AIW/VIVO WDM SP";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreWinVersion_ = "Wersja systemu Windows";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "Wersja sterownika eHome WONDER";
            // The No and Yes words are assigned as a pair. Swapping the literals would invert
            // every yes/no value shown through these two fields.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueNo_ = "Nie";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrInfoValueYes_ = "Tak";
            // A third adapter label with a {0} slot, formatted the same way as the enabled and
            // disabled labels. The primary-adapter label below has no slot and needs no argument.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrLinkedAd_ = "Karta połączona {0}";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblstrPrimaryAd_ = "Karta podstawowa";
            // The last assignment. The method returns right after it without checking any field,
            // so a missing or mistyped entry shows up only where that field is read.
            global::VELVIVEX.Localization.Foundation.Private.InfoCentre.lblunavailableValue_ = "Niedostępna";
        }
    }
}
