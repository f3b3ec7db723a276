/*
 * Fills in the Russian text for the display-management screens. The single static _Load method
 * assigns one verbatim string literal to each text member that _DisplaysManager inherits from its
 * base class. The texts are prompts, result, error and revert messages, button captions and
 * tooltips, plus comma-separated keyword lists in the members whose names end in KeyWord_. Nothing
 * here reads the members back, so they hold these texts only after _Load has run. Calling it again
 * writes the same literals. Many messages are repeated word for word under different member names,
 * so editing one leaves the others as they were.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Internal and sealed, so this class can't be derived from and only this assembly can reach
    /// it; its sole member is _Load.
    /// </summary>
    internal sealed class _DisplaysManager : Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Takes no input and returns nothing. Its whole effect is the run of assignments below,
        /// with no branches, so every member listed gets its value on each call.
        /// </summary>
        internal static void _Load()
        {
            // The arrange, disable, extend, move and rotate tasks each get a trio: an error text
            // for when the display setup changed during the task, a result text, and a reverted
            // text. Each trio is set separately.
            ArrangeDesktopErrorText_ = (@"Конфигурация вашего дисплея изменена. Расположение рабочих столов более не доступно.");
            ArrangeDesktopInstructionGeneral_ = (@"Перетащите рабочие столы в новые расположения:");
            // This text names the arrow keys, Enter and Esc, so it has to change together with the
            // keys the arrange screen really handles.
            ArrangeDesktopInstructionKeyboard_ = (@"Используйте клавиши курсора на клавиатуре, чтобы переместить рабочий стол, выбранный в настоящее время. Нажмите Ввод, когда перемещение завершено. Нажмите Esc, чтобы отменить изменения.");
            ArrangePageInstruction_ = (@"Щелкните позицию в группе дисплеев ниже, которая соответствует дисплею, светящемуся в данный момент синим цветом.");
            // A keyword list is one string with its entries separated by commas and no space after
            // a comma. An entry can hold spaces of its own, as "Лицевая панель" does, so only the
            // comma marks where one entry ends.
            BezelCorrectionActivityKeyWord_ = (@"Eyefinity,Лицевая панель,Компенсация");
            BezelCorrectionActivityResultText_ = (@"Завершено: компенсация лицевых панелей группы дисплеев LANLETRA Eyefinity.");
            BezelCorrectionActivityText_ = (@"Выберите группу дисплеев LANLETRA Eyefinity, для которой необходимо компенсировать лицевые панели.");
            CannotSelectDesktopTooltipTitle_ = (@"Этот рабочий стол недоступен для выбора.");
            DetectResultText_ = (@"Обнаружение завершено.");
            // The message says the primary desktop is marked with an asterisk, so it must stay in
            // step with however the primary is marked on screen.
            DisableDesktopErrorCurrentPrimary_ = (@"Основной рабочий стол (обозначенный символом *) отключить нельзя.");
            DisableDesktopErrorText_ = (@"Конфигурация вашего дисплея изменена. Дисплей более невозможно отключить.");
            DisableDesktopResultText_ = (@"Отключение рабочего стола завершено.");
            DisableDesktopRevertedText_ = (@"Восстановлены предыдущие настройки.");
            DisableDesktopSelectDesktop_ = (@"Выберите рабочий стол для отключения:");
            DisableDisplayActivityText_ = (@"Выберите дисплей для отключения:");
            // This literal keeps two spaces after the first sentence and a trailing space. Both
            // are part of the value and are displayed as written.
            DisableDisplayErrorText_ = (@"Конфигурация вашего дисплея изменена.  Данный дисплей более невозможно отключить. ");
            DisableDisplayResultText_ = (@"Отключение дисплея завершено.");
            DisableDisplayRevertedText_ = (@"Восстановлены предыдущие настройки.");
            DisableSLSActivityKeyWord_ = (@"SLS,eyefinity,отключить");
            DisableSLSActivityText_ = (@"Выберите группу дисплеев LANLETRA Eyefinity, которую необходимо отключить:");
            DisableSLSErrorText_ = (@"Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.");
            DisableSLSResultText_ = (@"Завершено: конфигурация вашего дисплея обновлена.");
            DisableSLSRevertedText_ = (@"Отменено: восстановлены предыдущие настройки.");
            // In a verbatim @ string a doubled quote yields one quote character, so this entry
            // shows the multi-monitor mode name in quotes. A single quote there would end the
            // literal and the file would not compile.
            DisplaysManagerArrangeDesktopActivityKeyWord_ = (@"Экран,Рабочий стол,Разместить,Расширить,Позиция,Монитор,Режим ""Неск. мониторов"",Несколько дисплеев,Режим,Поверхность,Настроить,Компьютер");
            // This is the widest keyword list and spans every display task. It contains the word
            // "Отключить" twice, and the string keeps both copies.
            DisplaysManagerDandDKeyWord_ = (@"Дисплей,Рабочий стол,Поворот,Повернуть,Разместить,Включить,Отключить,Eyefinity,Группа,Создать,Дублировать,Клон,Отключить,Расширить,Лицевая панель,Компенсация,Основной,Предпочтительный,Распознать,Поменять,Заменить,Палитра,Обнаружить,Монитор,Режим ""Неск. мониторов"",Несколько дисплеев,Режим,Поверхность,Альбомная,Книжная,Зеркальная,Ориентация,Настроить,Компьютер,Свойства");
            DisplaysManagerDesktopPropertiesModeKeyWord_ = (@"Дисплеи,Рабочий стол,Обновить,Скорость,Размер,Область,Свойства,Поворот,Цвет,Качество,Группа,Лицевая панель,Компенсация,HDTV,Разрешение,Eyefinity,Режим");
            DisplaysManagerDetectActivityKeyWord_ = (@"Обнаружить,Дисплеи");
            DisplaysManagerDisableDesktopActivityKeyWord_ = (@"Экран,Рабочий стол,Отключить,Монитор,Режим ""Неск. мониторов"",Несколько дисплеев,Поверхность,Настроить,Компьютер,Режим");
            DisplaysManagerDisableDisplayActivityKeyWord_ = (@"Экран,Рабочий стол,Отключить,Монитор,Режим ""Неск. мониторов"",Несколько дисплеев,Поверхность,Настроить,Компьютер,Режим");
            DisplaysManagerDuplicateActivityKeyWord_ = (@"Экран,Рабочий стол,Включить,Дублировать,Клон,Распознать,Монитор,Режим ""Неск. мониторов"",Несколько дисплеев,Режим,Поверхность,Текущий,Проект,Проектор");
            DisplaysManagerExtendActivityKeyWord_ = (@"Экран,Рабочий стол,Включить,Расширить,Распознать,Монитор,Режим ""Неск. мониторов"",Несколько дисплеев,Поверхность");
            // The MannerToCloned and MannerToExtended members receive identical lists. They are
            // separate literals, so changing one does not change the other.
            DisplaysManagerMannerToClonedActivityKeyWord_ = (@"расширенный,рабочий стол,дублировать");
            DisplaysManagerMannerToExtendedActivityKeyWord_ = (@"расширенный,рабочий стол,дублировать");
            DisplaysManagerRotateActivityKeyWord_ = (@"Повернуть,Рабочий стол,Альбомная,Книжная,Зеркальная,По часовой стрелке,Против часовой стрелки,Ориентация,Экран,Монитор,По горизонтали,По вертикали");
            DisplaysManagerSetPrimaryActivityKeyWord_ = (@"Экран,Рабочий стол,Включить,Дублировать,Клонировать,Расширить,Основной,Предпочтительный,Монитор,Режим ""Неск. мониторов"",Несколько дисплеев,Режим,Поверхность,Настроить,Компьютер,Свойства,Меню «Пуск»,Панель задач");
            DoneButtonText_ = (@"Готово");
            DoneButtonTooltip_ = (@"Завершите размещение дисплеев.");
            // The surface-area Initial prompt matches DuplicateArrangerSurfaceAreaText_ exactly.
            // The display-area Initial prompt differs from DuplicatePaletteDisplaysAreaText_ only
            // by the word "ваш".
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = (@"Выберите экран, на который требуется дублировать рабочий стол:");
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = (@"Выберите рабочий стол, кот. необход. дублировать.");
            DuplicateArrangerSurfaceAreaText_ = (@"Выберите рабочий стол, кот. необход. дублировать.");
            DuplicateErrorText_ = (@"Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.");
            DuplicatePaletteDisplaysAreaText_ = (@"Выберите экран, на который требуется дублировать ваш рабочий стол:");
            DuplicateResultText_ = (@"Завершено: конфигурация вашего дисплея обновлена.");
            DuplicateRevertedText_ = (@"Отменено: восстановлены предыдущие настройки.");
            // EeableSLSRevertedText_ is the revert message of the enable group; its result and
            // error texts are the EnableSLS members that follow.
            EeableSLSRevertedText_ = (@"Отменено: восстановлены предыдущие настройки.");
            EnableSLSActivityKeyWord_ = (@"SLS,eyefinity,включить");
            EnableSLSErrorText_ = (@"Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.");
            EnableSLSResultText_ = (@"Завершено: конфигурация вашего дисплея обновлена.");
            EnabledSLSActivityText_ = (@"Выберите рабочий стол, который необходимо повторно включить как группу дисплеев LANLETRA Eyefinity:");
            ExtendActivityText_ = (@"Выберите экран, на который требуется расширить ваш рабочий стол:");
            ExtendErrorText_ = (@"Конфигурация вашего дисплея изменена. Расширение рабочего стола более не доступно.");
            ExtendResultText_ = (@"Расширение рабочего стола завершено.");
            ExtendRevertedText_ = (@"Восстановлены предыдущие настройки.");
            // The generic messages repeat task-specific ones. GenericErrorPageMessage_ equals
            // SetPreferred_ErrorText_, while DisableSLSErrorText_ and the other task errors put
            // two spaces after the first sentence.
            GenericErrorPageMessage_ = (@"Предупреждение: конфигурация вашего дисплея изменена. Убедитесь, что дисплеи подключены и функционируют нормально.");
            GenericRelatedLinkMessage_ = (@"Для продолжения начните новую задачу.");
            GenericResultPageMessage_ = (@"Завершено: конфигурация вашего дисплея обновлена.");
            GenericRevertPageMessage_ = (@"Отменено: восстановлены предыдущие настройки.");
            MoveActivityKeyWord_ = (@"Переместить,заменить,переключить,дисплеи,переставить");
            MoveDisabledDisplayActivityText_ = (@"Выберите дисплей для включения:");
            MoveEnabledDisplayActivityText_ = (@"Выберите дисплей, который требуется переставить:");
            MoveErrorText_ = (@"Конфигурация вашего дисплея изменена. Дисплей более невозможно переставить.");
            MoveResultText_ = (@"Перестановка дисплеев завершена.");
            MoveRevertedText_ = (@"Восстановлены предыдущие настройки.");
            // This is the only message here that asks the user a yes/no question: whether to keep
            // the changed display settings.
            RevertMessage_ = (@"Конфигурация параметров дисплеев была изменена. Хотите сохранить эти изменения?");
            RotateActivityChooseDesiredDesktopOrientation_ = (@"Выберите требуемый поворот:");
            RotateActivityCurrentDesktopOrientation_ = (@"Текущий поворот рабочего стола:");
            // Each orientation label follows its member name, not a left/right symmetry. Landscape
            // and Rotate180 get the plain and flipped landscape labels, RotateRight gets plain
            // portrait and RotateLeft gets flipped portrait.
            RotateActivityOrientationLandscape_ = (@"Альбомная");
            RotateActivityOrientationRotate180_ = (@"Альбомная (перевернутая)");
            RotateActivityOrientationRotateLeft_ = (@"Книжная (перевернутая)");
            RotateActivityOrientationRotateRight_ = (@"Книжная");
            RotateErrorText_ = (@"Конфигурация вашего дисплея изменена. Поворот больше недоступен.");
            RotateResultText_ = (@"Поворот завершен.");
            RotateRevertedText_ = (@"Восстановлены предыдущие настройки.");
            SLSArrangementActivityKeyWord_ = (@"Размещение,Eyefinity,Позиция в сетке");
            // The text keeps two spaces between its sentences. It recommends the bezel
            // compensation task that the BezelCorrection texts above describe.
            SLSArrangementActivityResultQuestion_ = (@"Для продолжения выберите ссылку ниже или начните новую задачу.  Компенсация лицевых панелей рекомендована для оптимального игрового процесса.");
            SLSArrangementActivityResultText_ = (@"Завершено: размещение дисплеев группы LANLETRA Eyefinity.");
            SLSArrangementErrorText_ = (@"Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.");
            SelectNonSLSSurfaceWarning_ = (@"Выбранная в настоящее время поверхность не является рабочим столом Eyefinity. Пожалуйста, выберите рабочий стол Eyefinity для размещения.");
            SetPreferred_ErrorText_ = (@"Предупреждение: конфигурация вашего дисплея изменена. Убедитесь, что дисплеи подключены и функционируют нормально.");
            SetPreferred_ResultText_ = (@"Завершено: конфигурация вашего дисплея обновлена.");
            SetPreferred_RevertText_ = (@"Отменено: восстановлены предыдущие настройки.");
            SetPreferred_SearchKeyWord_ = (@"Дисплеи,Предпочтительный,Группа,Eyefinity,Дублировать,Клонировать,Режим ""Неск. мониторов"",Несколько дисплеев,Режим,Настроить");
            SetPreferred_SelectDisplayInstruction_ = (@"Выберите предпочтительный дисплей:");
            // The SLS-grid instruction and the single-display instruction carry the same wording.
            SetPreferred_SelectSLSGridInstruction_ = (@"Выберите предпочтительный дисплей:");
            SetPrimaryDefinition_ = (@"Основной рабочий стол — тот, на котором отображается экран входа в ОС Windows и запускается большинство приложений.");
            SetPrimaryErrorCurrentPrimary_ = (@"Это основной рабочий стол.  Выберите другой.");
            SetPrimarySelectDesktop_ = (@"Выберите основной рабочий стол.");
            StartButtonText_ = (@"Пуск");
            StartButtonTooltip_ = (@"Начните размещение дисплеев.");
            // The doubled quotes inside this verbatim string put quotes around the button name in
            // the sentence.
            StartPageInstruction_ = (@"Выберите группу LANLETRA Eyefinity, размещение которой необходимо организовать, затем нажмите ""Начать"".");
            UndoButtonText_ = (@"Отм. изменения");
            UndoButtonTooltip_ = (@"Отмените последний шаг.");

        }
	}
}
