/*
 * Fills the static string members of DisplaysManager with Russian user-interface text: button
 * captions, tooltips, instructions, result, error and revert messages, and comma-separated search
 * keyword lists. The work sits in one internal static method, _Load, which only assigns string
 * literals, one per member, and never reads any of them. Because the members are static, the
 * values are shared by every reader in the process. Any code that reads them sees these texts only
 * after _Load has run. A second call stores the same literals again and changes nothing visible.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region _DisplaysManager
    /// <summary>
    /// Metadata class for DisplaysManager strings.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        #region Load

        /// <summary>
        /// Loads the localized strings into the static members of DisplaysManager.
        /// </summary>
        internal static void _Load()
        {
            // Each statement stores one literal in a member inherited from DisplaysManager,
            // reached by simple name through the base class, since this class declares no fields
            // of its own. No assignment depends on another, so their order has no effect on the
            // result. They are sorted by member name in ordinal character order. For example,
            // CreateSLSActivityInstructionTextAllExtend_ comes before
            // CreateSLSActivityInstructionText_ because 'A' sorts below '_'. Keeping that order
            // makes an entry easy to find.
            ApplyButtonPopupTT_ = "Применить произведенные изменения.";
            // Button captions carry an underscore before one letter, here before the second
            // letter. The underscore is part of the stored value and reaches any reader verbatim.
            // Prose that quotes a button name, as CreateSLSActivityResultInstructionText_ does
            // with this caption, leaves it out.
            ArrangeButtonText_ = "Р_азместить";
            ArrangeButtonTooltip_ = "Изменить размещение дисплеев.";
            ArrangeDesktopErrorText_ = "Конфигурация вашего дисплея изменена. Расположение рабочих столов более не доступно.";
            ArrangeDesktopInstructionGeneral_ = "Перетащите рабочие столы в новые расположения:";
            // The instruction names the cursor keys, Enter and Esc. If the keys handled by the
            // arrange view change, this text has to change with them to stay accurate.
            ArrangeDesktopInstructionKeyboard_ = "Используйте клавиши курсора на клавиатуре, чтобы переместить рабочий стол, выбранный в настоящее время. Нажмите Ввод, когда перемещение завершено. Нажмите Esc, чтобы отменить изменения.";
            ArrangePageInstruction_ = "Выберите ниже позицию сетки, соответствующую физическому положению дисплея, который светится синим.";
            AssymetricDisplaysPositionInfoText_ = "Выбранные параметры дисплея должны находиться в одной строке либо в одном столбце группы дисплеев LANLETRA Eyefinity.";
            // Keyword members each hold one activity's terms in a single comma-separated string.
            // Splitting them into separate terms is left to whatever reads them.
            AudioChannelMappingActivityKeywords_ = "Аудио, канал, отображение, конфигурирование, Eyefinity, динамик";
            // The header is the abbreviation alone, not translated. The same abbreviation recurs
            // in the channel-mapping and delay texts below.
            AudioChannelMappingMessageHeader_ = "DDMA";
            AudioDelayConfigActivityKeywords_ = "Аудио, канал, задержка, калибровка, Eyefinity, конфигурирование, DDMA";
            // The trailing space after the colon lets a value be appended directly: appending 6
            // gives "Доступные каналы: 6". The resolution labels near the end end with the same
            // colon and space for the same reason.
            AvailableChannelsConfigurationText_ = "Доступные каналы: ";
            BackButtonText_ = "_Назад";
            // Bezel compensation keywords; the warnings at BezelModesWarningMessage_ and
            // OverlapModesWarningMessage_ pair this activity with overlap compensation, each
            // saying that adjusting one replaces the other's settings.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,Лицевая панель,Компенсация,Разрыв,Несколько мониторов,Несколько дисплеев,Экран,Группа,Сетка,Кромки,Выровнять";
            BezelCorrectionActivityResultText_ = "Завершено: компенсация лицевых панелей группы дисплеев LANLETRA Eyefinity.";
            BezelCorrectionActivityText_ = "Выберите группу дисплеев LANLETRA Eyefinity, для которой необходимо компенсировать лицевые панели.";
            BezelModesWarningMessage_ = "При регулировке компенсации перекрытия для данной группы дисплеев LANLETRA Eyefinity будут заменены имеющиеся настройки компенсации лицевой панели.";
            BezelWarningText_ = "Обнаружено, что разрешение и размер дисплеев не идентичны. Компенсация лицевой панели может не быть оптимальной.";
            // The cancel caption and UndoButtonText_ near the end hold identical text, underscore
            // included. They are separate members, so editing one leaves the other unchanged.
            CancelButtonText_ = "_Отменить";
            CancelButtonTooltip_ = "Возврат к предыдущей странице.";
            CannotSelectDesktopTooltipTitle_ = "Этот рабочий стол недоступен для выбора.";
            ChannelMappingDisablesResultMsg_ = "Завершено: конфигурация DDMA отключена.";
            ChannelMappingEnabledDesktopTT_ = "Данный рабочий стол уже сконфигурирован под DDMA.";
            ChannelMappingEnabledResultMsg_ = "Завершено: конфигурация DDMA включена.";
            ChannelMappingInstructionText_ = "Для ручного конфигурирования заданных каналов включите DDMA и щелкните на дисплее.";
            ChannelMappingPopupInstructionText_ = "Щелкните на доступных динамиках и переместите их для того, чтобы пометить их к использованию выбранным аудиоканалом.";
            ChannelMappingUnSupportedDesktopTT_ = "Данный рабочий стол не поддерживает DDMA.";
            ClearAllButtonText_ = "Очистить все";
            ContinueArrangeWithChannelMappingEnabledTT_ = "Продолжить изменение расположения группы дисплеев.";
            ContinueButtonText_ = "Продол_жить";
            ContinueButtonTooltip_ = "Продолжить создание группы дисплеев.";
            ContinueWithDisablingButtonTooltip_ = "Отключить дополнительные дисплеи и продолжить.";
            ContinueWithoutDisablingButtonText_ = "П_ропустить";
            ContinueWithoutDisablingTooltip_ = "Продолжить без отключения расширенных рабочих столов.";
            // The instruction quotes the Continue button by its visible wording, without the
            // underscore of ContinueButtonText_, and escapes the quotation marks as \" inside the
            // C# literal. The _MGPUSLS_ variant on the next line uses guillemets instead, so it
            // needs no escape.
            CreateSLSActivityInstructionTextAllExtend_ = "Единственные дисплеи, которые можно добавить в группу дисплеев, принадлежат расширенным рабочим столам. Нажмите \"Продолжить\", чтобы отключить расширенные рабочие столы.";
            CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "Все доступные дисплеи, которые можно добавить в группу дисплеев, относятся к расширенным рабочим столам. Нажмите «Continue» (Продолжить), чтобы отключить все расширенные рабочие столы.";
            CreateSLSActivityInstructionTextSomeExtend_ = "Можно увеличить количество дисплеев, которое можно добавить в группу дисплеев, отключив расширенные рабочие столы.  Нажмите \"Продолжить\", чтобы отключить расширенные рабочие столы, или \"Пропустить\", чтобы продолжить работу с текущими дисплеями.";
            CreateSLSActivityInstructionText_ = "Выберите рабочий стол, для которого следует начать создание группы дисплеев LANLETRA Eyefinity.";
            CreateSLSActivityKeyWord_ = "Eyefinity,Создать,План,Экран,Группа,Добавить,Выбор,Дисплеи,Сетка,Настольный ПК,Несколько дисплеев,Несколько мониторов,Монитор,Настроить";
            CreateSLSActivityResultInstructionText_ = "Нажмите \"Разместить\", чтобы исправить относительное положение дисплеев в группе дисплеев, если необходимо.";
            // The three %s markers are printf-style, and string.Format does not replace them, so
            // whatever fills them must substitute positionally. The order is the display count,
            // then the two grid sizes. For 6, 3 and 2 the text becomes "...с 6 дисплеями (3 x
            // 2).".
            CreateSLSActivityResultText_ = "Завершено: создание группы дисплеев LANLETRA Eyefinity с %s дисплеями (%s x %s).";
            CreateSLSArrangeButtonText_ = "Р_азместить";
            CreateSLSErrorInstructionText_ = "Для продолжения начните новую задачу.";
            // This warning recurs word for word in several later *ErrorText_ members. Equal
            // literals may share one interned string object, but each member is its own variable,
            // so reassigning one never alters another.
            CreateSLSErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            DDMAEnabledWarningText_ = "Функция DDMA для данного ПК включена. Экраны в активной конфигурации DDMA нельзя установить в качестве аудио- или коммуникационных устройств по умолчанию.";
            DelayConfigActivityInstructionText_ = "Выберите дисплей, который необходимо откалибровать под звук ориентировочного дисплея.";
            DelayConfigResultPageText_ = "Завершено: калибровка задержки звука выполнена.";
            DelaySliderTT_ = "Для калибровки задержки звука для всех каналов, отображаемых на данном дисплее, произведите регулировку с помощью ползунка.";
            DesktopSelectionInstructionText_ = "Выберите рабочий стол, который необходимо сконфигурировать под DDMA.";
            DetectResultText_ = "Обнаружение завершено.";
            // The message names an asterisk as the mark of the primary desktop. It stays true only
            // while the desktop display uses that symbol.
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
            // The quoted "Выбрать все" matches the caption assigned to SelectAllButtonText_
            // further down. The escaped quotes keep the button names inside the literal.
            DisableSelectMoreThanOneDesktop_ = "Выберите для отключения один или несколько рабочих столов. Для выбора из списка или сброса ранее выбранных пунктов, щелкните на конкретном рабочем столе или воспользуйтесь кнопками \"Выбрать все\" или \"Сбросить все\". Основной рабочий стол не может быть отключен.";
            DisableSelectOnlyOneDesktop_ = "Выберите рабочий стол для отключения. Основной рабочий стол не может быть отключен.";
            DiscardButtonPopupTT_ = "Отменить произведенные изменения.";
            DisplaySelectionInstructionText_ = "Выберите дисплеи, которые предполагается использовать в конфигурации DDMA.";
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "Экран,Рабочий стол,Разместить,Расширить,Позиция,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Режим,Поверхность,Настроить,Компьютер,Переместить,Изменить";
            // This is the broadest keyword list, gathering terms from the rotate, arrange,
            // duplicate, extend, group and primary-display activities into one string.
            DisplaysManagerDandDKeyWord_ = "Дисплей,Рабочий стол,Поворот,Повернуть,Разместить,Включить,Отключить,Eyefinity,Группа,Создать,Дублировать,Клон,Отключить,Расширить,Лицевая панель,Компенсация,Основной,Предпочтительный,Распознать,Поменять,Заменить,Палитра,Обнаружить,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Режим,Поверхность,Альбомная,Книжная,Зеркальная,Ориентация,Настроить,Компьютер,Свойства";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Дисплеи,Рабочий стол,Обновить,Скорость,Размер,Область,Свойства,Поворот,Цвет,Качество,Группа,Лицевая панель,Компенсация,HDTV,Разрешение,Eyefinity,Режим";
            DisplaysManagerDetectActivityKeyWord_ = "Обнаружить,Дисплеи,Найти,Распознать";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "Экран,Рабочий стол,Отключить,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Поверхность,Настроить,Компьютер,Режим,Расширить,Удалить";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "Экран,Рабочий стол,Отключить,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Поверхность,Настроить,Компьютер,Режим";
            DisplaysManagerDuplicateActivityKeyWord_ = "Экран,Рабочий стол,Включить,Дублировать,Клон,Распознать,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Режим,Поверхность,Текущий,Проект,Проектор";
            DisplaysManagerExtendActivityKeyWord_ = "Экран,Рабочий стол,Включить,Расширить,Распознать,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Поверхность";
            // The cloned and extended manner keyword members hold identical lists. Each is
            // assigned on its own line, so they can diverge if one is edited.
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
            EnableChannelMappingChkBoxTT_ = "Для начала конфигурирования DDMA выберите данную опцию.";
            EnableChannelMappingChkBoxText_ = "Включить DDMA";
            EnableSLSActivityKeyWord_ = "Eyefinity,Включить,Восстановить,Несколько мониторов,Несколько дисплеев,Экран,Группа";
            EnableSLSErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            EnableSLSResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            EnabledSLSActivityText_ = "Выберите рабочий стол, который необходимо повторно включить как группу дисплеев LANLETRA Eyefinity:";
            ExtendActivityText_ = "Выберите экран, на который требуется расширить ваш рабочий стол:";
            ExtendErrorText_ = "Конфигурация вашего дисплея изменена. Расширение рабочего стола более не доступно.";
            ExtendResultText_ = "Расширение рабочего стола завершено.";
            ExtendRevertedText_ = "Восстановлены предыдущие настройки.";
            // The text ends in a yes-or-no question about external speakers, so it needs a prompt
            // that offers both answers.
            ExternalChannelDisplayMsgBoxText_ = "Для применения опции DDMA дисплеи данного типа должны иметь внешние динамики. Имеются ли внешним динамики, подключенные к данному дисплею?";
            GenericErrorPageMessage_ = "Предупреждение: конфигурация вашего дисплея изменена. Убедитесь, что дисплеи подключены и функционируют нормально.";
            GenericRelatedLinkMessage_ = "Для продолжения начните новую задачу.";
            GenericResultPageMessage_ = "Завершено: конфигурация вашего дисплея обновлена.";
            GenericRevertPageMessage_ = "Отменено: восстановлены предыдущие настройки.";
            GenericSLSUnCapableDisplayTT_ = "Недоступно для группы дисплеев LANLETRA Eyefinity";
            GenericSLSUnCapableMessage_ = "Предупреждение: конфигурация вашего дисплея была изменена или не может использоваться в группах дисплеев LANLETRA Eyefinity. Убедитесь в том, что ваши дисплеи подключены и функционируют надлежащим образом, а также в том, что конфигурация совместима с использованием групп дисплеев.";
            LoadDefaultMappingButtonTT_ = "Загрузка оптимальной конфигурации по умолчанию.";
            LoadDefaultMappingButtonText_ = "Загрузка настроек по умолчанию";
            MoveActivityKeyWord_ = "Переместить,Заменить,Поменять,Дисплеи,Обменять,Переключить";
            MoveDisabledDisplayActivityText_ = "Выберите дисплей для включения:";
            MoveEnabledDisplayActivityText_ = "Выберите дисплей, который требуется переставить:";
            MoveErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            MoveResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            MoveRevertedText_ = "Отменено: восстановлены предыдущие настройки.";
            // The English button name is quoted with its translation in parentheses, and the
            // translation matches NextButtonText_, which has no underscore.
            MultipleChannelMappingDesktopInfoMessage_ = "Для каждого из GPU допускается лишь одна конфигурация DDMA. Для отключения существующей конфигурации DDMA щелкните «Next» (Далее).";
            NextButtonText_ = "Далее";
            NonGTCChannelDuplicationMsg_ = "Дублирование одного и того же канала на нескольких дисплеях может привести к задержке канала. Такая задержка возможна при условии, что дисплеи поддерживают различные задержки при формировании звукового потока.";
            OverlapCompensationActivityKeyWord_ =  "Перекрытие,проектор,изображения,смещение,по вертикали,по горизонтали,подстройки,калибровка,компенсация,пикселов,Eyefinity,разрешение,размер,рабочий стол,кромки,настроить,дисплей,рисунок,презентация";
            OverlapCompensationActivityText_ = "Выберите группу дисплеев LANLETRA Eyefinity, для которой необходимо компенсировать перекрытия.";
            OverlapCompensationInstructionText_ = "Выберите размер группы дисплеев и значение компенсации для первоначального применения ко всем перекрывающимся кромкам.";
            OverlapCorrectionActivityResultText_ = "Завершено: компенсация перекрытия группы дисплеев LANLETRA Eyefinity.";
            OverlapHorizontalOffsetSliderTT_ = "Выберите первоначальное значение компенсации для применения ко всем кромкам экранов с горизонтальным перекрытием.";
            OverlapHorizontalOffsetText_ = "Горизонтальное перекрытие";
            OverlapModesWarningMessage_ = "При регулировке компенсации лицевой панели для данной группы дисплеев LANLETRA Eyefinity будут заменены имеющиеся настройки компенсации перекрытия.";
            // Unit word only, without a number; it is meant to stand next to an overlap value such
            // as a slider reading.
            OverlapOffSetUnit_ = "пикселов";
            OverlapSLSModesLabelText_ = "Размер рабочего стола LANLETRA Eyefinity";
            OverlapSLSModesTT_ = "Выберите размер рабочего стола группы дисплеев LANLETRA Eyefinity.";
            // The message explains that uneven overlap settings block the single horizontal and
            // vertical values, and that compensation starts from the current settings instead.
            OverlapUnevenOffSetsMessage_ = "Данная группа дисплеев уже настроена на использование нескольких настроек перекрытия. Поэтому невозможно регулировать отображаемое изображение с помощью настроек по горизонтали или вертикали. Компенсация перекрытия начинается с использованием текущих настроек перекрытия.";
            OverlapVerticalOffsetSliderTT_ = "Выберите первоначальное значение компенсации для применения ко всем кромкам экранов с вертикальным перекрытием.";
            OverlapVerticalOffsetText_ = "Вертикальное перекрытие";
            ReferenceDisplayTT_ = "Ориентировочный дисплей для калибровки задержки звука.";
            // The question offers to keep the changed configuration. The *RevertedText_ members
            // report the opposite outcome, that previous settings were restored.
            RevertMessage_ = "Конфигурация параметров дисплеев была изменена. Хотите сохранить эти изменения?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Выберите требуемый поворот:";
            RotateActivityCurrentDesktopOrientation_ = "Текущий поворот рабочего стола:";
            // The four orientation captions map as follows: Landscape gets plain landscape,
            // Rotate180 flipped landscape, RotateLeft flipped portrait and RotateRight plain
            // portrait. Code that picks a caption by member gets exactly this pairing.
            RotateActivityOrientationLandscape_ = "Альбомная";
            RotateActivityOrientationRotate180_ = "Альбомная (зеркально)";
            RotateActivityOrientationRotateLeft_ = "Книжная (зеркально)";
            RotateActivityOrientationRotateRight_ = "Книжная";
            RotateErrorText_ = "Конфигурация вашего дисплея изменена. Поворот больше недоступен.";
            RotateResultText_ = "Поворот завершен.";
            RotateRevertedText_ = "Восстановлены предыдущие настройки.";
            // This info text warns that rearranging a group with channel mapping enabled can
            // affect the audio channel configuration. It pairs with
            // ContinueArrangeWithChannelMappingEnabledTT_ above.
            SLSArrangeWithChannelMappingEnabledInfoText_ = "Для данной группы дисплеев LANLETRA Eyefinity включен DDMA. Изменение расположения дисплеев может повлиять на конфигурацию аудиоканала.";
            SLSArrangementActivityKeyWord_ = "Размещение,Eyefinity,Сетка,Позиция,Переместить,Настроить,Несколько дисплеев,Несколько мониторов,Экран,Группа,План,Изменить";
            // Three result-question variants follow: the base text recommends bezel compensation
            // for gaming, _WithBezel_ recommends it for large images, and _BezelNotAvailable_
            // drops the recommendation.
            SLSArrangementActivityResultQuestion_ = "Для продолжения выберите ссылку ниже или начните новую задачу.  Компенсация лицевых панелей рекомендована для оптимального игрового процесса.";
            SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Для продолжения выберите ссылку ниже или начните новую задачу.";
            SLSArrangementActivityResultQuestion_WithBezel_ = "Для продолжения выберите ссылку ниже или начните новую задачу. Компенсация лицевых панелей рекомендуется при просмотре больших изображений на нескольких дисплеях.";
            SLSArrangementActivityResultText_ = "Завершено: размещение дисплеев группы LANLETRA Eyefinity.";
            SLSArrangementErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            SLSMiddleModeActivityKeyWord_ = "Eyefinity,режим,разрешение,размер,пользовательский,высокое,низкое,рабочий стол,область,середина,средний";
            // The four resolution labels end with a colon and a space, like
            // AvailableChannelsConfigurationText_, so a resolution value can be appended directly.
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
            SelectAllButtonText_ = "Выбрать все";
            // Two positional %s markers: the selected count, then the total. For 2 and 6 the text
            // reads "Выбранные дисплеи: 2 из 6.".
            SelectDisplayInformationText_ = "Выбранные дисплеи: %s из %s.";
            // The three markers follow the order used by CreateSLSActivityResultText_: total
            // displays, then the two grid sizes. For 6, 3 and 2 the text ends "6 дисплеев (3 x
            // 2)".
            SelectDisplayInstructionText_ = "Выберите, какие дисплеи следует добавить в группу дисплеев: %s дисплеев (%s x %s)";
            SelectNonSLSSurfaceWarning_ = "Выбранная в настоящее время поверхность не является рабочим столом Eyefinity. Пожалуйста, выберите рабочий стол Eyefinity для размещения.";
            SelectSLSLayoutInstructionText_ = "Выберите шаблон для группы дисплеев.";
            // Error, result and revert texts of the set-preferred activity repeat the generic
            // messages. They are still separate members with their own assignments.
            SetPreferred_ErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена. Убедитесь, что дисплеи подключены и функционируют нормально.";
            SetPreferred_ResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            SetPreferred_RevertText_ = "Отменено: восстановлены предыдущие настройки.";
            SetPreferred_SearchKeyWord_ = "Дисплеи,Предпочтительный,Группа,Eyefinity,Дублировать,Клонировать,Режим \"Неск. мониторов\",Несколько дисплеев,Режим,Настроить";
            SetPreferred_SelectDisplayInstruction_ = "Выберите предпочтительный дисплей:";
            SetPreferred_SelectSLSGridInstruction_ = "Выберите предпочтительный дисплей:";
            // The definition says that full-screen applications start on the primary desktop. It
            // accompanies the primary-selection prompt and the error shown when the current
            // primary is picked again.
            SetPrimaryDefinition_ = "На основном рабочем столе запускаются полноэкранные приложения, например игры и видео.";
            SetPrimaryErrorCurrentPrimary_ = "Это основной рабочий стол. Выберите другой.";
            SetPrimarySelectDesktop_ = "Выберите основной рабочий стол.";
            StartButtonText_ = "_Пуск";
            StartButtonTooltip_ = "Начните размещение дисплеев.";
            StartPageInstruction_ = "Выберите группу LANLETRA Eyefinity, размещение которой необходимо организовать, затем нажмите \"Начать\".";
            // Stop and test captions of the channel-mapping test. TestButtonText_ and
            // TestDelayButtonText_ below share the caption "Тест", and only their tooltips tell
            // the two buttons apart.
            StopButtonTT_ = "Остановка подачи тест. тон. Сигнала.";
            StopButtonText_ = "Остановка";
            TestButtonTT_ = "Запуск подачи тестового тонального сигнала и тест DDMA на сконфигурированных каналах.";
            TestButtonText_ = "Тест";
            TestDelayButtonTT_ = "Тест задержки звука на выбранном дисплее.";
            TestDelayButtonText_ = "Тест";
            // The delay-config test covers every shown display, while TestDelayButtonTT_ above
            // covers only the selected one.
            TestDelayConfigButtonTT_ = "Тест задержки звука на всех отображаемых дисплеях.";
            TestDelayConfigButtonText_ = "Тест звука";
            // This is the last assignment; once it runs, every member named in _Load holds its
            // text, and the method returns without reading any of them.
            UndoButtonText_ = "_Отменить";
            UndoButtonTooltip_ = "Отмените последний шаг.";
        }
        #endregion

    }
    #endregion  // _DisplaysManager
}
