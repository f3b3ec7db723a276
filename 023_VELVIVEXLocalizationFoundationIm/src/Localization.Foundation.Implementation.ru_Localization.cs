#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation;
	using VELVIVEX.Localization.Foundation.Private;
	
	
	/// <summary>
	/// Only its static _Load is used, and that method names the base class explicitly. Each
	/// assignment therefore lands on a static member of PowerXpress, shared by every reader of that
	/// class rather than held per instance.
	/// </summary>
	internal sealed class _PowerXpress : PowerXpress
	{
		
		/// <summary>
		/// Assigns the members in ordinal order of their names. Each line is independent, so
		/// reordering, adding or removing one leaves the others untouched. A second call writes the
		/// same literals again, so repeated loading is harmless.
		/// </summary>
		internal static void _Load()
		{
			// The label ends with " ...". ShowInstalledOnlyTooltip_ quotes this button by name,
			// without the dots, so renaming the button means editing both strings.
			PowerXpress.AddApplicationText_ = "Добавить приложение ...";
			PowerXpress.AddApplicationTooltip_ = "Щелкните, чтобы добавить другое приложение в расположенный ниже список.";
			PowerXpress.And_ = "и";
			PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = "Выберите, чтобы установить предпочтительный графический процессор или использовать глобальные параметры.";
			PowerXpress.ApplicationAffinitySelectionGlobal_ = "Глобальный";
			// The HP and PS option labels use the same words as lblPerformanceState_ and
			// lblPowerSavingState_. The PowerSource label matches lblGlobalState_ word for word.
			// The picker and the state labels only read alike while these pairs are changed
			// together.
			PowerXpress.ApplicationAffinitySelectionHP_ = "Высокая производительность";
			PowerXpress.ApplicationAffinitySelectionPS_ = "Энергосбережение";
			PowerXpress.ApplicationAffinitySelectionPowerSource_ = "Основано на установ. источнике питания";
			PowerXpress.ApplicationAffinitySelectionTooltip_ = "Выберите, чтобы установить предпочтительный графический процессор или использовать глобальные параметры в зависимости от источника питания.";
			PowerXpress.AutoTransitTT_ = "Поставьте галочку, чтобы разрешить системе автомат. переключаться в режим низкого энергопотребления граф. процессора при переходе к работе от батареи";
			PowerXpress.AutoTransitText_ = "Автомат. выбир. реж. низкого энергопотребл. граф. процессора при раб. от батареи";
			PowerXpress.ChooseGPU_ = "Выберите графический процессор:";
			PowerXpress.GPUIndicatorDisabledTT_ = "Высокопроизводительный GPU неактивен";
			PowerXpress.GPUIndicatorEnabledTT_ = "Высокопроизводительный GPU активен";
			PowerXpress.GPUIndicatorMenuText_ = "Остановка мониторинга приложений";
			PowerXpress.HeaderApplicationAffinity_ = "Настройки графики";
			PowerXpress.HeaderApplicationName_ = "Имя";
			PowerXpress.HeaderApplicationTitle_ = "Заголовок";
			PowerXpress.HighPerfGPUButtonTT_ = "Щелкните здесь, чтобы переключ. в реж. высокой производительности граф. процессора";
			PowerXpress.Leaf_PowerXpress4_Desc_ = "Использовать энергосберегающий или высокопроизводительный графический процессор для определенных видео- или 3D-приложений.";
			PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Выбрать, как вы хотите переключаться между вашими энергосберегающим и высокопроизводительным графическими процессорами.";
			PowerXpress.LocalDisplaySettings_Description_ = "Изменить количество дисплеев с поддержкой высокопроизводительного графического процессора:";
			PowerXpress.LocalDisplaySettings_InfoText_ = "Поддержка дисплеев высокопроизводительным графическим процессором может повлиять на производительность системы при запуске выполняемых приложений на этом графическом процессоре. Для оптимальной производительности следует уменьшить количество подключенных к высокопроизводительному графическому процессору дисплеев. При применении изменений экран может мерцать.";
			PowerXpress.LocalDisplaySettings_Tooltip_ = "Выбрать количество дисплеев, подключенных к высокопроизводительному графическому процессору.";
			PowerXpress.MonitoringAppButtonDisableTT_ = "Щелкните здесь, чтобы остановить слежение за приложениями и очистить список.";
			PowerXpress.MonitoringAppButtonDisableText_ = "Остановка мониторинга";
			PowerXpress.MonitoringAppButtonEnableTT_ = "Нажмите здесь, чтобы начать следить за тем, какой GPU используется тем или иным приложением.";
			PowerXpress.MonitoringAppButtonEnableText_ = "Запуск мониторинга";
			// The entries are separated by bare commas. PXPowerPlanKeyword_ separates its entries
			// with a comma and a space. If these lists are split on commas without trimming, every
			// entry after the first from that list starts with a space.
			PowerXpress.PXAppProfilesKeyword_ = "PowerXpress,переключаемая графика,метод,переключение,IGPU,DGPU,приложение,недавние,другие,энергосбережение,высокая производительность,не назначено,процессор,источник питания,настроить,обзор,профиль,близость";
			PowerXpress.PXPowerPlanKeyword_ = "переключаемый, графический, питание, экономить, экономия, схема, подключенный, аккум. батарея, оптимизировать, максимальный, производительность, приложение, процессор, глобальный, предельный, переменный/постоянный ток";
			// Each power-plan tooltip comes in two forms. The Global form quotes the global
			// option, and the plain form quotes the power-source option, matching the two affinity
			// pickers above. The quotes are written as \" so they stay inside the literal.
			PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = "Запустить приложения на назначенном графическом процессоре. Приложения, назначенные параметру \"Глобальные\", или неназначенные приложения запускаются на энергосберегающем графическом процессоре.";
			PowerXpress.PXPowerPlanState_BalancedTooltip_ = "Запустить приложения на назначенном графическом процессоре. Приложения, назначенные параметру \"В зависимости от источника питания\", или неназначенные приложения запускаются на энергосберегающем графическом процессоре.";
			PowerXpress.PXPowerPlanState_Balanced_ = "Оптимальное энергосбережение";
			PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Запустить приложения на назначенном графическом процессоре. Приложения, назначенные параметру \"Глобальные\", или неназначенные приложения запускаются на высокопроизводительном графическом процессоре.";
			PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = "Запустить приложения на назначенном графическом процессоре. Приложения, назначенные параметру \"В зависимости от источника питания\", или неназначенные приложения запускаются на высокопроизводительном графическом процессоре.";
			PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Максимальная производительность";
			// The four plan tooltips differ only in where applications run. With PowerSaving,
			// every application runs on the power-saving processor, whatever its own setting. With
			// Balanced, applications assigned to the quoted option and unassigned ones run on the
			// power-saving processor. With Performance, those assigned to the quoted option go to
			// the high-performance processor, while unassigned ones stay on power-saving. With
			// ExtremePerformance, both groups run on the high-performance processor.
			PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = "Запустить приложения на назначенном графическом процессоре. Приложения, назначенные параметру \"Глобальные\", запускаются на высокопроизводительном графическом процессоре. Неназначенные приложения запускаются на энергосберегающем графическом процессоре.";
			PowerXpress.PXPowerPlanState_PerformanceTooltip_ = "Запустить приложения на назначенном графическом процессоре. Приложения, назначенные параметру \"В зависимости от источника питания\", запускаются на высокопроизводительном графическом процессоре. Неназначенные приложения запускаются на энергосберегающем графическом процессоре.";
			PowerXpress.PXPowerPlanState_Performance_ = "Оптимальная производительность";
			PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = "Запускать приложения на энергосберегающем графическом процессоре независимо от параметров индивидуального приложения.";
			PowerXpress.PXPowerPlanState_PowerSaving_ = "Прин-но исп-ть энергосбер. граф. адапт-ры";
			// The second quoted button name is exactly the text of RevertButton_, so the warning
			// keeps pointing at the right button only if the two are edited together.
			PowerXpress.PXRevertAllUserProfilesWarning_ = "Параметры всех приложений будут возвращены к стандартным заводским параметрам. Щелкните \"Отмена\", чтобы сохранить текущие настройки, или \"Отменить изменения\", чтобы вернуть их к стандартным заводским параметрам.";
			PowerXpress.PXRevertOneApp_ = "Восстановить значения по умолчанию";
			PowerXpress.PXRunningAppKeyword_ = "Переключаемые графические адаптеры,SG,GPU,DGPU,приложение,экономия электроэнергии,высокая производительность,монитор";
			PowerXpress.PXSettingsLabel_ = "Если включено автоматическое переключение, рекомендуется закрыть все программы перед сменой источников питания.";
			// {0} is a composite format item. So are those in PXStatus_, lblAppPath_,
			// lblAppVersion_, lblEEU_SYBEFEN12_ and lblNotFound_. For example, formatting this
			// string with "X" through string.Format gives "Настройки X". A translation that drops
			// the item loses the argument, and a stray single brace makes string.Format throw
			// FormatException.
			PowerXpress.PXSettings_ = "Настройки {0}";
			PowerXpress.PXStatusLabel_ = "Текущий активный графический процессор:";
			PowerXpress.PXStatus_ = "Состояние {0}";
			PowerXpress.PowerPlanSelectionGlobalTooltip_ = "Выберите глобальный параметр приложений.";
			PowerXpress.PowerPlanSelectionTooltip_ = "Выберите глобальный параметр приложения в зависимости от источника питания.";
			PowerXpress.PowerSavingGPUButtonTT_ = "Щелкните здесь, чтобы переключ. в реж. низк. энергопотребл. граф. процессора";
			PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Переключаемые графические адаптеры,SG,Метод,переключение,IGPU,DGPU,приложение,Недавние,Другие,энергосбережение,высокая производительность,не назначено,процессор,источник питания,настроить,обзор";
			PowerXpress.RestrictedApplicationHPTooltip_ = "Для обеспечения совместимости данное приложение заблокировано и запускается только на высокопроизводительном графическом процессоре.";
			PowerXpress.RestrictedApplicationPSTooltip_ = "Для обеспечения совместимости данное приложение заблокировано и запускается только на энергосберегающем графическом процессоре.";
			PowerXpress.RestrictedApplicationTooltip_ = "Для обеспечения совместимости данное приложение заблокировано.";
			PowerXpress.RevertButton_ = "Отменить изменения";
			PowerXpress.RunningAppInfoText_ = "В средстве слежения за приложениями показано, на каком GPU выполняется то или иное приложение, но это приложение тоже потребляет системные ресурсы. Если мониторинг не нужен, его можно остановить.";
			PowerXpress.SearchApplicationText_ = "Поиск приложений";
			PowerXpress.SearchApplicationTooltip_ = "Поиск приложений по имени или заголовку из расположенного ниже списка.";
			PowerXpress.ShowInstalledOnlyText_ = "Отображать только приложения, найденные для данной системы";
			PowerXpress.ShowInstalledOnlyTooltip_ = "Выберите этот вариант для отображения приложений, найденных для данной системы. Для добавления других приложений в данный список можно использовать кнопку \"Добавить приложение\".";
			PowerXpress.UserModifiedTooltip_ = "Настройки графики для данного приложения были изменены. Чтобы восстановить параметр по умолчанию, правой кнопкой мыши нажмите на приложение и выберите \"Восстановить параметр по умолчанию\".";
			PowerXpress.WindowsStoreApplicationTooltip_ = "Программа Windows®";
			PowerXpress.chcDisableReminderText_ = "Показывать всплывающее предупреждение для не назначенных приложений";
			PowerXpress.chcTTDisableReminderText_ = "Выберите, показывать ли всплывающее предупреждение каждый раз при запуске приложения, которое не назначено графическому процессору.";
			PowerXpress.lblActivePowerPlan_ = "Активная схема управления питанием:";
			PowerXpress.lblAppPath_ = "Путь: {0}";
			PowerXpress.lblAppVersion_ = "Версия: {0}";
			PowerXpress.lblBattery_ = "Батарея:";
			PowerXpress.lblBrowseText_ = "Выбрать";
			PowerXpress.lblDynamicSchemeTTText_ = "Позволяет запускать приложения на разных графических процессорах.";
			PowerXpress.lblDynamicSchemeText_ = "Выберите графические процессор, согласно потребностям приложения.";
			// Each \n\n inserts an empty line between the two sentences. The typographic quotes
			// and guillemets are ordinary characters and need no escaping, unlike the \" used in
			// other strings. The {0} item sits inside the quotes, so the inserted name appears
			// quoted.
			PowerXpress.lblEEU_SYBEFEN12_ = "Приложение “{0}” использует трехмерную графику и/или видео, но в настоящий момент не подключена к конкретному графическому процессору.\n\nДля выбора процессора для приложения нажмите «Настроить».";
			PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Выберите графический процессор вручную.";
			PowerXpress.lblFixedSchemeTTText_ = "Позволяет выбрать, какой графический процессор будет использоваться.";
			PowerXpress.lblFixedSchemeText_ = "Выберите графический процессор вручную или с учетом вашего источника питания.";
			PowerXpress.lblGlobalState_ = "Основано на установ. источнике питания";
			PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Переключиться на динамическую схему";
			PowerXpress.lblHKSwitchToPXFixedScheme_ = "Переключиться на фиксированную схему";
			PowerXpress.lblHKTransitToDiscreteGPU_ = "Высокая производительность GPU";
			PowerXpress.lblHKTransitToIntegratedGPU_ = "Низкое потребление энергии GPU";
			PowerXpress.lblLocalDisplay_ = "Локальный дисплей";
			PowerXpress.lblLonfIdleDetectInfo_ = "Отключение данного параметра может повысить скорость возобновления работы приложений.";
			PowerXpress.lblLonfIdleDetectToolTip_ = "Экономия энергии при нахождении высокопроизводительного графического процессора в режиме кратковременных простоев.";
			PowerXpress.lblLongIdleDetectEnable_ = "Разрешить дополн. параметры энергосбережения.";
			PowerXpress.lblNotAssignedState_ = "Не назначено";
			// The @ makes this a verbatim literal. Backslashes are kept as written, and a double
			// quote would have to be doubled. Because {0} comes first, the formatted value opens
			// the message, ahead of the sentence saying the path does not exist.
			PowerXpress.lblNotFound_ = @"{0} Путь не существует. Проверьте путь и повторите попытку";
			PowerXpress.lblOtherAppsDesc_ = "Для конфигурирования других приложений с начала выберите их на вашем компьютере, выберите желаемый графический процессор для каждого приложения.";
			PowerXpress.lblOtherAppsTitle_ = "Другие приложения";
			PowerXpress.lblPerformanceState_ = "Высокая производительность";
			PowerXpress.lblPluggedIn_ = "Подключено:";
			PowerXpress.lblPowerPlanSelection_ = "Глобальные параметры приложения:";
			PowerXpress.lblPowerSavingState_ = "Энергосбережение";
			PowerXpress.lblPowerXpressHybridDesc_ = "Выбрать, какой графический процессор использовать для максимизации энергосбережения или производительности системы.";
			PowerXpress.lblPowerXpressHybrid_ = "Переключаемые графические адаптеры";
			PowerXpress.lblRecentAppsDesc_ = "Чтобы изменить графический процессор, связанный с приложением, нажмите кнопку рядом с ним.";
			PowerXpress.lblRecentAppsTitle_ = "Недавние приложения";
			PowerXpress.lblRestrictedInfoText_ = "Заблокированные приложения не затрагиваются.";
			PowerXpress.lblRunningAppGPU_ = "GPU";
			PowerXpress.lblSwitchSchemeHeader_ = "Способ переключаемой графики";
			PowerXpress.lblSwitchSchemeNote_ = "Примечание: Переключение между способами может занять несколько секунд.";
			// The three lblTT state tooltips each describe the current assignment and what a click
			// offers. Unassigned leads to choosing a processor, and high performance leads to
			// power saving. Power saving leads to high performance.
			PowerXpress.lblTTNotAssignedState_ = "Данное приложение не подключено к определенному процессору. Нажмите для выбора процессора.";
			PowerXpress.lblTTPerformanceState_ = "Данное приложение работает на процессоре с высокой производительностью. Нажмите для выбора энергосберегающего процессора.";
			PowerXpress.lblTTPowerSavingState_ = "Данное приложение работает на энергосберегающем процессоре. Нажмите для выбора высокопроизводительного процессора.";
			PowerXpress.lblUserAppsTitle_ = "Все приложения";
			// The ™ sign and the Cyrillic text are stored directly in the literals. The source
			// file's encoding must preserve them, or the loaded texts change.
			PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
		}
	}
	
	/// <summary>
	/// Follows the same pattern as _PowerXpress. Every assignment in its loader is qualified as
	/// Private.ProfileManager, whereas _PowerXpress writes to the bare base-class name.
	/// </summary>
	internal sealed class _ProfileManager : ProfileManager
	{
		
		/// <summary>
		/// Independent of _PowerXpress._Load: it writes a separate set of static members, and the
		/// two can run in either order.
		/// </summary>
		internal static void _Load()
		{
			Private.ProfileManager.ActivateProfile_ = "Активир. заданную установку";
			Private.ProfileManager.Active_ = "Активировать";
			Private.ProfileManager.AddPresetDescription_ = "Создайте предустановленные настройку, предоставив следующую информацию.";
			Private.ProfileManager.AllAvailableActions_ = "все доступные действия";
			Private.ProfileManager.AllFiles_ = "Все файлы";
			// In each Alt_ label, the underscore marks the letter that follows it, the usual
			// convention for an access key. Alt_Invoke_ instead appends "(_A)" to the word. The
			// six Cyrillic keys here are В, м, к, У, П and С, and together with A no two labels
			// share a key.
			Private.ProfileManager.Alt_Browse_ = "_Выбрать";
			Private.ProfileManager.Alt_Cancel_ = "От_менить";
			Private.ProfileManager.Alt_Close_ = "За_крыть";
			Private.ProfileManager.Alt_Delete_ = "_Удалить";
			Private.ProfileManager.Alt_Edit_ = "_Правка";
			Private.ProfileManager.Alt_Invoke_ = "Применить(_A)";
			Private.ProfileManager.Alt_Save_ = "_Сохранить";
			Private.ProfileManager.Application_ = "Приложение";
			Private.ProfileManager.ApplicatoinsManagement_ = "Управление приложениями";
			Private.ProfileManager.AssignmentErrorMessageTitle_ = "Комбинация клавиш уже была назначена";
			// CCC_, CCCPro_ and the two PinToTaskBar_ strings repeat the same two product titles.
			// A rename has to be made in all four strings.
			Private.ProfileManager.CCCPro_ = "LANLETRA FirePro Control Center";
			Private.ProfileManager.CCC_ = "LANLETRA Catalyst Control Center";
			// The close warning is split into two members. The first has no closing punctuation,
			// and the second keeps a trailing space inside its literal.
			Private.ProfileManager.CloseWarningMessage1_ = "Вы выбрали предварительную установку, которая не активирована и/или не сохранена";
			Private.ProfileManager.CloseWarningMessage2_ = "Хотите продолжить? ";
			Private.ProfileManager.DeleteWarningMessageTitle_ = "Удалить установку";
			Private.ProfileManager.DeleteWarningMessage_ = "Вы действительно хотите удалить эту установку?";
			// The presets come as name and description pairs for five keys: AT, BS, Gaming, Movie
			// and WB. Adding a preset text means adding both halves of its pair.
			Private.ProfileManager.FuelPresetATDescription_ = "Отключает некоторые службы WiFi и обеспечивает продление времени работы от аккумулятора для авиапутешественников";
			Private.ProfileManager.FuelPresetATName_ = "Авиапутешественник";
			Private.ProfileManager.FuelPresetBSDescription_ = "Уменьшает потребление питания системой для увеличения времени работы от аккумулятора.  Обратите внимание, что некоторые приложения в этом режиме будут работать со сниженным уровнем производительности";
			Private.ProfileManager.FuelPresetBSName_ = "Экономия энергии";
			Private.ProfileManager.FuelPresetGamingDescription_ = "Использует весь потенциал вашего ПК для обеспечения превосходного игрового процесса";
			Private.ProfileManager.FuelPresetGamingName_ = "Игры";
			Private.ProfileManager.FuelPresetMovieDescription_ = "Обеспечивает превосходное качество просмотра HD-видео при уменьшении использования системных ресурсов и потребления энергии";
			Private.ProfileManager.FuelPresetMovieName_ = "Фильм";
			Private.ProfileManager.FuelPresetWBDescription_ = "Уменьшает использование системных ресурсов вашего ПК, обеспечивая превосходное качество просмотра веб-страниц при сниженном потреблении энергии";
			Private.ProfileManager.FuelPresetWBName_ = "Просмотр веб-страниц";
			// This text covers a key combination already held by another preset, and states that
			// the preset was saved without one. HotkeysNotification_ is the short form of the same
			// outcome. HotkeyAssignedOutsideWarningMessage_ covers a combination taken by another
			// application and asks for a different one.
			Private.ProfileManager.HKNotificatonWarningMessage_ = "Вы выбрали комбинацию клавиш, которая уже назначена другой предустановленной настройке. Ваша текущая предустановленная настройка сохранена без назначения комбинации клавиш.";
			Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "Выбранная комбинация клавиш уже используется другим приложением. Выберите другую комбинацию.";
			Private.ProfileManager.HotkeySelection_ = "Введите клавишу:";
			Private.ProfileManager.HotkeysActions_ = "Действия комбинаций клавиш";
			Private.ProfileManager.HotkeysAssignment_ = "Назначить комбинац. клавиш";
			Private.ProfileManager.HotkeysNotification_ = "Установка сохранена без комбинации клавиш";
			Private.ProfileManager.Hotkeys_ = "Комбинация клавиш";
			Private.ProfileManager.IncludedInStartMenu_ = "включить в меню «Пуск»";
			Private.ProfileManager.LaunchApplication_ = "Запуск приложения";
			Private.ProfileManager.Location_ = "Расположение";
			Private.ProfileManager.ManagePresetsDescription_ = "Выберите соответствующий вариант.";
			Private.ProfileManager.ManagePresets_ = "Управлять установками";
			Private.ProfileManager.Name_ = "Наименование:";
			Private.ProfileManager.OpenApplicationText_ = "При каждом применении этой установки открыть следующее приложение, файл или ярлык.";
			Private.ProfileManager.PinToTaskBar_CCCPro_ = "Закрепить в списке на панели задач LANLETRA FirePro Control Center";
			Private.ProfileManager.PinToTaskBar_CCC_ = "Закрепить в списке на панели задач LANLETRA Catalyst Control Center";
			// Worded as a yes/no question about replacing the existing preset of the same name.
			// The reply choices come from elsewhere.
			Private.ProfileManager.PresetExistWarningMessage_ = "Установка с этим именем уже существует. Хотите заменить существующую установку?";
			Private.ProfileManager.Preset_ = "Установка";
			Private.ProfileManager.SavePreset_ = "Сохранить установку";
			Private.ProfileManager.SelectHKModifierKeys_ = "Выберите клавишу модификатора комбинаций клавиш:";
			Private.ProfileManager.ShortCutsPrograms_ = "Ярлыки; программы";
			Private.ProfileManager.ShowInSystemtrayMenu_ = "Отображать в меню панели задач";
			Private.ProfileManager.Tooltip_ = "Подсказка:";
		}
	}
}
