/*
 * Fills the static text fields of InfoCentre with Russian strings for a system and graphics
 * information view: column headers, row labels, units, yes/no answers and adapter status messages.
 * The nested subclass gives access to those fields, and its one method, _Load, assigns each field
 * once in a single straight pass with no branching. After one call, every field named here holds
 * the value shown, whatever it held before. Most values are translated, but a few stay in English
 * or are file names. Three of them contain a {0} placeholder that is filled in later.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Derives from InfoCentre only so that _Load can write the base type's static fields, and it
    /// is sealed so nothing can derive from it further; it declares no state of its own.
    /// </summary>
    internal sealed class _InfoCentre : InfoCentre
    {
        /// <summary>
        /// Runs no culture check and reads nothing, so whenever it is called it writes the Russian
        /// values. A second call writes the same strings again, and fields that are not assigned
        /// here keep their earlier values.
        /// </summary>
        internal static void _Load()
        {
            InfoCentre.btnSystemInfo_ = "Сведения о системе...";
            // These two headers hold the same words as lblstrInfoCentreItemTitle_ and
            // lblstrInfoCentreValueTitle_ further down, but they are separate fields, so changing
            // one pair does not change the other.
            InfoCentre.colItem_ = "Элемент";
            InfoCentre.colValue_ = "Значение";
            InfoCentre.lbInstruction_ = "Для просмотра сведений о системе нажмите здесь.";
            InfoCentre.lblIDS_GCM_NONATI_ = "Видеоадаптер, изготов. не компанией LANLETRA";
            InfoCentre.lblInformationCenterTitleMenu_ = "Информационный центр";
            // The tooltip is one long line with no embedded line breaks, so any wrapping is left
            // to whatever control shows it.
            InfoCentre.lblSystemInformationButtonToolTip_ = "Открывает окно служебной программы Microsoft System Information, выводящее подробную информацию по всей системе, чтобы помочь при разрешении системных проблем";
            // The trailing '=' is part of the value, so any comparison or split against this
            // string includes it; dropping it changes the text that is matched.
            InfoCentre.lblstrAboutLabelSearchString_ = "Версия=";
            // Left in English. The LANLETRA name and this wording carry the brand, so they are not
            // translated.
            InfoCentre.lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            // Holds a DLL file name rather than display text, so translating or editing it changes
            // a name, not a label.
            InfoCentre.lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // {0} is a composite-format placeholder, so string.Format needs at least one argument;
            // formatting with 2 gives "Адаптер 2 отключен", and formatting with no argument throws
            // FormatException.
            InfoCentre.lblstrDisabledAd_ = "Адаптер {0} отключен";
            // Uses the same single {0} slot as the disabled message, so both can be formatted with
            // the same adapter argument.
            InfoCentre.lblstrEnabledAd_ = "Адаптер {0} включен";
            InfoCentre.lblstrInfoCentre2DDriverFilePath_ = "Путь к файлу драйвера 2D";
            InfoCentre.lblstrInfoCentre2DDriverVersion_ = "Версия 2D-драйвера";
            InfoCentre.lblstrInfoCentreASIC_ = "Графический набор микросхем";
            InfoCentre.lblstrInfoCentreBIOSDate_ = "Дата выпуска BIOS";
            InfoCentre.lblstrInfoCentreBIOSPartNumber_ = "Номер компонента BIOS";
            InfoCentre.lblstrInfoCentreBIOSVersion_ = "Версия BIOS";
            InfoCentre.lblstrInfoCentreBusType_ = "Возможности графической шины";
            InfoCentre.lblstrInfoCentreCCCProVersion_ = "Версия LANLETRA FirePro Control Center";
            InfoCentre.lblstrInfoCentreCCCVersion_ = "Версия LANLETRA Catalyst Control Center";
            InfoCentre.lblstrInfoCentreCPUSpeed_ = "Тактовая частота CPU";
            InfoCentre.lblstrInfoCentreCPUType_ = "Тип CPU";
            InfoCentre.lblstrInfoCentreCatalystVersion_ = "Версия Catalyst";
            InfoCentre.lblstrInfoCentreCoreClock_ = "Частота ядра в МГц";
            InfoCentre.lblstrInfoCentreCurrentBusSetting_ = "Максимальные установки шины";
            InfoCentre.lblstrInfoCentreD3DVersion_ = "Версия Direct3D";
            InfoCentre.lblstrInfoCentreDeviceID_ = "Код устройства";
            InfoCentre.lblstrInfoCentreDirectXVersion_ = "Версия DirectX";
            InfoCentre.lblstrInfoCentreDriverCaps_ = "Количество возможностей драйвера";
            InfoCentre.lblstrInfoCentreDriverPackVersion_ = "Версия упаковки драйвера";
            InfoCentre.lblstrInfoCentreDualCPU_ = "Наличие двух CPU";
            // A bare unit string with no number, meant to be joined to a value elsewhere; the
            // bandwidth label further down repeats this unit inside its own text.
            InfoCentre.lblstrInfoCentreGBytePerS_ = "Гбайт/с";
            // The menu entry has no trailing colon, while the matching title on the next line ends
            // with ':'; the same split applies to the software pair that follows.
            InfoCentre.lblstrInfoCentreGphHardwareMenu_ = "Аппаратное обеспечение графики";
            InfoCentre.lblstrInfoCentreGphHardwareTitle_ = "Аппаратное обеспечение графики:";
            InfoCentre.lblstrInfoCentreGphSoftwareMenu_ = "Графическое програмное обеспечение";
            InfoCentre.lblstrInfoCentreGphSoftwareTitle_ = "Графическое программное обеспечение:";
            InfoCentre.lblstrInfoCentreGraphicsCardManufacturer_ = "Производитель графической платы";
            InfoCentre.lblstrInfoCentreHBMMemory_ = "Память с высокой пропускной способностью";
            InfoCentre.lblstrInfoCentreHDTVDriverVersion_ = "Версия драйвера HDTV WONDER";
            InfoCentre.lblstrInfoCentreHardwareAccSetting_ = "Настройка аппаратного ускорения";
            InfoCentre.lblstrInfoCentreIRQTable_ = "Таблица прерываний";
            // Duplicates the colItem_ text in a separate field, as noted on the column headers
            // above.
            InfoCentre.lblstrInfoCentreItemTitle_ = "Элемент";
            // Short unit suffixes; like the other unit strings, they hold only the unit.
            InfoCentre.lblstrInfoCentreMB_ = "МБ";
            InfoCentre.lblstrInfoCentreMHz_ = "МГц";
            InfoCentre.lblstrInfoCentreMantleApiVersion_ = "Версия интерфейса Mantle";
            InfoCentre.lblstrInfoCentreMantleVersion_ = "Версия драйвера Mantle";
            InfoCentre.lblstrInfoCentreMaximumSystemCapability_ = "Максимальные возможности системы";
            InfoCentre.lblstrInfoCentreMemoryClock_ = "Частота памяти в МГц";
            InfoCentre.lblstrInfoCentreMemorySize_ = "Объем памяти";
            InfoCentre.lblstrInfoCentreMemoryType_ = "Тип памяти";
            InfoCentre.lblstrInfoCentreNBDeviceID_ = "Код устройства с набором микросхем NorthBridge";
            InfoCentre.lblstrInfoCentreNBDriversDate_ = "Дата выпуска драйверов набора микросхем NorthBridge";
            InfoCentre.lblstrInfoCentreNBDriversVersion_ = "Версия драйверов набора микросхем северного моста";
            InfoCentre.lblstrInfoCentreNBRevision_ = "Измененная версия набора микросхем NorthBridge";
            InfoCentre.lblstrInfoCentreNBVendorID_ = "Код производителя набора микросхем NorthBridge";
            InfoCentre.lblstrInfoCentreOGLVersion_ = "Версия OpenGL";
            InfoCentre.lblstrInfoCentrePrimaryDisplay_ = "Основной дисплей";
            InfoCentre.lblstrInfoCentreProvider_ = "Поставщик";
            InfoCentre.lblstrInfoCentreRAM_ = "Объем системного ОЗУ";
            InfoCentre.lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            InfoCentre.lblstrInfoCentreRemoteWonderDriverIIVersion_ = "Версия драйвера REMOTE WONDER II";
            InfoCentre.lblstrInfoCentreRemoteWonderDriverVersion_ = "Версия драйвера REMOTE WONDER / Plus";
            InfoCentre.lblstrInfoCentreRevisionID_ = "Версия ID";
            InfoCentre.lblstrInfoCentreSBDeviceID_ = "Код устройства с набором микросхем южного моста";
            InfoCentre.lblstrInfoCentreSBDriversDate_ = "Дата выпуска драйверов набора микросхем южного моста";
            InfoCentre.lblstrInfoCentreSBDriversVersion_ = "Версия драйверов набора микросхем южного моста";
            InfoCentre.lblstrInfoCentreSBRevision_ = "Переработанный набор микросхем южного моста";
            InfoCentre.lblstrInfoCentreSBVendorID_ = "Код производителя набора микросхем южного моста";
            InfoCentre.lblstrInfoCentreSubSystemID_ = "Код подсистемы";
            InfoCentre.lblstrInfoCentreSubSystemVendorID_ = "Код производителя подсистемы";
            InfoCentre.lblstrInfoCentreSysHardware_ = "Системное оборудование";
            InfoCentre.lblstrInfoCentreSysSoftware_ = "Системное ПО";
            InfoCentre.lblstrInfoCentreT200ViVoDriverVersion_ = "Версия драйвера AV Stream (T200)";
            InfoCentre.lblstrInfoCentreT550ProDriverVersion_ = "Версия драйвера AV Stream (T550 Pro)";
            InfoCentre.lblstrInfoCentreTVWonderProDriverVersion_ = "Версия драйвера TV WONDER Pro";
            InfoCentre.lblstrInfoCentreTVWonderVEDriverVersion_ = "Версия драйвера TV WONDER / TV WONDER VE";
            InfoCentre.lblstrInfoCentreTotalMemoryBandwidth_ = "Общая пропускная способность памяти в Гбайт/с";
            InfoCentre.lblstrInfoCentreUSB2DriverVersion_ = "Версия драйвера TV WONDER USB2.0";
            InfoCentre.lblstrInfoCentreValueTitle_ = "Значение";
            InfoCentre.lblstrInfoCentreVendorID_ = "Идент-тор поставщика";
            InfoCentre.lblstrInfoCentreViVoDriverVersion_ = "Версия драйвера AIW/VIVO WDM";
            InfoCentre.lblstrInfoCentreViVoNSPDriverVersion_ = "Версия драйвера AIW/VIVO WDM NSP";
            InfoCentre.lblstrInfoCentreViVoSPDriverVersion_ = "Версия драйвера AIW/VIVO WDM SP";
            InfoCentre.lblstrInfoCentreWinVersion_ = "Версия Windows";
            InfoCentre.lblstrInfoCentreeHomeDriverVersion_ = "Версия драйвера eHome WONDER";
            // The yes/no answers are separate fields, so each boolean row shows one of these two
            // words and not a true/false literal.
            InfoCentre.lblstrInfoValueNo_ = "Нет";
            InfoCentre.lblstrInfoValueYes_ = "Да";
            // Formatted the same way as the enabled and disabled messages, with the adapter in the
            // {0} slot.
            InfoCentre.lblstrLinkedAd_ = "Адаптер {0} подсоединен";
            // Kept in English for the same reason as the Built-by line above, so it does not
            // follow the Russian of its neighbours.
            InfoCentre.lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            InfoCentre.lblstrPrimaryAd_ = "Основной адаптер";
            // Used for a value that cannot be shown, in place of an empty cell.
            InfoCentre.lblunavailableValue_ = "Недоступна";
        }
    }
}
