/*
 * Sets the Russian text for two HydraVision screens, virtual desktops and window-maximize
 * settings. Each sealed class inherits its members from a base under Private.Hydravision. Its
 * static _Load writes one string literal into each of them. Because _Load is static and assigns
 * the names unqualified, these are static members, so one call sets the text for the whole process
 * and a repeat call writes the same values again. No assignment reads another, so the calls and
 * the lines inside them can run in any order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{

	/// <summary>
	/// Holds the virtual-desktop page text: switching and moving applications between desktops,
	/// saving and restoring desktop profiles, and the active, inactive and disabled desktop states
	/// with their tooltips.
	/// </summary>
	internal sealed class _MultiDesk
		:
		Private.Hydravision.MultiDesk
	{
		/// <summary>
		/// Assignments run in ordinal order of the field names, upper-case names first, which makes
		/// a new field easy to place; the order has no effect on the result.
		/// </summary>
		internal static void _Load ()
		{
			// A single comma-separated list with no space after each comma. Entries can hold
			// spaces and «» quotes, so a new entry must not contain a comma. Several entries
			// repeat, such as "Переключить", "Колесико мыши", "Сохранить", "Восстановить" and
			// "Рабочий стол", so splitting on commas yields duplicates.
			HydraVersionMultiDeskKeyWord_ = "HydraVision,Виртуальный,Рабочий стол,Режим «Неск. раб. столов»,Создать,Приложение,Управление,Несколько,Переключить,Сохранить,Восстановить,Профиль,Выполнить,Включить,Отключить,Значок,Система,Панель задач,Номер,Рабочий стол,Идентификатор,Переключить,Мышь,Колесико мыши,Колесико мыши,Эскиз,Сохранить,Цвет,Разрешение,Сессия,Разрешить,Восстановить,Переименовать,Удалить,Очистить,Переместить,Состояние,Активное,Отключено,Неактивное";
			// The same text is held by lblstrClearThisDesktop_ and is quoted inside
			// lblstrTTApplyToAllClear_; these are separate fields, so changing the caption means
			// changing all three.
			buttonClearDesktopTo_ = "Очистить до";
			buttonMoveToDesktop_ = "Переместить в";
			buttonRemoveProfile_ = "Удалить";
			buttonRestoreProfile_ = "Восстановить";
			buttonSaveProfile_ = "Сохранить";
			buttonSwitchToDesktop_ = "Переключить";
			// This checkbox belongs to the clear action and says "all desktops", while
			// checkBoxApplyToAll_ covers profile actions; lblstrTTApplyToAllClear_ and
			// lblstrTTApplyToAll_ are their tooltips.
			checkBoxApplyToAllClear_ = "Применить ко всем рабочим столам";
			checkBoxApplyToAll_ = "Применить ко всем";
			headerAllApp_ = "Все приложения";
			headerDesktopProfile_ = "Профиль рабочего стола";
			headerDesktopState_ = "Состояние рабочего стола";
			lblstrAppCount_ = "Количество выполняемых приложений на этом рабочем столе.";
			// Same text as lblstrMenuName_, kept as a separate value.
			lblstrBannerText_ = "Виртуальные рабочие столы";
			lblstrClearAllDesktops_ = "Очистить все до";
			lblstrClearThisDesktop_ = "Очистить до";
			lblstrCurrent_ = "Текущий";
			lblstrDesktop_ = "Рабочий стол";
			lblstrHKMoveAllToDesktop1_ = "Перенести все приложения на первый рабочий стол";
			lblstrHKNextDesktop_ = "Переключиться на следующий рабочий стол";
			lblstrHKPreviousDesktop_ = "Переключиться на предыдущий рабочий стол";
			lblstrHKSwitchToDesktop1_ = "Переключиться на первый рабочий стол";
			lblstrHVError_ = "Ошибка движка HydraVision";
			lblstrMenuName_ = "Виртуальные рабочие столы";
			lblstrRunningApp_ = "Выполняемые приложения";
			lblstrTTActive_ = "Приложения можно перенести на активный рабочий стол и сохранить его профиль.";
			// The escaped backslash-quote pairs become plain double quotes in the stored text,
			// around the "Очистить до" caption.
			lblstrTTApplyToAllClear_ = "Если установлен этот флажок, действие \"Очистить до\" перенесет все выполняемые приложения со всех рабочих столов на указанный рабочий стол.";
			lblstrTTApplyToAll_ = "Установите этот флажок, чтобы применить любое действие профиля рабочего стола ко всем рабочим столам";
			lblstrTTClearIcon_ = "Переместить все приложения на данный рабочий стол.";
			lblstrTTClearName_ = "Переместить все приложения на рабочий стол с этим именем.";
			lblstrTTClearTo_ = "Переместить все выполняемые приложения с этого или всех рабочих столов на другой рабочий стол.";
			lblstrTTConfiguredDesktop_ = "Конфигурируемый рабочий стол";
			lblstrTTCurrentDesktop_ = "Текущий активный рабочий стол";
			lblstrTTDisabled_ = "Отключенные рабочие столы не могут содержать никакие приложения и на них нельзя переключиться.";
			lblstrTTInactive_ = "Вы не можете переключиться на неактивный рабочий стол, но можете перенести на него приложения и сохранить его профиль.";
			lblstrTTMoveToIcon_ = "Номер нового рабочего стола, на который будет перемещено выбранное приложение.";
			lblstrTTMoveToName_ = "Имя нового рабочего стола, на который будет перемещено выбранное приложение.";
			lblstrTTMoveTo_ = "Нажмите эту кнопку, чтобы переместить выбранное приложение на новый рабочий стол.";
			lblstrTTName_ = "Выберите рабочий стол из раскрывающегося списка или... Введите новое имя для текущего рабочего стола и нажмите кнопку Применить.";
			lblstrTTRemove_ = "Удалить профиль этого рабочего стола.";
			lblstrTTRestore_ = "Восстановить профиль этого рабочего стола.";
			lblstrTTRunningApps_ = "Список выполняемых приложений на этом рабочем столе. Установите флажок, чтобы выполнять приложение на всех рабочих столах.";
			lblstrTTSave_ = "Сохранить профиль этого рабочего стола.";
			lblstrTTSwitchTo_ = "Нажмите эту кнопку, чтобы переключиться на этот рабочий стол.";
			lblstrUntitledWindow_ = "(Окно без названия)";
			// These three captions name the desktop states. lblstrTTActive_, lblstrTTInactive_ and
			// lblstrTTDisabled_ explain what each state allows, and the same three words close the
			// keyword list.
			radioButtonActiveState_ = "Активное";
			radioButtonDisabledState_ = "Отключено";
			radioButtonInactiveState_ = "Неактивное";
		}
	}

	/// <summary>
	/// Holds the maximize-settings text: a warning dialog (fields named AutoWarningDialog), the
	/// area labels for the modifier keys (Page_Label), and the page captions and tooltips (Text).
	/// </summary>
	internal sealed class _Settings
		:
		Private.Hydravision.Settings
	{
		internal static void _Load ()
		{
			HV_Settings_AutoWarningDialog_OKButton_ = "OK";
			HV_Settings_AutoWarningDialog_Text_ = "Параметры функции «Развернуть» программы HydraVision";
			HV_Settings_AutoWarningDialog_WarningText1Label_ = "Вы выбрали утилиту автоматической настройки.";
			HV_Settings_AutoWarningDialog_WarningText2Label_ = "Автонастройка позволяет указать параметры LANLETRA OverDrive только для дисплея и первого GPU рендеринга в конфигурациях CrossFireX™. Другие GPU в данной конфигурации автоматически не настраиваются.";
			HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Больше не выводить это сообщение.";
			HV_Settings_AutoWarningDialog_label1_ = "Эта клавиша в сочетании с кнопкой «Развернуть» для работы с некоторыми приложениями Microsoft (например, Проводник Windows и Internet Explorer) обеспечивает отображение в полноэкранном режиме (как при нажатии клавиши F11). Помните об этом, определяя функции HydraVision Maximize для сочетаний клавиши CTRL c модифицирующими клавишами.";
			HV_Settings_AutoWarningDialog_label2_ = "Клавиша Ctrl выбрана для комбинаций клавиш.";
			HV_Settings_HKSomeSetting_ = "Настройка 1";
			HV_Settings_Page_Label_AttachToGrid_ = "Прикрепить к HydraGrid";
			HV_Settings_Page_Label_EntireDesktop_ = "Весь рабочий стол";
			HV_Settings_Page_Label_MainDisplay_ = "Предпочтительный дисплей Eyefinity";
			HV_Settings_Page_Label_SingleDisplay_ = "Одиночный дисплей";
			HV_Settings_Page_Label_WinCorners_ = "Углы окна";
			HV_Settings_Text_BannerText_ = "Параметры HydraVision";
			HV_Settings_Text_Disabled_ = "Отключено";
			HV_Settings_Text_HKEnableDialog_ = "Включить/отключить перенос диалоговых окон";
			HV_Settings_Text_HKEnablePreserveAPS_ = "Вкл/откл. сохранение полож. и размера приложений";
			HV_Settings_Text_HKEnableSingleWindow_ = "Включить/отключить развертывание окон на нескольких дисплеях";
			HV_Settings_Text_Instruction_ = "Чтобы развернуть приложение в определенной области, удерживайте нажатой соответствующую клавишу модификатора (как показано ниже) и щелкните кнопку «Развернуть» окна приложения. Сначала необходимо включить «HydraGrid» и/или «Менеджер рабочего стола».";
			HV_Settings_Text_MenuName_ = "Развернуть";
			HV_Settings_Text_NoModifier_ = "Модиф. отсутствует";
			HV_Settings_Text_TTAttachToGrid_ = "Используйте это сочетание клавиш при нажатии кнопки «Развернуть», чтобы прикреплять окна к программе HydraGrid.";
			HV_Settings_Text_TTEnableDialog_ = "Установите или снимите этот флажок, чтобы включить или отключить перенос диалоговых окон.";
			HV_Settings_Text_TTEnablePreserveAPS_ = "Если установлен этот флажок, положение и размер приложений сохраняются между сеансами.";
			HV_Settings_Text_TTMaxToCorners_ = "Удерживайте это сочетание клавиш при нажатии кнопки «Развернуть» для развертывания окна на дисплее, содержащем верхний левый или верхний правый углы этого окна.";
			HV_Settings_Text_TTMaxToDesktop_ = "Удерживайте это сочетание клавиш при нажатии кнопки «Развернуть», чтобы развернуть окно на весь рабочий стол.";
			HV_Settings_Text_TTMaxToDisplay_ = "Удерживайте это сочетание клавиш при нажатии кнопки «Развернуть», чтобы развернуть окно на одиночном дисплее.";
			HV_Settings_Text_TTMaxToMain_ = "Используйте это сочетание клавиш при нажатии кнопки «Развернуть», чтобы развернуть окно на выбранном дисплее группы LANLETRA Eyefinity™.";
			// The leading space is part of the value, so appending it to another string leaves a
			// gap before the parenthesis.
			HV_Settings_Text_Used_ = " (используется)";
			// "Приложение" appears twice in this comma-separated list, so a comma split yields it
			// twice.
			HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Развернуть,Windows,Клавиатура,Ярлыки,Окно,Свернуть,Позиция,Диалоговое окно,Приложение,Рабочий стол,Приложение,Экран,Несколько,Детский,Родительский,Расширенная,Панель управления,Расстояние,Предпочтительный";
		}
	}

}
