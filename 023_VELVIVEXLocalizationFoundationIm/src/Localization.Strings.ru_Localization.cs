/*
 * Supplies the Russian text for three groups of UI strings by writing string literals straight
 * into static members of types in the Private namespace. Each nested sealed class derives from the
 * matching Private type and has one static _Load method that only assigns literals. The Private
 * types therefore act as shared string tables, and these classes only provide values for them. The
 * three _Load methods write to separate tables (FramelockGenlock, Help, MultiVPU2), so they can
 * run in any order, but whichever assignment to a member runs last sets the text readers see.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  using Localization = VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// The assignments name the base type explicitly, so they set the static members of
  /// Private.FramelockGenlock itself, and every reader of that table sees these values, not a copy
  /// held by this class.
  /// </summary>
  internal sealed class _FramelockGenlock : Localization.FramelockGenlock {
    /// <summary>
    /// Assigns every member unconditionally with no checks, so running it twice leaves the same
    /// result. Any member of the table not assigned here keeps whatever value it already had, and
    /// any later assignment to a member replaces the text set here.
    /// </summary>
    internal static void _Load() {
      Localization.FramelockGenlock.ApplyToAll_                                          = "Использовать эти настройки для всех выбранных клиентов синхронизации.";
      Localization.FramelockGenlock.ConfigureText_                                       = "Настроить...";
      Localization.FramelockGenlock.ConnectorsStatus_                                    = "Состояние внешних разъемов";
      Localization.FramelockGenlock.DetectDisplays_                                      = "Обнаружить";
      // This button caption is quoted word for word, inside «», in the messages for no module and
      // for several modules below; change all three together or the messages will name a button
      // that doesn't exist.
      Localization.FramelockGenlock.DetectSyncModule_                                    = "Найти подключения LANLETRA FirePro S400";
      Localization.FramelockGenlock.DismissableText_                                     = "Не показывать эту страницу до тех пор, пока не будет обнаружен модуль синхронизации LANLETRA FirePro S400.";
      // A comma-separated keyword list with no spaces after the commas; entries may contain spaces
      // or abbreviations ending in a dot, but never a comma, since the comma is the only separator
      // in the value.
      Localization.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_                = "Рабочая станция,FirePro,Синхронизировать,Кадровая синхрониз.,Синхрониз. изобр.,Выход,Сигнал,Видео,Выход,Несколько,Дисплеи,Внешний,";
      Localization.FramelockGenlock.IdentifyDisplays_                                    = "Распознать";
      Localization.FramelockGenlock.RefreshConnectorsStatus_                             = "Обновить";
      Localization.FramelockGenlock.SamplingInterval_                                    = "Интервал выборки:";
      Localization.FramelockGenlock.ScanRateCoefficient_                                 = "Коэффициент частоты сканирования:";
      Localization.FramelockGenlock.ServerDisplayGroup_                                  = "Группа дисплеев1";
      Localization.FramelockGenlock.SignalConfiguration_                                 = "Конфигурация сигнала";
      Localization.FramelockGenlock.SignalType_                                          = "Тип сигнала:";
      // The label carries the unit (мкс, microseconds), and the matching tooltip for the sync
      // delay states the same unit; keep the two in step if the unit text changes.
      Localization.FramelockGenlock.SyncDelay_                                           = "Задержка синхронизации (мкс):";
      Localization.FramelockGenlock.SyncToField1_                                        = "Синхронизация по полю 1";
      Localization.FramelockGenlock.TimingClients_                                       = "Клиенты синхронизации";
      Localization.FramelockGenlock.TimingServer_                                        = "Сервер синхронизации";
      Localization.FramelockGenlock.TimingSignalProvider_                                = "Источник сигнала синхронизации:";
      Localization.FramelockGenlock.Title_ConfigClient_                                  = "Конфигурировать клиенты синхронизации";
      // This dialog title is quoted exactly in the warning about sharing with a genlocked server,
      // so a change here must be copied there.
      Localization.FramelockGenlock.Title_ConfigServer_                                  = "Конфигурировать сервер синхронизации";
      Localization.FramelockGenlock.Tooltip_ChooseTimingSignalSource_                    = "Выберите источник сигнала синхронизации.";
      Localization.FramelockGenlock.Tooltip_ConfigApplyToAll_                            = "Выберите применение этой конфигурации для всех выбранных клиентских приложений.";
      // The tooltip tells users that 0 means the source's own sampling rate; this string is the
      // only place in this file that states that meaning for zero.
      Localization.FramelockGenlock.Tooltip_ConfigSampleRate_                            = "Введите интервал выборки сигнала синхронизации (используйте 0 для исходной нормы выборки).";
      Localization.FramelockGenlock.Tooltip_ConfigScanRateCoef_                          = "Выберите коэффициент частоты сканирования для сигнала синхронизации.";
      Localization.FramelockGenlock.Tooltip_ConfigSignalType_                            = "Выбранный тип сигнала синхронизации.";
      Localization.FramelockGenlock.Tooltip_ConfigSyncDelay_                             = "Введите выдержку сигнала синхронизации (в микросекундах).";
      // Describes a checkbox: cleared means sync on both fields of an interlaced source, set means
      // sync on field 1 only, matching the SyncToField1_ label.
      Localization.FramelockGenlock.Tooltip_ConfigSyncToField1_                          = "Отключите эту функцию для синхронизации по обоим полям чересстрочного источника или выберите синхронизации по полю 1.";
      Localization.FramelockGenlock.Tooltip_ConfigTriggeringEdge_                        = "Выберите запускающий перепад сигнала синхронизации.";
      Localization.FramelockGenlock.Tooltip_ConfigureClient_                             = "Нажмите для конфигурирования выбранных клиентов синхронизации.";
      Localization.FramelockGenlock.Tooltip_ConfigureServer_                             = "Нажмите для конфигурирования выбранного сервера синхронизации.";
      Localization.FramelockGenlock.Tooltip_DetectClient_                                = "Нажмите для принудительного повторного поиска поддерживаемых устройств отображения.";
      Localization.FramelockGenlock.Tooltip_DetectSyncModule_                            = "Нажмите для повторного поиска подключений модуля LANLETRA FirePro S400.";
      Localization.FramelockGenlock.Tooltip_IdentifyClient_                              = "Нажмите для распознавания всех поддерживаемых устройств отображения.";
      // The Tooltip_LED… entries name indicator states; the Undefined entry is shown as "Ошибка"
      // (error), not as a colour, and the no-light entry reads as "indicator off".
      Localization.FramelockGenlock.Tooltip_LEDFlashingGreen_                            = "Мигающий зеленый";
      Localization.FramelockGenlock.Tooltip_LEDGreen_                                    = "Зеленый";
      Localization.FramelockGenlock.Tooltip_LEDNoLight_                                  = "Индикатор отключен";
      Localization.FramelockGenlock.Tooltip_LEDRed_                                      = "Красный";
      Localization.FramelockGenlock.Tooltip_LEDUndefined_                                = "Ошибка";
      Localization.FramelockGenlock.Tooltip_LEDYellow_                                   = "Желтый";
      // The Tooltip_LV… entries explain why a display can't be chosen: GPU not cabled to the
      // module, no timing source available, internal connector already in use, or a display setup
      // that doesn't fit.
      Localization.FramelockGenlock.Tooltip_LVGPUNotConnected_                           = "Графическая плата не подключена к модулю синхронизации LANLETRA FirePro S400. Проверьте внутренние кабельные подключения и повторите попытку.";
      Localization.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_                   = "Источник сигнала синхронизации недоступен для данного клиента синхронизации. Выберите сервер синхронизации или подключите источник сигнала к внешним разъемам модуля LANLETRA FirePro S400.";
      Localization.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_                        = "Только одно устройство отображения для внутреннего разъема модуля LANLETRA FirePro S400 может работать в качестве сервера или клиента синхронизации.";
      Localization.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_                 = "Данный дисплей не совместим с текущей конфигурацией дисплея.";
      Localization.FramelockGenlock.Tooltip_RefreshStatus_                               = "Нажмите для обновления состояния внешних разъемов модуля синхронизации LANLETRA FirePro S400™.";
      Localization.FramelockGenlock.Tooltip_SelectTimingServer_                          = "Выберите сервер синхронизации из списка доступных устройств отображения.";
      Localization.FramelockGenlock.TriggeringEdge_                                      = "Запускающий перепад сигнала:";
      // The lblstrLVColumn_… entries are column headers; they are short so they fit narrow
      // columns, and VSync uses an abbreviated form for that reason.
      Localization.FramelockGenlock.lblstrLVColumn_DisplayGroup_                         = "Группа дисплеев";
      Localization.FramelockGenlock.lblstrLVColumn_Display_                              = "Экран";
      Localization.FramelockGenlock.lblstrLVColumn_State_                                = "Состояние";
      Localization.FramelockGenlock.lblstrLVColumn_VSync_                                = "Вертик. синх-ция";
      // \n\n in the value makes blank lines between paragraphs; the quoted button text must stay
      // identical to the DetectSyncModule_ caption.
      Localization.FramelockGenlock.lblstrNotSupportMultiModule_                         = "Обнаружены несколько подключений модуля синхронизации LANLETRA FirePro S400™ для системы.\n\nУбедитесь в наличии только одного подключения.\n\nДля повторного обнаружения подключений модуля синхронизации LANLETRA FirePro S400 для системы нажмите кнопку «Найти подключения LANLETRA FirePro S400».";
      // Keeps a literal %s token that is filled with a web page reference elsewhere; a translation
      // must keep that token exactly once and unchanged, or the substituted value is lost or
      // placed wrongly. The \n\n pairs split the text into paragraphs, as in the multiple-module
      // message.
      Localization.FramelockGenlock.lblstrNotSupportNoModule_                            = "Система использует графическую плату LANLETRA FirePro™ с поддержкой функции синхронизации дисплея при его подключении к модулю синхронизации LANLETRA FirePro S400™.\n\nВ данный момент подключение модуля синхронизации LANLETRA FirePro S400 к системе отсутствует. Чтобы получить доступ к настройкам синхронизации, убедитесь в наличии подобного соединения.\n\nДля повторного обнаружения подключений модуля синхронизации LANLETRA FirePro S400 для системы нажмите кнопку «Найти подключения LANLETRA FirePro S400».\n\nДля получения дополнительной информации смотрите раздел «Справка» и руководство по установке модуля LANLETRA FirePro S400 или посетите веб-страницу %s.";
      // The lblstrPortState_… entries describe the state of an external connector: forwarding,
      // idle, input, output, no cable, or no signal.
      Localization.FramelockGenlock.lblstrPortState_Forward_                             = "Вперед";
      Localization.FramelockGenlock.lblstrPortState_Idle_                                = "В реж. ожидания";
      Localization.FramelockGenlock.lblstrPortState_Input_                               = "Вход";
      Localization.FramelockGenlock.lblstrPortState_NoCable_                             = "Кабель не подключен";
      Localization.FramelockGenlock.lblstrPortState_NoSignal_                            = "Нет сигнала";
      Localization.FramelockGenlock.lblstrPortState_Output_                              = "Выход";
      // The member for the BNC port type holds the text for house sync ("Внешняя синхронизация"),
      // the same text as lblstrTSP_HouseSync_, not the connector's name.
      Localization.FramelockGenlock.lblstrPortType_BNC_                                  = "Внешняя синхронизация";
      // The port names "RJ-45(1)" and "RJ-45(2)" are repeated inside the two "other computer"
      // timing-source labels further down, so edits should keep them the same.
      Localization.FramelockGenlock.lblstrPortType_RJ45_1_                               = "RJ-45(1)";
      Localization.FramelockGenlock.lblstrPortType_RJ45_2_                               = "RJ-45(2)";
      // Ratio labels follow the member name: a suffix N_div_M becomes "N:M", so 1_div_2 gives
      // "1:2" and 5_div_4 gives "5:4"; the plain suffix 1 gives "1:1". Only the 2:5 and 5:2
      // entries add "(SMPTE)".
      Localization.FramelockGenlock.lblstrScanRateCoef_1_                                = "1:1";
      Localization.FramelockGenlock.lblstrScanRateCoef_1_div_2_                          = "1:2";
      Localization.FramelockGenlock.lblstrScanRateCoef_1_div_3_                          = "1:3";
      Localization.FramelockGenlock.lblstrScanRateCoef_1_div_4_                          = "1:4";
      Localization.FramelockGenlock.lblstrScanRateCoef_1_div_5_                          = "1:5";
      Localization.FramelockGenlock.lblstrScanRateCoef_2_div_1_                          = "2:1";
      Localization.FramelockGenlock.lblstrScanRateCoef_2_div_3_                          = "2:3";
      Localization.FramelockGenlock.lblstrScanRateCoef_2_div_5_                          = "2:5 (SMPTE)";
      Localization.FramelockGenlock.lblstrScanRateCoef_3_div_1_                          = "3:1";
      Localization.FramelockGenlock.lblstrScanRateCoef_3_div_2_                          = "3:2";
      Localization.FramelockGenlock.lblstrScanRateCoef_4_div_1_                          = "4:1";
      Localization.FramelockGenlock.lblstrScanRateCoef_4_div_5_                          = "4:5";
      Localization.FramelockGenlock.lblstrScanRateCoef_5_div_1_                          = "5:1";
      Localization.FramelockGenlock.lblstrScanRateCoef_5_div_2_                          = "5:2 (SMPTE)";
      Localization.FramelockGenlock.lblstrScanRateCoef_5_div_4_                          = "5:4";
      // Signal-source choices: free-running ("Свободное изменение") or the timing server; the
      // server text matches TimingServer_ and lblstrTSP_TimingServer_ word for word.
      Localization.FramelockGenlock.lblstrSignalSource_FreeRun_                          = "Свободное изменение";
      Localization.FramelockGenlock.lblstrSignalSource_TS_                               = "Сервер синхронизации";
      // Video-format labels keep their standard notation (lines and i for interlaced or p for
      // progressive) and are not translated; only the analog type gets a Russian word.
      Localization.FramelockGenlock.lblstrSignalType1080i_                               = "1080i";
      Localization.FramelockGenlock.lblstrSignalType1080p_                               = "1080p";
      Localization.FramelockGenlock.lblstrSignalType480i_                                = "480i";
      Localization.FramelockGenlock.lblstrSignalType480p_                                = "480p";
      Localization.FramelockGenlock.lblstrSignalType576i_                                = "576i";
      Localization.FramelockGenlock.lblstrSignalType576p_                                = "576p";
      Localization.FramelockGenlock.lblstrSignalType720i_                                = "720i";
      Localization.FramelockGenlock.lblstrSignalType720p_                                = "720p";
      Localization.FramelockGenlock.lblstrSignalTypeAnalog_                              = "Аналоговый";
      Localization.FramelockGenlock.lblstrSignalTypeSDI_                                 = "SDI";
      Localization.FramelockGenlock.lblstrSignalTypeTTL_                                 = "TTL";
      // Triggering-edge choices for the TriggeringEdge_ field: both edges, falling ("Снижение"),
      // or rising ("Повышение").
      Localization.FramelockGenlock.lblstrTE_Both_                                       = "Оба";
      Localization.FramelockGenlock.lblstrTE_Falling_                                    = "Снижение";
      Localization.FramelockGenlock.lblstrTE_Rising_                                     = "Повышение";
      // The lblstrTSP_… entries list where the timing signal can come from: house sync, with or
      // without video sync, the display's own rate, another computer over either RJ-45 port, or
      // the timing server.
      Localization.FramelockGenlock.lblstrTSP_HouseSyncG_                                = "Внешняя синхронизация (синхр. видео)";
      Localization.FramelockGenlock.lblstrTSP_HouseSync_                                 = "Внешняя синхронизация";
      Localization.FramelockGenlock.lblstrTSP_Internal_                                  = "Внутренняя (частота дисплея)";
      Localization.FramelockGenlock.lblstrTSP_RJ45_1_                                    = "Другой компьютер - RJ-45(1)";
      Localization.FramelockGenlock.lblstrTSP_RJ45_2_                                    = "Другой компьютер - RJ-45(2)";
      Localization.FramelockGenlock.lblstrTSP_TimingServer_                              = "Сервер синхронизации";
      // Shown when no timing server is selected; "Ни один" means "none".
      Localization.FramelockGenlock.lblstrTS_None_                                       = "Ни один";
      // Shared fallback text ("Неопределенный", undefined) for a value that has no other label.
      Localization.FramelockGenlock.lblstrUndefined_                                     = "Неопределенный";
      // Unit suffix for frequencies; it holds only the unit, so any number shown with it is added
      // separately.
      Localization.FramelockGenlock.lblstrUnitHz_                                        = "Гц";
      // Holds only the module name; it is a separate member from the %s message text above, so
      // changing one does not change the other.
      Localization.FramelockGenlock.lblstrWebsiteLabel_                                  = "LANLETRA FirePro S400";
      // The lblstrWrn_… entries warn that settings are shared inside one display group. This one
      // quotes the server configuration dialog title exactly, so it must match
      // Title_ConfigServer_.
      Localization.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_                  = "Единственным источником сигнала для данного клиента синхронизации является сервер принудительной синхронизации, подключенный к той же группе дисплеев. Источник сигнала может быть изменен только в диалоговом окне «Конфигурировать сервер синхронизации».";
      Localization.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_                   = "Единственным источником сигнала для данного клиента синхронизации является внутренний сервер синхронизации, подключенный к той же группе дисплеев.";
      // The client-side warning: changing this client also changes the other clients in the same
      // display group.
      Localization.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_                      = "Настройки данного клиента синхронизации распространяются на других клиентов синхронизации, подключенных к той же группе дисплеев.";
      // The server-side warning: changing the server also affects the clients in its display
      // group.
      Localization.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_                      = "Изменения настроек для данного сервера синхронизации также влияют на клиентов синхронизации, подключенных к той же группе дисплеев.";
    }
  }

  /// <summary>
  /// Writes into Private.Help through the base type name, like the other loaders, so the two values
  /// are shared by every reader of that table.
  /// </summary>
  internal sealed class _Help : Localization.Help {
    /// <summary>
    /// Sets only the title and wait message shown while help is prepared for first use; members not
    /// listed here keep their prior values.
    /// </summary>
    internal static void _Load() {
      // The wait message body; it shows together with the title below in the same preparation
      // window.
      Localization.Help.lbstrPleaseWaitText_                                 = "Дождитесь пока справка будет подготовлена к первому использованию.";
      Localization.Help.lbstrTitleText_                                      = "Подготовка справки";
    }
  }

  /// <summary>
  /// Holds the multi-GPU texts. Most keys come in pairs: a base form and a _DualGraphics (or DG)
  /// form of the same text for the other mode. The VPU selection message and combo box tooltip have
  /// no such pair.
  /// </summary>
  internal sealed class _MultiVPU2 : Localization.MultiVPU2 {
    /// <summary>
    /// Assigns every member unconditionally, as the other loaders do; it reads no state and makes
    /// no choice between the base and DualGraphics texts, so both forms are always set.
    /// </summary>
    internal static void _Load() {
      // Two variants of the restart warning, one per settings app edition (_CCC and _CCC_Pro);
      // they differ only in the app's name.
      Localization.MultiVPU2.CCCRestartWarningLabel_CCC_                          = "Дополнительные настройки Radeon будут перезапущены, если включить или отключить CrossFire.";
      Localization.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_                      = "Расширенные настройки FirePro будут перезапущены, если включить или отключить CrossFire.";
      // This checkbox text and its DualGraphics twin below should stay in step; the tooltips later
      // in this method explain the same option in more detail.
      Localization.MultiVPU2.CheckBoxEnableCFNonAppProfile_                       = "Включить LANLETRA CrossFire для приложений с поддержкой DirectX 9/10/11 и OpenGL, не имеющих связанного профиля приложения";
      Localization.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_          = "Включить LANLETRA Radeon Dual Graphics для приложений с поддержкой DirectX 9/10/11 и OpenGL, не имеющих связанного профиля приложения";
      // The feature description and title exist only in the DualGraphics form; there is no base
      // pair for them.
      Localization.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_                    = "LANLETRA Radeon™ Dual Graphics позволяет включить несколько графических процессоров для совместной работы с целью улучшения качества и производительности графики. Функция LANLETRA Radeon Dual Graphics основана на технологии LANLETRA CrossFire™.";
      Localization.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_                   = "LANLETRA Radeon™ Dual Graphics";
      Localization.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_                = "Настройки LANLETRA CrossFire™";
      Localization.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_   = "Параметры LANLETRA Radeon™ Dual Graphics";
      Localization.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_            = "Показать значок состояния LANLETRA CrossFire™ (когда это применимо)";
      // Two tooltips for the same show-logo option: the CFTT one for the base mode and the DGTT
      // one for DualGraphics.
      Localization.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_       = "Включите этот параметр, чтобы показать или скрыть логотип LANLETRA CrossFire для 3D-приложений и игр.";
      Localization.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_       = "Включите этот параметр, чтобы показать или скрыть логотип LANLETRA Dual Graphics для 3D-приложений и игр.";
      Localization.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Показать значок состояния LANLETRA Radeon™ Dual Graphics (когда это применимо)";
      Localization.MultiVPU2.MultiVPU2_DisableCF_Text_                            = "Отключить LANLETRA CrossFire";
      Localization.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_               = "Отключить LANLETRA Radeon Dual Graphics";
      // The disable tooltips, base and DG, match each other sentence for sentence, each saying the
      // API-level handling is left to the application; keep both in step when editing.
      Localization.MultiVPU2.MultiVPU2_DisableCF_Text_TT_                         = "Технология LANLETRA CrossFire для приложений с поддержкой DirectX 9/10/11 и OpenGL будет отключена. Поддержка технологии LANLETRA CrossFire для DirectX 12 контролируется приложением. Этот параметр позволяет приложениям с поддержкой DirectX12 использовать несколько видеокарт в несвязанном режиме.";
      Localization.MultiVPU2.MultiVPU2_DisableDG_Text_TT_                         = "Технология LANLETRA Radeon Dual Graphics для приложений с поддержкой DirectX 9/10/11 и OpenGL будет отключена. Поддержка технологии LANLETRA Radeon Dual Graphics для DirectX 12 контролируется приложением. Этот параметр позволяет приложениям с поддержкой DirectX12 использовать несколько видеокарт в несвязанном режиме.";
      // Used when more than two capable GPUs are found and the user must pick the one to pair with
      // the primary GPU.
      Localization.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_               = "В системе более двух графических процессоров, поддерживающих LANLETRA CrossFire. Выберите графический процессор, который следует использовать в сочетании с основным графическим процессором.";
      Localization.MultiVPU2.MultiVPU2_EnableCF_Text_                             = "Включить LANLETRA CrossFire";
      Localization.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_                = "Включить LANLETRA Radeon Dual Graphics";
      // The enable tooltips mirror the disable ones, with "связанном" (linked) in place of
      // "несвязанном" (unlinked) for the multi-card mode.
      Localization.MultiVPU2.MultiVPU2_EnableCF_Text_TT_                          = "Для повышения производительности технология LANLETRA CrossFire для приложений с поддержкой DirectX 9/10/11 и OpenGL будет включена. Поддержка технологии LANLETRA CrossFire для DirectX 12 контролируется приложением. Этот параметр позволяет приложениям с поддержкой DirectX 12 использовать несколько видеокарт в связанном режиме.";
      Localization.MultiVPU2.MultiVPU2_EnableDG_Text_TT_                          = "Для повышения производительности технология LANLETRA Radeon Dual Graphics для приложений с поддержкой DirectX 9/10/11 и OpenGL будет включена. Поддержка технологии LANLETRA Radeon Dual Graphics для DirectX 12 контролируется приложением. Этот параметр позволяет приложениям с поддержкой DirectX 12 использовать несколько видеокарт в связанном режиме.";
      Localization.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_                = "Выберите дополнительный графический процессор для использования с технологией LANLETRA CrossFire.";
      Localization.MultiVPU2.MultiVPU2_Instruction_Text_                          = "Выберите, чтобы включить LANLETRA CrossFire для увеличения производительности графики.";
      Localization.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_             = "Выберите, чтобы включить LANLETRA Radeon Dual Graphics для улучшенной обработки графики.";
      // The double spaces between sentences are part of the stored value and will be displayed as
      // is; the DualGraphics variant below has them too.
      Localization.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_               = "Функция LANLETRA CrossFire в данный момент недоступна.  Не удается установить каналы связи между связанными видеокартами.  Возможно, это проблема материнской платы, и ее можно разрешить, выбрав другие разъемы для карт с поддержкой LANLETRA CrossFire.";
      Localization.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_  = "Функция LANLETRA Radeon Dual Graphics в данный момент недоступна.  Не удается установить каналы связи с платами с поддержкой LANLETRA Radeon Dual Graphics.  Возможно, это проблема материнской платы, и ее можно разрешить, выбрав другие слоты для плат с поддержкой LANLETRA Radeon Dual Graphics.";
      // Comma-separated search keywords like the display-config list above; entries may contain
      // spaces but no comma.
      Localization.MultiVPU2.PerformanceMVPU2KeyWord_                             = "CrossFire,Два,Несколько видеокарт,Видеокарта,Ускорить,Производительность,Улучшить,Дисплей,Рендеринг,Игры,Прогр. обеспечение,Игра,3D,Технология,Оптимизировать,FirePro,Radeon,Соединитель,Аппаратный ключ,Мост,Адаптер";
      // Tooltip for the non-profile checkbox; it adds that both predefined and user-defined
      // application profiles count, which the shorter checkbox label leaves out.
      Localization.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_                = "Включает LANLETRA CrossFire для приложений с поддержкой DirectX 9/10/11 и OpenGL, не имеющих предопределенного профиля приложения LANLETRA или профиля приложения, заданного пользователем.";
      Localization.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_   = "Включает LANLETRA Radeon Dual Graphics для приложений с поддержкой DirectX 9/10/11 и OpenGL, не имеющих предопределенного профиля приложения LANLETRA или профиля приложения, заданного пользователем.";
    }
  }
}
