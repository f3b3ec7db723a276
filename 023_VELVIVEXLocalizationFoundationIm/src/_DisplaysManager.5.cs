/*
 * Supplies the Russian text for the desktop and display management tasks: keyword strings, page
 * instructions, button captions, and the error, result and reverted messages for each task. Every
 * value is assigned once in the static constructor, which runs before the first instance of this
 * class is created.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplaysManager : DisplaysManager
    {
        static _DisplaysManager()
        {
            // Error texts all start with the same sentence saying the display configuration
            // changed, then name the task that is no longer available.
            ArrangeDesktopErrorText_ = "Конфигурация вашего дисплея изменена. Расположение рабочих столов более не доступно.";
            ArrangeDesktopInstructionGeneral_ = "Перетащите рабочие столы в новые расположения:";
            ArrangeDesktopInstructionKeyboard_ = "Используйте клавиши курсора на клавиатуре, чтобы переместить рабочий стол, выбранный в настоящее время. Нажмите Ввод, когда перемещение завершено. Нажмите Esc, чтобы отменить изменения.";
            ArrangePageInstruction_ = "В расположенной ниже группе щелкните позицию, соответствующую дисплею, светящемуся синим цветом.";
            // The double spaces after periods here and in several texts below are part of the
            // stored strings.
            BezelCorrectionActivityErrorText_ = "Конфигурация вашего дисплея изменена.  Компенсация лицевой панели более не доступна.  Чтобы начать новую задачу, щелкните Пуск или выберите из списка ниже.";
            BezelCorrectionActivityResultText_ = "Настройка компенсации лицевой панели завершена.  Чтобы начать новую задачу, щелкните Пуск или выберите из списка ниже.";
            BezelCorrectionActivityText_ = "Компенсация лицевой панели";
            CannotSelectDesktopTooltipTitle_ = "Этот рабочий стол недоступен для выбора.";
            // This text and SetPrimaryErrorCurrentPrimary_ both tell the user that an asterisk
            // marks the current primary desktop.
            DisableDesktopErrorCurrentPrimary_ = "Текущий основной рабочий стол (обозначенный звездочкой *) отключить нельзя. Сначала выберите другой рабочий стол или переключите основной.";
            DisableDesktopSelectDesktop_ = "Выберите рабочий стол для отключения.";
            DisableDisplayActivityText_ = "Выберите дисплей для отключения:";
            DisableDisplayErrorText_ = "Конфигурация вашего дисплея изменена.  Данный дисплей более невозможно отключить. ";
            DisableDisplayResultText_ = "Отключение дисплея завершено.";
            // Reverted texts for disable, duplicate, extend and rotate, and
            // GenericRevertPageMessage_, all hold this identical sentence. The Move variant adds
            // one more sentence.
            DisableDisplayRevertedText_ = "Восстановлены предыдущие настройки.";
            // Thirty-five comma-separated entries. Отключить appears twice, and one entry holds a
            // mode name in literal double quotes, with a period and a space inside.
            DisplaysManagerDandDKeyWord_ = "Дисплей,Рабочий стол,Поворот,Повернуть,Разместить,Включить,Отключить,Eyefinity,Группа,Создать,Дублировать,Клон,Отключить,Расширить,Лицевая панель,Компенсация,Основной,Предпочтительный,Распознать,Поменять,Заменить,Палитра,Обнаружить,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Режим,Поверхность,Альбомная,Книжная,Зеркальная,Ориентация,Настроить,Компьютер,Свойства";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Дисплеи,Рабочий стол,Обновить,Скорость,Размер,Область,Свойства,Поворот,Цвет,Качество,Группа,Лицевая панель,Компенсация,HDTV,Разрешение,Eyefinity,Режим";
            DisplaysManagerDuplicateActivityKeyWord_ = "Экран,Рабочий стол,Включить,Дублировать,Клон,Распознать,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Режим,Поверхность,Текущий,Проект,Проектор";
            // Both manner keyword lists hold the same lowercase string, unlike the capitalized
            // entries in the other lists.
            DisplaysManagerMannerToClonedActivityKeyWord_ = "расширенный,рабочий стол,дублировать";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "расширенный,рабочий стол,дублировать";
            DoneButtonText_ = "Готово";
            DoneButtonTooltip_ = "Щелкните данную кнопку для завершения размещения.";
            // The palette variant below adds the word ваш; the two surface-area texts that follow
            // are identical.
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Выберите экран, на который требуется дублировать рабочий стол.";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Выберите рабочий стол, кот. необход. дублировать.";
            DuplicateArrangerSurfaceAreaText_ = "Выберите рабочий стол, кот. необход. дублировать.";
            DuplicateErrorText_ = "Конфигурация вашего дисплея изменена. Дублирование больше недоступно.";
            DuplicatePaletteDisplaysAreaText_ = "Выберите экран, на который требуется дублировать ваш рабочий стол.";
            DuplicateResultText_ = "Дублирование завершено.";
            DuplicateRevertedText_ = "Восстановлены предыдущие настройки.";
            EnabledSLSActivityText_ = "Выберите поверхность для включения Eyefinity";
            ExtendActivityText_ = "Выберите экран, на который требуется расширить ваш рабочий стол:";
            ExtendErrorText_ = "Конфигурация вашего дисплея изменена. Расширение рабочего стола более не доступно.";
            ExtendResultText_ = "Расширение рабочего стола завершено.";
            ExtendRevertedText_ = "Восстановлены предыдущие настройки.";
            // The generic messages cover error, follow-up link, result and revert pages that have
            // no task-specific text.
            GenericErrorPageMessage_ = "Данное действие больше не поддерживается в текущей конфигурации компьютера. Проверьте подключения экранов и конфигурацию системы.";
            GenericRelatedLinkMessage_ = "Для продолжения выберите ссылку ниже или начните новую задачу.";
            GenericResultPageMessage_ = "Системные параметры обновлены.";
            GenericRevertPageMessage_ = "Восстановлены предыдущие настройки.";
            MannerToClonedErrorText_ = "Конфигурация вашего дисплея изменена. Больше невозможно преобразовать расширенный рабочий стол.";
            MannerToClonedResultText_ = "Переход на дублированный рабочий стол завершен.";
            MannerToExtendedErrorText_ = "Конфигурация вашего дисплея изменена. Больше невозможно преобразовать рабочий стол из дублированного в расширенный.";
            MannerToExtendedResultText_ = "Изменение рабочего стола завершено.";
            MoveDisabledDisplayActivityText_ = "Выберите экран, на который требуется переместить рабочий стол:";
            MoveEnabledDisplayActivityText_ = "Выберите рабочий стол, который требуется переместить:";
            // The move error, result and reverted texts each end with the same sentence as
            // GenericRelatedLinkMessage_.
            MoveErrorText_ = "Конфигурация вашего дисплея изменена. Данный дисплей более невозможно переместить.  Для продолжения выберите ссылку ниже или начните новую задачу.";
            MoveResultText_ = "Перемещение рабочего стола завершено.  Для продолжения выберите ссылку ниже или начните новую задачу.";
            MoveRevertedText_ = "Восстановлены предыдущие настройки.  Для продолжения выберите ссылку ниже или начните новую задачу.";
            // Asked as a yes or no question about keeping the changed display settings.
            RevertMessage_ = "Конфигурация параметров дисплеев была изменена. Хотите сохранить эти изменения?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Выберите требуемый поворот:";
            RotateActivityCurrentDesktopOrientation_ = "Текущий поворот рабочего стола:";
            // Four orientation names. RotateRight maps to plain portrait and RotateLeft to flipped
            // portrait, so swapping these two members swaps what the user sees.
            RotateActivityOrientationLandscape_ = "Альбомная";
            RotateActivityOrientationRotate180_ = "Альбомная (перевернутая)";
            RotateActivityOrientationRotateLeft_ = "Книжная (перевернутая)";
            RotateActivityOrientationRotateRight_ = "Книжная";
            RotateErrorText_ = "Конфигурация вашего дисплея изменена. Поворот больше недоступен.";
            RotateResultText_ = "Поворот завершен.";
            RotateRevertedText_ = "Восстановлены предыдущие настройки.";
            SelectNonSLSSurfaceWarning_ = "Выбранная в настоящее время поверхность не является рабочим столом Eyefinity. Пожалуйста, выберите рабочий стол Eyefinity для размещения.";
            SetPrimaryDefinition_ = "Основной рабочий стол по умолчанию содержит панель задач и меню Пуск.";
            SetPrimaryErrorCurrentPrimary_ = "Рабочий стол, обозначенный звездочкой *, является текущий основным рабочим столом. Выберите другой рабочий стол, который будет новым основным.";
            SetPrimarySelectDesktop_ = "Выберите рабочий стол, который будет основным.";
            // StartPageInstruction_ refers to this button by its caption Пуск, so the two should
            // change together.
            StartButtonText_ = "Пуск";
            StartButtonTooltip_ = "Щелкните данную кнопку для начала размещения.";
            StartPageInstruction_ = "Выберите поверхность Eyefinity и щелкните кнопку Пуск.";
            // The caption is abbreviated, and the tooltip below spells out what undo restores.
            UndoButtonText_ = "Отм. изменения";
            UndoButtonTooltip_ = "Щелкните данную кнопку, чтобы вернуть ранее выбранное положение сетки на экран, подсвеченный синим.";
        }
    }
}
