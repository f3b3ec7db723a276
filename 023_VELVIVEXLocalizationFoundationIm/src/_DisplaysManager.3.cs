/*
 * Sets the Russian display-management texts: the static _Load method assigns one fixed string to
 * each static member inherited from DisplaysManager. The texts cover button labels and tooltips,
 * step instructions, result, error and revert messages, and comma-separated search keyword lists.
 * Nothing is read or computed, and no assignment depends on another, so their order does not
 * matter. Callers see these texts only after _Load has run, and running it again writes the same
 * values. Some strings hold %s placeholders or quote another member's label, so those pairs must
 * be edited together.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no state of its own; its only member fills the inherited members, and being sealed and
    /// internal it cannot be extended outside this assembly.
    /// </summary>
    sealed internal class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Every target is assigned from a static method, so each must be a static member reachable
        /// through the base type. Until this runs, none of them holds the texts below. Each line is
        /// a plain literal assignment, so a single edit never affects another member.
        /// </summary>
        internal static void _Load()
        {
            ArrangeButtonText_ = "Р_азместить";
            ArrangeButtonTooltip_ = "Изменить размещение дисплеев.";
            ArrangeDesktopErrorText_ = "Конфигурация вашего дисплея изменена. Расположение рабочих столов более не доступно.";
            ArrangeDesktopInstructionGeneral_ = "Перетащите рабочие столы в новые расположения:";
            ArrangeDesktopInstructionKeyboard_ = "Используйте клавиши курсора на клавиатуре, чтобы переместить рабочий стол, выбранный в настоящее время. Нажмите Ввод, когда перемещение завершено. Нажмите Esc, чтобы отменить изменения.";
            ArrangePageInstruction_ = "Выберите ниже позицию сетки, соответствующую физическому положению дисплея, который светится синим.";
            AssymetricDisplaysSelectionForChannelMappingMsg_ = "Выберите симметричные дисплеи.";
            AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Асимметричная конфиг. Измените физическую схему размещения дисплеев.";
            // Ends in a colon and a space, so a value appended directly to this label is separated
            // by one space.
            AudioAudioDisplaysText_ = "Доступные дисплеи: ";
            AudioChannelMappingMessageHeader_ = "DDMA";
            AudioDisplayExternalSpeakersSupportMsg_ = "Имеются ли у данного дисплея подключенные внешние каналы?";
            AudioSplitResultMessage_ = "Возврат к изменению группы Mirabilis.";
            BackButtonText_ = "_Назад";
            BackButtonTooltip_ = "Возврат к изменению группы Mirabilis.";
            // Keyword members are single strings of terms separated by commas with no space after
            // each comma. A term may itself contain spaces, so splitting on the comma alone keeps
            // multi-word terms such as "Несколько мониторов" whole.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,Лицевая панель,Компенсация,Разрыв,Несколько мониторов,Несколько дисплеев,Экран,Группа,Сетка,Кромки,Выровнять";
            BezelCorrectionActivityResultText_ = "Завершено: компенсация лицевых панелей группы дисплеев LANLETRA Eyefinity.";
            BezelCorrectionActivityText_ = "Выберите группу дисплеев LANLETRA Eyefinity, для которой необходимо компенсировать лицевые панели.";
            BezelModesWarningMessage_ = "При регулировке компенсации перекрытия для данной группы дисплеев LANLETRA Eyefinity будут заменены имеющиеся настройки компенсации лицевой панели.";
            BezelWarningText_ = "Обнаружено, что разрешение и размер дисплеев не идентичны. Компенсация лицевой панели может не быть оптимальной.";
            CancelButtonText_ = "_Отменить";
            CancelButtonTooltip_ = "Возврат к предыдущей странице.";
            CannotSelectDesktopTooltipTitle_ = "Этот рабочий стол недоступен для выбора.";
            ChkEnableDisableChannelMappingTT_ = "Установите этот флажок, чтобы включить или отключить конфигурацию Mirabilis.";
            ChkEnableDisableChannelMappingText_ = "Включить сопоставление канала";
            ContinueButtonText_ = "Продол_жить";
            ContinueButtonTooltip_ = "Продолжить создание группы дисплеев.";
            ContinueWithDisablingButtonTooltip_ = "Отключить дополнительные дисплеи и продолжить.";
            ContinueWithoutDisablingButtonText_ = "П_ропустить";
            ContinueWithoutDisablingTooltip_ = "Продолжить без отключения расширенных рабочих столов.";
            CreateSLSActivityInstructionTextAllExtend_ = "Единственные дисплеи, которые можно добавить в группу дисплеев, принадлежат расширенным рабочим столам. Нажмите \"Продолжить\", чтобы отключить расширенные рабочие столы.";
            CreateSLSActivityInstructionTextSomeExtend_ = "Можно увеличить количество дисплеев, которое можно добавить в группу дисплеев, отключив расширенные рабочие столы.  Нажмите \"Продолжить\", чтобы отключить расширенные рабочие столы, или \"Пропустить\", чтобы продолжить работу с текущими дисплеями.";
            CreateSLSActivityInstructionText_ = "Выберите рабочий стол, для которого следует начать создание группы дисплеев LANLETRA Eyefinity.";
            CreateSLSActivityKeyWord_ = "Eyefinity,Создать,План,Экран,Группа,Добавить,Выбор,Дисплеи,Сетка,Настольный ПК,Несколько дисплеев,Несколько мониторов,Монитор,Настроить";
            CreateSLSActivityResultInstructionText_ = "Нажмите \"Разместить\", чтобы исправить относительное положение дисплеев в группе дисплеев, если необходимо.";
            // The three %s markers are not .NET composite-format items, so String.Format would
            // pass them through unchanged. They must be replaced by whatever fills them, in order:
            // display count, then the two grid sizes. For example, filling 6, 3 and 2 reads "… с 6
            // дисплеями (3 x 2)."
            CreateSLSActivityResultText_ = "Завершено: создание группы дисплеев LANLETRA Eyefinity с %s дисплеями (%s x %s).";
            CreateSLSArrangeButtonText_ = "Р_азместить";
            CreateSLSErrorInstructionText_ = "Для продолжения начните новую задачу.";
            CreateSLSErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            DetectResultText_ = "Обнаружение завершено.";
            // The sentence tells the user the primary desktop is marked with an asterisk, so that
            // mark must appear wherever this text is shown for it to make sense.
            DisableDesktopErrorCurrentPrimary_ = "Основной рабочий стол (обозначенный символом *) отключить нельзя.";
            DisableDesktopErrorText_ = "Конфигурация вашего дисплея изменена. Дисплей более невозможно отключить.";
            DisableDesktopResultText_ = "Отключение рабочего стола завершено.";
            DisableDesktopRevertedText_ = "Восстановлены предыдущие настройки.";
            DisableDesktopSelectDesktop_ = "Выберите рабочий стол для отключения:";
            DisableDisplayActivityText_ = "Выберите дисплей для отключения:";
            DisableDisplayErrorText_ = "Конфигурация вашего дисплея изменена.  Данный дисплей более невозможно отключить. ";
            DisableDisplayResultText_ = "Отключение дисплея завершено.";
            DisableDisplayRevertedText_ = "Восстановлены предыдущие настройки.";
            DisableSLSActivityKeyWord_ = "Eyefinity,Отключить,Удалить,Несколько мониторов,Несколько дисплеев,Экран,Группа";
            DisableSLSActivityText_ = "Выберите группу дисплеев LANLETRA Eyefinity, которую необходимо отключить:";
            DisableSLSErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            DisableSLSResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            DisableSLSRevertedText_ = "Отменено: восстановлены предыдущие настройки.";
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "Экран,Рабочий стол,Разместить,Расширить,Позиция,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Режим,Поверхность,Настроить,Компьютер,Переместить,Изменить";
            // The longest keyword list. Like several others, it contains a term with escaped
            // quotes, Режим "Неск. мониторов", so the quote characters stay inside that term after
            // splitting on commas.
            DisplaysManagerDandDKeyWord_ = "Дисплей,Рабочий стол,Поворот,Повернуть,Разместить,Включить,Отключить,Eyefinity,Группа,Создать,Дублировать,Клон,Отключить,Расширить,Лицевая панель,Компенсация,Основной,Предпочтительный,Распознать,Поменять,Заменить,Палитра,Обнаружить,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Режим,Поверхность,Альбомная,Книжная,Зеркальная,Ориентация,Настроить,Компьютер,Свойства";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Дисплеи,Рабочий стол,Обновить,Скорость,Размер,Область,Свойства,Поворот,Цвет,Качество,Группа,Лицевая панель,Компенсация,HDTV,Разрешение,Eyefinity,Режим";
            DisplaysManagerDetectActivityKeyWord_ = "Обнаружить,Дисплеи,Найти,Распознать";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "Экран,Рабочий стол,Отключить,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Поверхность,Настроить,Компьютер,Режим,Расширить,Удалить";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "Экран,Рабочий стол,Отключить,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Поверхность,Настроить,Компьютер,Режим";
            DisplaysManagerDuplicateActivityKeyWord_ = "Экран,Рабочий стол,Включить,Дублировать,Клон,Распознать,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Режим,Поверхность,Текущий,Проект,Проектор";
            DisplaysManagerExtendActivityKeyWord_ = "Экран,Рабочий стол,Включить,Расширить,Распознать,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Поверхность";
            DisplaysManagerMannerToClonedActivityKeyWord_ = "Расширенный,Рабочий стол,Дублировать,Преобразовать,Изменить";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "Расширенный,Рабочий стол,Дублировать,Преобразовать,Изменить";
            DisplaysManagerRotateActivityKeyWord_ = "Повернуть,Рабочий стол,Альбомная,Книжная,Зеркальная,По часовой стрелке,Против часовой стрелки,Ориентация,Экран,Монитор,По горизонтали,По вертикали,Повернуть";
            DisplaysManagerSetPrimaryActivityKeyWord_ = "Экран,Рабочий стол,Включить,Дублировать,Клонировать,Расширить,Основной,Предпочтительный,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Режим,Поверхность,Настроить,Компьютер,Свойства,Меню «Пуск»,Панель задач,Полноэкранный";
            DisplaysText_ = "Дисплеи";
            DoneButtonText_ = "_Готово";
            DoneButtonTooltip_ = "Завершите размещение дисплеев.";
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Выберите экран, на который требуется дублировать рабочий стол:";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Выберите рабочий стол, кот. необход. дублировать.";
            DuplicateArrangerSurfaceAreaText_ = "Выберите рабочий стол, кот. необход. дублировать.";
            DuplicateErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            DuplicatePaletteDisplaysAreaText_ = "Выберите экран, на который требуется дублировать ваш рабочий стол:";
            DuplicateResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            DuplicateRevertedText_ = "Отменено: восстановлены предыдущие настройки.";
            EeableSLSRevertedText_ = "Отменено: восстановлены предыдущие настройки.";
            EnableSLSActivityKeyWord_ = "Eyefinity,Включить,Восстановить,Несколько мониторов,Несколько дисплеев,Экран,Группа";
            EnableSLSErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            EnableSLSResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            EnabledSLSActivityText_ = "Выберите рабочий стол, который необходимо повторно включить как группу дисплеев LANLETRA Eyefinity:";
            ExtendActivityText_ = "Выберите экран, на который требуется расширить ваш рабочий стол:";
            ExtendErrorText_ = "Конфигурация вашего дисплея изменена. Расширение рабочего стола более не доступно.";
            ExtendResultText_ = "Расширение рабочего стола завершено.";
            ExtendRevertedText_ = "Восстановлены предыдущие настройки.";
            GenericErrorPageMessage_ = "Предупреждение: конфигурация вашего дисплея изменена. Убедитесь, что дисплеи подключены и функционируют нормально.";
            GenericRelatedLinkMessage_ = "Для продолжения начните новую задачу.";
            GenericResultPageMessage_ = "Завершено: конфигурация вашего дисплея обновлена.";
            GenericRevertPageMessage_ = "Отменено: восстановлены предыдущие настройки.";
            GenericSLSUnCapableDisplayTT_ = "Недоступно для группы дисплеев LANLETRA Eyefinity";
            GenericSLSUnCapableMessage_ = "Предупреждение: конфигурация вашего дисплея была изменена или не может использоваться в группах дисплеев LANLETRA Eyefinity. Убедитесь в том, что ваши дисплеи подключены и функционируют надлежащим образом, а также в том, что конфигурация совместима с использованием групп дисплеев.";
            LoadDefaultSpeakersButtonTT_ = "Нажмите данную кнопку, чтобы загрузить рекомендуемое сопоставление динамиков для конфигурации выбранного дисплея.";
            LoadDefaultSpeakersButtonText_ = "Загрузить рекомендованные сопоставления";
            MoveActivityKeyWord_ = "Переместить,Заменить,Поменять,Дисплеи,Обменять,Переключить";
            MoveDisabledDisplayActivityText_ = "Выберите дисплей для включения:";
            MoveEnabledDisplayActivityText_ = "Выберите дисплей, который требуется переставить:";
            MoveErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            MoveResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            MoveRevertedText_ = "Отменено: восстановлены предыдущие настройки.";
            // Quotes "Далее", which is NextButtonText_ on the next line without its underscore.
            MultipleChannelMappingsEnableWarningMsg_ = "Нажатие на кнопку \"Далее\" приведет к отключению действующей конфигурации Mirabilis";
            NextButtonText_ = "_Далее";
            NextButtonTooltip_ = "Продолжить создание группы Mirabilis.";
            // The terms in this list are lower-case apart from one, unlike the capitalised terms
            // of the other keyword lists. Any case-sensitive match against them would therefore
            // behave differently here.
            OverlapCompensationActivityKeyWord_ = "Перекрытие,проектор,изображения,смещение,по вертикали,по горизонтали,подстройки,калибровка,компенсация,пикселов,Eyefinity,разрешение,размер,рабочий стол,кромки,настроить,дисплей,рисунок,презентация";
            OverlapCompensationActivityText_ = "Выберите группу дисплеев LANLETRA Eyefinity, для которой необходимо компенсировать перекрытия.";
            OverlapCompensationInstructionText_ = "Выберите размер группы дисплеев и значение компенсации для первоначального применения ко всем перекрывающимся кромкам.";
            OverlapCorrectionActivityResultText_ = "Завершено: компенсация перекрытия группы дисплеев LANLETRA Eyefinity.";
            OverlapHorizontalOffsetSliderTT_ = "Выберите первоначальное значение компенсации для применения ко всем кромкам экранов с горизонтальным перекрытием.";
            OverlapHorizontalOffsetText_ = "Горизонтальное перекрытие";
            OverlapModesWarningMessage_ = "При регулировке компенсации лицевой панели для данной группы дисплеев LANLETRA Eyefinity будут заменены имеющиеся настройки компенсации перекрытия.";
            // Unit word for the overlap offset values. It is a bare noun with no number
            // placeholder, so it is meant to be shown beside a separately formatted value.
            OverlapOffSetUnit_ = "пикселов";
            OverlapSLSModesLabelText_ = "Размер рабочего стола LANLETRA Eyefinity";
            OverlapSLSModesTT_ = "Выберите размер рабочего стола группы дисплеев LANLETRA Eyefinity.";
            // The longest message. It combines three statements: the group already has several
            // overlap settings, horizontal and vertical adjustment is unavailable, and
            // compensation starts from the current settings.
            OverlapUnevenOffSetsMessage_ = "Данная группа дисплеев уже настроена на использование нескольких настроек перекрытия. Поэтому невозможно регулировать отображаемое изображение с помощью настроек по горизонтали или вертикали. Компенсация перекрытия начинается с использованием текущих настроек перекрытия.";
            OverlapVerticalOffsetSliderTT_ = "Выберите первоначальное значение компенсации для применения ко всем кромкам экранов с вертикальным перекрытием.";
            OverlapVerticalOffsetText_ = "Вертикальное перекрытие";
            // Phrased as a yes/no question, so whatever displays it must offer an answer to
            // keeping the changes.
            RevertMessage_ = "Конфигурация параметров дисплеев была изменена. Хотите сохранить эти изменения?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Выберите требуемый поворот:";
            RotateActivityCurrentDesktopOrientation_ = "Текущий поворот рабочего стола:";
            RotateActivityOrientationLandscape_ = "Альбомная";
            RotateActivityOrientationRotate180_ = "Альбомная (зеркально)";
            RotateActivityOrientationRotateLeft_ = "Книжная (зеркально)";
            RotateActivityOrientationRotateRight_ = "Книжная";
            RotateErrorText_ = "Конфигурация вашего дисплея изменена. Поворот больше недоступен.";
            RotateResultText_ = "Поворот завершен.";
            RotateRevertedText_ = "Восстановлены предыдущие настройки.";
            SLSArrangementActivityKeyWord_ = "Размещение,Eyefinity,Сетка,Позиция,Переместить,Настроить,Несколько дисплеев,Несколько мониторов,Экран,Группа,План,Изменить";
            SLSArrangementActivityResultQuestion_ = "Для продолжения выберите ссылку ниже или начните новую задачу.  Компенсация лицевых панелей рекомендована для оптимального игрового процесса.";
            SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Для продолжения выберите ссылку ниже или начните новую задачу.";
            SLSArrangementActivityResultQuestion_WithBezel_ = "Для продолжения выберите ссылку ниже или начните новую задачу. Компенсация лицевых панелей рекомендуется при просмотре больших изображений на нескольких дисплеях.";
            SLSArrangementActivityResultText_ = "Завершено: размещение дисплеев группы LANLETRA Eyefinity.";
            SLSArrangementErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            SLSMiddleModeActivityKeyWord_ = "Eyefinity,режим,разрешение,размер,пользовательский,высокое,низкое,рабочий стол,область,середина,средний";
            SLSMiddleModeCurrentResolutionLabel_ = "Текущее разрешение рабочего стола: ";
            SLSMiddleModeCustomResolutionLabel_ = "Пользовательское разрешение: ";
            SLSMiddleModeCustomResolutionTooltip_ = "Список поддерживаемых разрешений рабочего стола.";
            SLSMiddleModeInstructionText_ = "Выберите разрешение рабочего стола, которое будет доступно для группы дисплеев LANLETRA Eyefinity.";
            SLSMiddleModeLinkText_ = "Стр. свойств рабочего стола, отобр. размер для пользов. настройки рабочего стола из группы Eyefinity в качестве соотв. ссылки.";
            SLSMiddleModeMaxResolutionLabel_ = "Максимальное разрешение: ";
            SLSMiddleModeMinResolutionLabel_ = "Минимальное разрешение: ";
            SLSMiddleModeSelectSurfaceInstructionText_ = "Выберите группу LANLETRA Eyefinity, которую необходимо настроить:";
            SLSTaskbarActivityDisableResultText_ = "Завершено: панель задач восстановлена для всей группы дисплеев LANLETRA Eyefinity.";
            SLSTaskbarActivityEnableResultText_ = "Завершено: панель задач размещена на одиночном дисплее.";
            SLSTaskbarActivityKeyWord_ = "Eyefinity,Панель задач,Изменить,Позиция,Перетащить,Расположение,Одиночный,Дисплей,Группа,Windows";
            SLSTaskbarCheckboxText_ = "Разместите панель задач Windows на одиночном диспле";
            SLSTaskbarCheckboxTooltipText_ = "Выберите данный параметр, чтобы отобразить панель задач Windows на одиночном диспле.";
            SLSTaskbarContinueButtonTooltip_ = "Продолжить размещение панели задач Windows.";
            SLSTaskbarDisabledReminderText_ = "Можно изменить размещение панели задач Windows, перетащив ее в другое место.";
            SLSTaskbarEnabledReminderText_ = "Можно изменить размещение панели задач Windows, перетащив ее на другой дисплей.";
            // Two placeholders, filled in order with the selected count and then the total. For
            // example, 3 and 6 give "Выбранные дисплеи: 3 из 6."
            SelectDisplayInformationText_ = "Выбранные дисплеи: %s из %s.";
            SelectDisplayInstructionText_ = "Выберите, какие дисплеи следует добавить в группу дисплеев: %s дисплеев (%s x %s)";
            SelectNonSLSSurfaceWarning_ = "Выбранная в настоящее время поверхность не является рабочим столом Eyefinity. Пожалуйста, выберите рабочий стол Eyefinity для размещения.";
            SelectSLSLayoutInstructionText_ = "Выберите шаблон для группы дисплеев.";
            SetPreferred_ErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена. Убедитесь, что дисплеи подключены и функционируют нормально.";
            SetPreferred_ResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            SetPreferred_RevertText_ = "Отменено: восстановлены предыдущие настройки.";
            SetPreferred_SearchKeyWord_ = "Дисплеи,Предпочтительный,Группа,Eyefinity,Дублировать,Клонировать,Режим \"Неск. мониторов\",Несколько дисплеев,Режим,Настроить";
            // Holds the same text as SetPreferred_SelectSLSGridInstruction_ on the next line,
            // although the two are separate members for different selection steps.
            SetPreferred_SelectDisplayInstruction_ = "Выберите предпочтительный дисплей:";
            SetPreferred_SelectSLSGridInstruction_ = "Выберите предпочтительный дисплей:";
            SetPrimaryDefinition_ = "На основном рабочем столе запускаются полноэкранные приложения, например игры и видео.";
            SetPrimaryErrorCurrentPrimary_ = "Это основной рабочий стол. Выберите другой.";
            SetPrimarySelectDesktop_ = "Выберите основной рабочий стол.";
            StartButtonText_ = "_Пуск";
            StartButtonTooltip_ = "Начните размещение дисплеев.";
            StartPageInstruction_ = "Выберите группу LANLETRA Eyefinity, размещение которой необходимо организовать, затем нажмите \"Начать\".";
            TestToneButtonPlayTxt_ = "Тест";
            TestToneButtonStopTxt_ = "Стоп";
            TestToneButtonTT_ = "Нажмите данную кнопку, чтобы проверить конфигур. с помощью испытательного тонального сигнала.";
            TestToneButtonText_ = "Испыт. тонал. сигнал";
            UndoButtonText_ = "_Отменить";
            UndoButtonTooltip_ = "Отмените последний шаг.";
        }
    }
}
