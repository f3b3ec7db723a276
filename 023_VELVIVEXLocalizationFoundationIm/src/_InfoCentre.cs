/*
 * Fills the inherited static string fields of the InfoCentre base class with Russian text for the
 * information screen: a button caption, column headers, names of hardware and software properties,
 * unit suffixes, yes and no values, and adapter status messages. _Load returns nothing and only
 * assigns fields, so it has to run before any code reads these fields; reads made earlier do not
 * see this text. A repeated call assigns the same values again, so calling it twice does no harm.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    ///     InfoCentre implementation for the Russian.
    /// </summary>
    internal sealed class _InfoCentre : VELVIVEX.Localization.Foundation.Private.InfoCentre
    {
        #region Resource Load

        /// <summary>
        ///     Loads resources.
        /// </summary>
        internal static void _Load()
        {
            // InfoCentre
            btnSystemInfo_ = "Сведения о системе...";
            // colItem_ and colValue_ hold the same words as lblstrInfoCentreItemTitle_ and
            // lblstrInfoCentreValueTitle_ further down, but they are separate fields, so changing
            // one pair leaves the other unchanged.
            colItem_ = "Элемент";
            colValue_ = "Значение";
            lbInstruction_ = "Для просмотра сведений о системе нажмите здесь.";
            lblIDS_GCM_NONATI_ = "Видеоадаптер, изготов. не компанией LANLETRA";
            lblInformationCenterTitleMenu_ = "Информационный центр";
            lblSystemInformationButtonToolTip_ = "Открывает окно служебной программы Microsoft System Information, выводящее подробную информацию по всей системе, чтобы помочь при разрешении системных проблем";
            // Unlike the surrounding display labels, the stored value ends with an equals sign
            // directly after the word for version, so the '=' is part of the value itself.
            lblstrAboutLabelSearchString_ = "Версия=";
            // This line and lblstrPoweredByPRIRETIA_ hold English text even though the rest of
            // this resource set is Russian.
            lblstrBuiltByPRIRETIA_ = "Built by LANLETRA";
            // Holds a DLL file name, including its extension, rather than Russian display text.
            lblstrDashboardAssemblyName_ = "CLI.Component.Dashboard.dll";
            // {0} is a composite format item. Formatted with String.Format and the argument 2, the
            // text becomes "Адаптер 2 отключен". Formatting it with no arguments throws a
            // FormatException.
            lblstrDisabledAd_ = "Адаптер {0} отключен";
            lblstrEnabledAd_ = "Адаптер {0} включен";
            lblstrInfoCentre2DDriverFilePath_ = "Путь к файлу драйвера 2D";
            lblstrInfoCentre2DDriverVersion_ = "Версия 2D-драйвера";
            lblstrInfoCentreASIC_ = "Графический набор микросхем";
            lblstrInfoCentreBIOSDate_ = "Дата выпуска BIOS";
            lblstrInfoCentreBIOSPartNumber_ = "Номер компонента BIOS";
            lblstrInfoCentreBIOSVersion_ = "Версия BIOS";
            lblstrInfoCentreBusType_ = "Возможности графической шины";
            lblstrInfoCentreCCCVersion_ = "Версия Catalyst Control Center";
            lblstrInfoCentreCPUSpeed_ = "Тактовая частота CPU";
            lblstrInfoCentreCPUType_ = "Тип CPU";
            lblstrInfoCentreCatalystVersion_ = "Версия Catalyst";
            lblstrInfoCentreCoreClock_ = "Частота ядра в МГц";
            lblstrInfoCentreCurrentBusSetting_ = "Максимальные установки шины";
            lblstrInfoCentreD3DVersion_ = "Версия Direct3D";
            lblstrInfoCentreDeviceID_ = "Код устройства";
            lblstrInfoCentreDirectXVersion_ = "Версия DirectX";
            lblstrInfoCentreDriverCaps_ = "Количество возможностей драйвера";
            lblstrInfoCentreDriverPackVersion_ = "Версия упаковки драйвера";
            lblstrInfoCentreDualCPU_ = "Наличие двух CPU";
            // Unit suffix on its own. lblstrInfoCentreTotalMemoryBandwidth_ below already contains
            // the same unit inside its label text.
            lblstrInfoCentreGBytePerS_ = "Гбайт/с";
            // The Menu and Title fields in each hardware or software pair are separate strings.
            // Each Title value ends with a colon, and the Menu value has no colon.
            lblstrInfoCentreGphHardwareMenu_ = "Аппаратное обеспечение графики";
            lblstrInfoCentreGphHardwareTitle_ = "Аппаратное обеспечение графики:";
            lblstrInfoCentreGphSoftwareMenu_ = "Графическое програмное обеспечение";
            lblstrInfoCentreGphSoftwareTitle_ = "Графическое программное обеспечение:";
            lblstrInfoCentreGraphicsCardManufacturer_ = "Производитель графической платы";
            lblstrInfoCentreHDTVDriverVersion_ = "Версия драйвера HDTV WONDER";
            lblstrInfoCentreHardwareAccSetting_ = "Настройка аппаратного ускорения";
            lblstrInfoCentreIRQTable_ = "Таблица прерываний";
            lblstrInfoCentreItemTitle_ = "Элемент";
            // Bare unit abbreviations with no number or space, used for memory size and clock
            // frequency.
            lblstrInfoCentreMB_ = "МБ";
            lblstrInfoCentreMHz_ = "МГц";
            lblstrInfoCentreMaximumSystemCapability_ = "Максимальные возможности системы";
            lblstrInfoCentreMemoryClock_ = "Частота памяти в МГц";
            lblstrInfoCentreMemorySize_ = "Объем памяти";
            lblstrInfoCentreMemoryType_ = "Тип памяти";
            lblstrInfoCentreNBDeviceID_ = "Код устройства с набором микросхем NorthBridge";
            lblstrInfoCentreNBDriversDate_ = "Дата выпуска драйверов набора микросхем NorthBridge";
            lblstrInfoCentreNBDriversVersion_ = "Версия драйверов набора микросхем северного моста";
            lblstrInfoCentreNBRevision_ = "Измененная версия набора микросхем NorthBridge";
            lblstrInfoCentreNBVendorID_ = "Код производителя набора микросхем NorthBridge";
            lblstrInfoCentreOGLVersion_ = "Версия OpenGL";
            lblstrInfoCentrePrimaryDisplay_ = "Основной дисплей";
            lblstrInfoCentreProvider_ = "Поставщик";
            lblstrInfoCentreRAM_ = "Объем системного ОЗУ";
            // The label is a list of instruction-set names separated by slashes and is left
            // untranslated.
            lblstrInfoCentreRDTSC_ = "RDTSC/MMX/SSE/3DNOW/SSE2";
            lblstrInfoCentreRemoteWonderDriverIIVersion_ = "Версия драйвера REMOTE WONDER II";
            lblstrInfoCentreRemoteWonderDriverVersion_ = "Версия драйвера REMOTE WONDER / Plus";
            lblstrInfoCentreSBDeviceID_ = "Код устройства с набором микросхем южного моста";
            lblstrInfoCentreSBDriversDate_ = "Дата выпуска драйверов набора микросхем южного моста";
            lblstrInfoCentreSBDriversVersion_ = "Версия драйверов набора микросхем южного моста";
            lblstrInfoCentreSBRevision_ = "Переработанный набор микросхем южного моста";
            lblstrInfoCentreSBVendorID_ = "Код производителя набора микросхем южного моста";
            lblstrInfoCentreSubSystemID_ = "Код подсистемы";
            lblstrInfoCentreSubSystemVendorID_ = "Код производителя подсистемы";
            lblstrInfoCentreSysHardware_ = "Системное оборудование";
            lblstrInfoCentreSysSoftware_ = "Системное ПО";
            lblstrInfoCentreT200ViVoDriverVersion_ = "Версия драйвера AV Stream (T200)";
            lblstrInfoCentreT550ProDriverVersion_ = "Версия драйвера AV Stream (T550 Pro)";
            lblstrInfoCentreTVWonderProDriverVersion_ = "Версия драйвера TV WONDER Pro";
            lblstrInfoCentreTVWonderVEDriverVersion_ = "Версия драйвера TV WONDER / TV WONDER VE";
            // The unit appears as the last words of the label, so the label reads in gigabytes per
            // second without a separate suffix.
            lblstrInfoCentreTotalMemoryBandwidth_ = "Общая пропускная способность памяти в Гбайт/с";
            lblstrInfoCentreUSB2DriverVersion_ = "Версия драйвера TV WONDER USB2.0";
            lblstrInfoCentreValueTitle_ = "Значение";
            lblstrInfoCentreVendorID_ = "Идент-тор поставщика";
            lblstrInfoCentreViVoDriverVersion_ = "Версия драйвера AIW/VIVO WDM";
            lblstrInfoCentreViVoNSPDriverVersion_ = "Версия драйвера AIW/VIVO WDM NSP";
            lblstrInfoCentreViVoSPDriverVersion_ = "Версия драйвера AIW/VIVO WDM SP";
            lblstrInfoCentreWinVersion_ = "Версия Windows";
            lblstrInfoCentreeHomeDriverVersion_ = "Версия драйвера eHome WONDER";
            // lblstrInfoValueNo_ and lblstrInfoValueYes_ are plain Russian words for no and yes.
            lblstrInfoValueNo_ = "Нет";
            lblstrInfoValueYes_ = "Да";
            // Uses the same single {0} item as the enabled and disabled messages above, so it
            // needs exactly one format argument.
            lblstrLinkedAd_ = "Адаптер {0} подсоединен";
            lblstrPoweredByPRIRETIA_ = "Powered by LANLETRA";
            lblstrPrimaryAd_ = "Основной адаптер";
            // The value is the Russian word for unavailable, in its feminine form.
            lblunavailableValue_ = "Недоступна";
        }

        #endregion
    }
}
