/*
 * Populates the inherited static fields of the frame-lock and genlock configuration page with
 * Russian text. The values fall into groups: button and section labels, dialog titles for
 * configuring the timing server and clients, tooltips including LED colour names, list-view column
 * headers, connector port states and types, scan-rate ratio labels, signal sources and types,
 * triggering-edge options, and warnings about settings shared within a display group. _Load
 * performs only assignments to distinct fields, sorted by ordinal field name with the lower-case
 * lblstr fields last. The order therefore carries no dependency, and repeated calls give the same
 * result.
 */
using VELVIVEX.Localization.Foundation.Private;
#pragma warning disable 109
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        internal static new void _Load()
        {
            // Label for the option that copies one client's configuration to all selected timing
            // clients, paired with Tooltip_ConfigApplyToAll_.
            ApplyToAll_= @"Использовать эти настройки для всех выбранных клиентов синхронизации.";
            ConfigureText_= @"Настроить...";
            ConnectorsStatus_= @"Состояние внешних разъемов";
            DetectDisplays_= @"Обнаружить";
            DetectSyncModule_= @"Найти подключения LANLETRA FirePro S400";
            DismissableText_= @"Не показывать эту страницу до тех пор, пока не будет обнаружен модуль синхронизации LANLETRA FirePro S400.";
            // The list ends with a comma, so a plain split on ',' yields an empty final entry, and
            // the word for output occurs twice.
            DisplayConfigFramelockGenlockKeyWord_= @"Рабочая станция,FirePro,Синхронизировать,Кадровая синхрониз.,Синхрониз. изобр.,Выход,Сигнал,Видео,Выход,Несколько,Дисплеи,Внешний,";
            IdentifyDisplays_= @"Распознать";
            RefreshConnectorsStatus_= @"Обновить";
            SamplingInterval_= @"Интервал выборки:";
            ScanRateCoefficient_= @"Коэффициент частоты сканирования:";
            // The digit 1 follows the words with no space. lblstrLVColumn_DisplayGroup_ holds the
            // same words without it.
            ServerDisplayGroup_= @"Группа дисплеев1";
            SignalConfiguration_= @"Конфигурация сигнала";
            SignalType_= @"Тип сигнала:";
            // The delay is in microseconds, as both this label and Tooltip_ConfigSyncDelay_ state.
            SyncDelay_= @"Задержка синхронизации (мкс):";
            SyncToField1_= @"Синхронизация по полю 1";
            TimingClients_= @"Клиенты синхронизации";
            TimingServer_= @"Сервер синхронизации";
            TimingSignalProvider_= @"Источник сигнала синхронизации:";
            Title_ConfigClient_= @"Конфигурировать клиенты синхронизации";
            Title_ConfigServer_= @"Конфигурировать сервер синхронизации";
            Tooltip_ChooseTimingSignalSource_= @"Выберите источник сигнала синхронизации.";
            Tooltip_ConfigApplyToAll_= @"Выберите применение этой конфигурации для всех выбранных клиентских приложений.";
            // The tooltip tells the user that entering 0 keeps the source's original sampling
            // rate, so 0 is a meaningful input rather than an empty one.
            Tooltip_ConfigSampleRate_= @"Введите интервал выборки сигнала синхронизации (используйте 0 для исходной нормы выборки).";
            Tooltip_ConfigScanRateCoef_= @"Выберите коэффициент частоты сканирования для сигнала синхронизации.";
            Tooltip_ConfigSignalType_= @"Выбранный тип сигнала синхронизации.";
            Tooltip_ConfigSyncDelay_= @"Введите выдержку сигнала синхронизации (в микросекундах).";
            // The tooltip explains that clearing this option syncs on both fields of an interlaced
            // source, while setting it syncs on field 1 only.
            Tooltip_ConfigSyncToField1_= @"Отключите эту функцию для синхронизации по обоим полям чересстрочного источника или выберите синхронизации по полю 1.";
            Tooltip_ConfigTriggeringEdge_= @"Выберите запускающий перепад сигнала синхронизации.";
            Tooltip_ConfigureClient_= @"Нажмите для конфигурирования выбранных клиентов синхронизации.";
            Tooltip_ConfigureServer_= @"Нажмите для конфигурирования выбранного сервера синхронизации.";
            Tooltip_DetectClient_= @"Нажмите для принудительного повторного поиска поддерживаемых устройств отображения.";
            Tooltip_DetectSyncModule_= @"Нажмите для повторного поиска подключений модуля LANLETRA FirePro S400.";
            Tooltip_IdentifyClient_= @"Нажмите для распознавания всех поддерживаемых устройств отображения.";
            // The LED names cover six states: flashing green, green, off, red, yellow, and an
            // undefined state labelled as an error.
            Tooltip_LEDFlashingGreen_= @"Мигающий зеленый";
            Tooltip_LEDGreen_= @"Зеленый";
            Tooltip_LEDNoLight_= @"Индикатор отключен";
            Tooltip_LEDRed_= @"Красный";
            Tooltip_LEDUndefined_= @"Ошибка";
            Tooltip_LEDYellow_= @"Желтый";
            // The four LV tooltips give the reasons a display in the list cannot take part: its
            // card is not connected to the sync module, no timing signal is available, the
            // module's internal connector is already used by another display, or the display does
            // not fit the current topology.
            Tooltip_LVGPUNotConnected_= @"Графическая плата не подключена к модулю синхронизации LANLETRA FirePro S400. Проверьте внутренние кабельные подключения и повторите попытку.";
            Tooltip_LVNoAvailableTimingSignal_= @"Источник сигнала синхронизации недоступен для данного клиента синхронизации. Выберите сервер синхронизации или подключите источник сигнала к внешним разъемам модуля LANLETRA FirePro S400.";
            Tooltip_LVNoFreeGLSConnector_= @"Только одно устройство отображения для внутреннего разъема модуля LANLETRA FirePro S400 может работать в качестве сервера или клиента синхронизации.";
            Tooltip_LVNotCompatibleWithTopology_= @"Данный дисплей не совместим с текущей конфигурацией дисплея.";
            Tooltip_RefreshStatus_= @"Нажмите для обновления состояния внешних разъемов модуля синхронизации LANLETRA FirePro S400™.";
            Tooltip_SelectTimingServer_= @"Выберите сервер синхронизации из списка доступных устройств отображения.";
            TriggeringEdge_= @"Запускающий перепад сигнала:";
            lblstrLVColumn_DisplayGroup_= @"Группа дисплеев";
            lblstrLVColumn_Display_= @"Экран";
            lblstrLVColumn_State_= @"Состояние";
            lblstrLVColumn_VSync_= @"Вертик. синх-ция";
            // Unlike the verbatim strings elsewhere, these two are regular literals, so each \n
            // becomes a real line break, and each \n\n pair separates paragraphs.
            lblstrNotSupportMultiModule_= "Обнаружены несколько подключений модуля синхронизации LANLETRA FirePro S400™ для системы.\n\nУбедитесь в наличии только одного подключения.\n\nДля повторного обнаружения подключений модуля синхронизации LANLETRA FirePro S400 для системы нажмите кнопку «Найти подключения LANLETRA FirePro S400».";
            // %s is a printf-style marker, not a {0} composite-format item, so string.Format
            // leaves it untouched. The web address appears in the text only if whoever displays it
            // substitutes the address for the marker.
            lblstrNotSupportNoModule_= "Система использует графическую плату LANLETRA FirePro™ с поддержкой функции синхронизации дисплея при его подключении к модулю синхронизации LANLETRA FirePro S400™.\n\nВ данный момент подключение модуля синхронизации LANLETRA FirePro S400 к системе отсутствует. Чтобы получить доступ к настройкам синхронизации, убедитесь в наличии подобного соединения.\n\nДля повторного обнаружения подключений модуля синхронизации LANLETRA FirePro S400 для системы нажмите кнопку «Найти подключения LANLETRA FirePro S400».\n\nДля получения дополнительной информации смотрите раздел «Справка» и руководство по установке модуля LANLETRA FirePro S400 или посетите веб-страницу %s.";
            // Port states describe each external connector's current role or fault, shown under
            // ConnectorsStatus_.
            lblstrPortState_Forward_= @"Вперед";
            lblstrPortState_Idle_= @"В реж. ожидания";
            lblstrPortState_Input_= @"Вход";
            lblstrPortState_NoCable_= @"Кабель не подключен";
            lblstrPortState_NoSignal_= @"Нет сигнала";
            lblstrPortState_Output_= @"Выход";
            // The BNC port type is labelled external sync, while the two RJ-45 ports keep their
            // connector names with an index in parentheses.
            lblstrPortType_BNC_= @"Внешняя синхронизация";
            lblstrPortType_RJ45_1_= @"RJ-45(1)";
            lblstrPortType_RJ45_2_= @"RJ-45(2)";
            // Each label spells out its field name, so X_div_Y becomes the text X:Y. For example,
            // lblstrScanRateCoef_2_div_5_ shows 2:5 (SMPTE), and lblstrScanRateCoef_1_ is the 1:1
            // ratio. Only 2:5 and 5:2 carry the SMPTE tag.
            lblstrScanRateCoef_1_= @"1:1";
            lblstrScanRateCoef_1_div_2_= @"1:2";
            lblstrScanRateCoef_1_div_3_= @"1:3";
            lblstrScanRateCoef_1_div_4_= @"1:4";
            lblstrScanRateCoef_1_div_5_= @"1:5";
            lblstrScanRateCoef_2_div_1_= @"2:1";
            lblstrScanRateCoef_2_div_3_= @"2:3";
            lblstrScanRateCoef_2_div_5_= @"2:5 (SMPTE)";
            lblstrScanRateCoef_3_div_1_= @"3:1";
            lblstrScanRateCoef_3_div_2_= @"3:2";
            lblstrScanRateCoef_4_div_1_= @"4:1";
            lblstrScanRateCoef_4_div_5_= @"4:5";
            lblstrScanRateCoef_5_div_1_= @"5:1";
            lblstrScanRateCoef_5_div_2_= @"5:2 (SMPTE)";
            lblstrScanRateCoef_5_div_4_= @"5:4";
            lblstrSignalSource_FreeRun_= @"Свободное изменение";
            lblstrSignalSource_TS_= @"Сервер синхронизации";
            // Signal type labels keep the format names untranslated, except the analog type.
            lblstrSignalType1080i_= @"1080i";
            lblstrSignalType1080p_= @"1080p";
            lblstrSignalType480i_= @"480i";
            lblstrSignalType480p_= @"480p";
            lblstrSignalType576i_= @"576i";
            lblstrSignalType576p_= @"576p";
            lblstrSignalType720i_= @"720i";
            lblstrSignalType720p_= @"720p";
            lblstrSignalTypeAnalog_= @"Аналоговый";
            lblstrSignalTypeSDI_= @"SDI";
            lblstrSignalTypeTTL_= @"TTL";
            // Triggering-edge choices are both, falling and rising, matching the TriggeringEdge_
            // label.
            lblstrTE_Both_= @"Оба";
            lblstrTE_Falling_= @"Снижение";
            lblstrTE_Rising_= @"Повышение";
            // The G variant is the house-sync text with a video-sync note added in parentheses.
            // The RJ-45 sources name another computer as the provider.
            lblstrTSP_HouseSyncG_= @"Внешняя синхронизация (синхр. видео)";
            lblstrTSP_HouseSync_= @"Внешняя синхронизация";
            lblstrTSP_Internal_= @"Внутренняя (частота дисплея)";
            lblstrTSP_RJ45_1_= @"Другой компьютер - RJ-45(1)";
            lblstrTSP_RJ45_2_= @"Другой компьютер - RJ-45(2)";
            lblstrTSP_TimingServer_= @"Сервер синхронизации";
            // The label shown when no timing server is selected.
            lblstrTS_None_= @"Ни один";
            lblstrUndefined_= @"Неопределенный";
            lblstrUnitHz_= @"Гц";
            lblstrWebsiteLabel_= @"LANLETRA FirePro S400";
            // The four warnings cover sharing within one display group. A client fed by a
            // genlocked server can change its source only in the server dialog, and a client fed
            // by an internal server has that server as its only source. A client's settings spread
            // to the other clients, and a server's changes affect its clients.
            lblstrWrn_TCSharingWithGenlockedTS_= @"Единственным источником сигнала для данного клиента синхронизации является сервер принудительной синхронизации, подключенный к той же группе дисплеев. Источник сигнала может быть изменен только в диалоговом окне «Конфигурировать сервер синхронизации».";
            lblstrWrn_TCSharingWithInternalTS_= @"Единственным источником сигнала для данного клиента синхронизации является внутренний сервер синхронизации, подключенный к той же группе дисплеев.";
            lblstrWrn_TCSharingWithOtherTC_= @"Настройки данного клиента синхронизации распространяются на других клиентов синхронизации, подключенных к той же группе дисплеев.";
            lblstrWrn_TSSharingWithOtherTC_= @"Изменения настроек для данного сервера синхронизации также влияют на клиентов синхронизации, подключенных к той же группе дисплеев.";
        }
    }
}
