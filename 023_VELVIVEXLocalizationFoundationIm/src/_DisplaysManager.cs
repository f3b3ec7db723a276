/*
 * Fills the static text members of DisplaysManager with Russian strings for the
 * display-configuration screens. These cover button captions, tooltips, step instructions, result,
 * error and revert messages, and comma-separated search keyword lists. The only entry point is the
 * static _Load method, which makes one plain assignment per member with no branching or
 * computation, so each member's value after the call is exactly its literal here. The nested class
 * derives from DisplaysManager and reaches those members through the base type name, so they must
 * be static and assignable from this subclass. Code that reads the strings has to run _Load first,
 * or it sees whatever the members held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed, internal and without instance members; the code shown never creates an instance of
    /// it, and it serves only as a derived type from which the base type's static text members can
    /// be assigned.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Each statement stores one literal and none reads another member, so calling this again
        /// reassigns identical values and leaves the same state. There is no lock, so a reader on
        /// another thread during the call can see a mix of old and new values across different
        /// members.
        /// </summary>
        internal static void _Load()
        {
            // Assignments follow ordinal order of member name, uppercase before lowercase:
            // DisableSLSRevertedText_ precedes DisableSelectMoreThanOneDesktop_, and the
            // SLSTaskbar members precede SaveSLS_Prompt_. Since no statement depends on another,
            // the order has no effect on the result; it only makes a member easy to find, and new
            // members can be inserted where that order places them.
            DisplaysManager.ApplyButtonPopupTT_ = "Применить произведенные изменения.";
            // The underscore is stored as part of the caption text. It appears in this caption and
            // in BackButtonText_, CancelButtonText_, ContinueButtonText_, DoneButtonText_,
            // StartButtonText_ and UndoButtonText_, each time before a different letter, while
            // NextButtonText_, SelectAllButtonText_, ClearAllButtonText_ and TestButtonText_ have
            // none. Whatever displays these receives the underscore unchanged, so an edit should
            // keep or move it deliberately.
            DisplaysManager.ArrangeButtonText_ = "Р_азместить";
            DisplaysManager.ArrangeButtonTooltip_ = "Изменить размещение дисплеев.";
            // The activity error texts share one pattern: the configuration changed, so the action
            // is no longer available. DisableDesktopErrorText_, ExtendErrorText_ and
            // RotateErrorText_ repeat this two-sentence shape for their own actions.
            DisplaysManager.ArrangeDesktopErrorText_ = "Конфигурация вашего дисплея изменена. Расположение рабочих столов более не доступно.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Перетащите рабочие столы в новые расположения:";
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Используйте клавиши курсора на клавиатуре, чтобы переместить рабочий стол, выбранный в настоящее время. Нажмите Ввод, когда перемещение завершено. Нажмите Esc, чтобы отменить изменения.";
            // This text and LayoutArrangement_ArrangeInstruction_ both tell the user to match a
            // grid position to the display that glows blue. The text itself does no highlighting,
            // so the wording holds only while the arrangement screen actually lights a display in
            // that colour.
            DisplaysManager.ArrangePageInstruction_ = "Выберите ниже позицию сетки, соответствующую физическому положению дисплея, который светится синим.";
            // The member name is used as it stands. The text makes the layout rule explicit: the
            // selected displays must lie in a single row or a single column of the group.
            DisplaysManager.AssymetricDisplaysPositionInfoText_ = "Выбранные параметры дисплея должны находиться в одной строке либо в одном столбце группы дисплеев LANLETRA Eyefinity.";
            // This list and AudioDelayConfigActivityKeywords_ separate terms with a comma and a
            // space, while every KeyWord_ list uses a bare comma. Splitting on the comma alone
            // therefore leaves a leading space on every term after the first in these two lists
            // only.
            DisplaysManager.AudioChannelMappingActivityKeywords_ = "Аудио, канал, отображение, конфигурирование, Eyefinity, динамик";
            // The header is a single untranslated acronym, the same one the channel-mapping texts
            // below use inside Russian sentences, so all of them name the feature the same way.
            DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            DisplaysManager.AudioDelayConfigActivityKeywords_ = "Аудио, канал, задержка, калибровка, Eyefinity, конфигурирование, DDMA";
            // The trailing colon and space let a value follow directly. For example, appending "6"
            // gives "Доступные каналы: 6". The SLSMiddleMode resolution labels end the same way.
            DisplaysManager.AvailableChannelsConfigurationText_ = "Доступные каналы: ";
            DisplaysManager.BackButtonText_ = "_Назад";
            // Terms are separated by bare commas, but several terms contain internal spaces (for
            // example "Несколько мониторов"). Anything that splits this list must split on commas
            // and not on whitespace, or multiword terms break apart.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Лицевая панель,Компенсация,Разрыв,Несколько мониторов,Несколько дисплеев,Экран,Группа,Сетка,Кромки,Выровнять";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Завершено: компенсация лицевых панелей группы дисплеев LANLETRA Eyefinity.";
            DisplaysManager.BezelCorrectionActivityText_ = "Выберите группу дисплеев LANLETRA Eyefinity, для которой необходимо компенсировать лицевые панели.";
            // This text says that adjusting overlap compensation replaces the existing bezel
            // settings. OverlapModesWarningMessage_ states the converse: adjusting bezel
            // compensation replaces the existing overlap settings.
            DisplaysManager.BezelModesWarningMessage_ = "При регулировке компенсации перекрытия для данной группы дисплеев LANLETRA Eyefinity будут заменены имеющиеся настройки компенсации лицевой панели.";
            // This is a warning and does not refuse: it says bezel compensation may be less than
            // optimal when the displays differ in resolution or size.
            DisplaysManager.BezelWarningText_ = "Обнаружено, что разрешение и размер дисплеев не идентичны. Компенсация лицевой панели может не быть оптимальной.";
            DisplaysManager.CancelButtonText_ = "_Отменить";
            DisplaysManager.CancelButtonTooltip_ = "Возврат к предыдущей странице.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Этот рабочий стол недоступен для выбора.";
            // The three mixed configuration descriptions each end by requiring a 1xn or nx1
            // layout. The standard description allows any number of rows and columns but requires
            // the same resolution, rotation and edge alignment for all displays.
            DisplaysManager.CapabilityDescriptionTitle_ = "Типы конфигураций, доступные для вашей группы дисплеев, зависят от возможностей вашей видеокарты (-карт).";
            DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "В одной и той же группе дисплеев можно использовать дисплеи с различным выравниванием. В соответствии с этой конфигурацией края примыкающих друг к другу дисплеев не находятся на одном уровне друг с другом. При этом необходимо пользоваться схемой типа 1xn или nx1.";
            DisplaysManager.CapabilityDescription_MixedAlignment_ = "Смешанное выравнивание:";
            DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "В одной и той же группе дисплеев можно использовать дисплеи различного размера и разрешения. При этом необходимо пользоваться схемой типа 1xn или nx1.";
            DisplaysManager.CapabilityDescription_MixedDimension_ = "Смешанное измерение:";
            DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "В одной и той же группе дисплеев можно использовать дисплеи, повернутые в разных направлениях. При этом необходимо пользоваться схемой типа 1xn или nx1.";
            DisplaysManager.CapabilityDescription_MixedRotation_ = "Смешанный поворот:";
            DisplaysManager.CapabilityDescription_StandardDescription_ = "Ограничений по количеству строк или столбцов при размещении вашей группы дисплеев не существует, при условии что все они имеют одинаковое разрешение, угол поворота и выровнены на одном уровне.";
            DisplaysManager.CapabilityDescription_Standard_ = "Стандартный:";
            DisplaysManager.CapabilityLabel_ = "Конфигурации, поддерживаемые для вашей группы дисплеев";
            DisplaysManager.CapabilityShowLess_ = "Скрыть";
            DisplaysManager.CapabilityShowMoreTooltip_ = "Я хочу узнать больше о данных конфигурациях.";
            DisplaysManager.CapabilityShowMore_ = "Подробнее";
            // These are lowercase short names for the same four capabilities whose capitalised
            // headings, each ending in a colon, are assigned just above. They suit use inside a
            // sentence or a list rather than as headings.
            DisplaysManager.Capability_MixedAlignment_ = "смешанное выравнивание";
            DisplaysManager.Capability_MixedDimension_ = "смешанное измерение";
            DisplaysManager.Capability_MixedRotation_ = "смешанный поворот";
            DisplaysManager.Capability_Standard_ = "стандартный";
            // The member name is used as it stands; together with ChannelMappingEnabledResultMsg_
            // it forms the disabled and enabled outcomes of the same toggle.
            DisplaysManager.ChannelMappingDisablesResultMsg_ = "Завершено: конфигурация DDMA отключена.";
            DisplaysManager.ChannelMappingEnabledDesktopTT_ = "Данный рабочий стол уже сконфигурирован под DDMA.";
            DisplaysManager.ChannelMappingEnabledResultMsg_ = "Завершено: конфигурация DDMA включена.";
            DisplaysManager.ChannelMappingInstructionText_ = "Для ручного конфигурирования заданных каналов включите DDMA и щелкните на дисплее.";
            // The instruction has the user click speakers to mark them for the selected channel.
            // The companion LoadDefaultMappingButtonText_ offers a default layout in place of a
            // manual one.
            DisplaysManager.ChannelMappingPopupInstructionText_ = "Щелкните на доступных динамиках и переместите их для того, чтобы пометить их к использованию выбранным аудиоканалом.";
            DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "Данный рабочий стол не поддерживает DDMA.";
            DisplaysManager.ClearAllButtonText_ = "Очистить все";
            DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "Продолжить изменение расположения группы дисплеев.";
            DisplaysManager.ContinueButtonText_ = "Продол_жить";
            DisplaysManager.ContinueButtonTooltip_ = "Продолжить создание группы дисплеев.";
            // This tooltip and ContinueWithoutDisablingTooltip_ describe the two choices offered
            // when extended desktops hold displays that could join the group: disable them and
            // continue, or skip and keep them.
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Отключить дополнительные дисплеи и продолжить.";
            DisplaysManager.ContinueWithoutDisablingButtonText_ = "П_ропустить";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = "Продолжить без отключения расширенных рабочих столов.";
            // There are four instruction variants: the plain one, AllExtend_, AllExtend_MGPUSLS_
            // and SomeExtend_. The SomeExtend_ text names «Продолжить» and «Пропустить», which are
            // ContinueButtonText_ and ContinueWithoutDisablingButtonText_ with their underscores
            // removed ("П_ропустить" becomes "Пропустить").
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Единственные дисплеи, которые можно добавить в группу дисплеев, принадлежат расширенным рабочим столам. Нажмите «Продолжить», чтобы отключить расширенные рабочие столы.";
            // This variant names the button as «Continue» followed by the Russian word in
            // parentheses. Only the parenthesised part matches ContinueButtonText_ once its
            // underscore is removed.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "Все доступные дисплеи, которые можно добавить в группу дисплеев, относятся к расширенным рабочим столам. Нажмите «Continue» (Продолжить), чтобы отключить все расширенные рабочие столы.";
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Можно увеличить количество дисплеев, которое можно добавить в группу дисплеев, отключив расширенные рабочие столы.  Нажмите «Продолжить», чтобы отключить расширенные рабочие столы, или «Пропустить», чтобы продолжить работу с текущими дисплеями.";
            DisplaysManager.CreateSLSActivityInstructionText_ = "Выберите рабочий стол, для которого следует начать создание группы дисплеев LANLETRA Eyefinity.";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Создать,План,Экран,Группа,Добавить,Выбор,Дисплеи,Сетка,Настольный ПК,Несколько дисплеев,Несколько мониторов,Монитор,Настроить";
            // The quoted «Разместить» matches ArrangeButtonText_ and CreateSLSArrangeButtonText_
            // once the underscore in "Р_азместить" is removed; each is a separate literal, so
            // renaming the button means editing all three.
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "Нажмите «Разместить», чтобы исправить относительное положение дисплеев в группе дисплеев, если необходимо.";
            // The text holds three %s markers: the display count, then the two grid dimensions.
            // These are not .NET composite-format items, so string.Format would leave them
            // untouched and whatever fills them must replace them in order. With 6, 3 and 2 the
            // result reads "... с 6 дисплеями (3 x 2).".
            DisplaysManager.CreateSLSActivityResultText_ = "Завершено: создание группы дисплеев LANLETRA Eyefinity с %s дисплеями (%s x %s).";
            DisplaysManager.CreateSLSArrangeButtonText_ = "Р_азместить";
            DisplaysManager.CreateSLSErrorInstructionText_ = "Для продолжения начните новую задачу.";
            DisplaysManager.CreateSLSErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            DisplaysManager.DDMAEnabledWarningText_ = "Функция DDMA для данного ПК включена. Экраны в активной конфигурации DDMA нельзя установить в качестве аудио- или коммуникационных устройств по умолчанию.";
            DisplaysManager.DelayConfigActivityInstructionText_ = "Выберите дисплей, который необходимо откалибровать под звук ориентировочного дисплея.";
            DisplaysManager.DelayConfigResultPageText_ = "Завершено: калибровка задержки звука выполнена.";
            DisplaysManager.DelaySliderTT_ = "Для калибровки задержки звука для всех каналов, отображаемых на данном дисплее, произведите регулировку с помощью ползунка.";
            DisplaysManager.DesktopSelectionInstructionText_ = "Выберите рабочий стол, который необходимо сконфигурировать под DDMA.";
            DisplaysManager.DetectResultText_ = "Обнаружение завершено.";
            // The text tells the user that the primary desktop is the one marked with *. The
            // asterisk has to be drawn by whatever lists the desktops, since nothing here adds it.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Основной рабочий стол (обозначенный символом *) отключить нельзя.";
            DisplaysManager.DisableDesktopErrorText_ = "Конфигурация вашего дисплея изменена. Дисплей более невозможно отключить.";
            DisplaysManager.DisableDesktopResultText_ = "Отключение рабочего стола завершено.";
            DisplaysManager.DisableDesktopRevertedText_ = "Восстановлены предыдущие настройки.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Выберите рабочий стол для отключения:";
            DisplaysManager.DisableDisplayActivityText_ = "Выберите дисплей для отключения:";
            DisplaysManager.DisableDisplayErrorText_ = "Конфигурация вашего дисплея изменена.  Данный дисплей более невозможно отключить. ";
            DisplaysManager.DisableDisplayResultText_ = "Отключение дисплея завершено.";
            DisplaysManager.DisableDisplayRevertedText_ = "Восстановлены предыдущие настройки.";
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Отключить,Удалить,Несколько мониторов,Несколько дисплеев,Экран,Группа";
            DisplaysManager.DisableSLSActivityText_ = "Выберите группу дисплеев LANLETRA Eyefinity, которую необходимо отключить:";
            DisplaysManager.DisableSLSErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            DisplaysManager.DisableSLSResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            DisplaysManager.DisableSLSRevertedText_ = "Отменено: восстановлены предыдущие настройки.";
            // The quoted «Выбрать все» matches SelectAllButtonText_. Like
            // DisableSelectOnlyOneDesktop_, it ends by stating that the primary desktop cannot be
            // disabled, the same rule DisableDesktopErrorCurrentPrimary_ reports when it is tried.
            DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Выберите для отключения один или несколько рабочих столов. Для выбора из списка или сброса ранее выбранных пунктов, щелкните на конкретном рабочем столе или воспользуйтесь кнопками «Выбрать все» или «Сбросить все». Основной рабочий стол не может быть отключен.";
            DisplaysManager.DisableSelectOnlyOneDesktop_ = "Выберите рабочий стол для отключения. Основной рабочий стол не может быть отключен.";
            DisplaysManager.DiscardButtonPopupTT_ = "Отменить произведенные изменения.";
            DisplaysManager.DisplaySelectionInstructionText_ = "Выберите дисплеи, которые предполагается использовать в конфигурации DDMA.";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Экран,Рабочий стол,Разместить,Расширить,Позиция,Монитор,Режим «Неск. мониторов»,Несколько дисплеев,Режим,Поверхность,Настроить,Компьютер,Переместить,Изменить";
            // This is the broadest keyword list and gathers terms from the rotate, arrange,
            // enable, group, duplicate, extend, bezel, primary and detect activities. Terms recur
            // across the lists; each list is its own literal, so editing a term in one leaves the
            // others unchanged.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Дисплей,Рабочий стол,Поворот,Повернуть,Разместить,Включить,Отключить,Eyefinity,Группа,Создать,Дублировать,Клон,Отключить,Расширить,Лицевая панель,Компенсация,Основной,Предпочтительный,Распознать,Поменять,Заменить,Палитра,Обнаружить,Монитор,Режим «Неск. мониторов»,Несколько дисплеев,Режим,Поверхность,Альбомная,Книжная,Зеркальная,Ориентация,Настроить,Компьютер,Свойства";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Дисплеи,Рабочий стол,Обновить,Скорость,Размер,Область,Свойства,Поворот,Цвет,Качество,Группа,Лицевая панель,Компенсация,HDTV,Разрешение,Eyefinity,Режим";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Обнаружить,Дисплеи,Найти,Распознать";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Экран,Рабочий стол,Отключить,Монитор,Режим «Неск. мониторов»,Несколько дисплеев,Поверхность,Настроить,Компьютер,Режим,Расширить,Удалить";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Экран,Рабочий стол,Отключить,Монитор,Режим «Неск. мониторов»,Несколько дисплеев,Поверхность,Настроить,Компьютер,Режим";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Экран,Рабочий стол,Включить,Дублировать,Клон,Распознать,Монитор,Режим «Неск. мониторов»,Несколько дисплеев,Режим,Поверхность,Текущий,Проект,Проектор";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Экран,Рабочий стол,Включить,Расширить,Распознать,Монитор,Режим «Неск. мониторов»,Несколько дисплеев,Поверхность";
            // This list and DisplaysManagerMannerToExtendedActivityKeyWord_ are identical strings.
            // They are assigned separately, so they can diverge if only one is edited.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Расширенный,Рабочий стол,Дублировать,Преобразовать,Изменить";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Расширенный,Рабочий стол,Дублировать,Преобразовать,Изменить";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Повернуть,Рабочий стол,Альбомная,Книжная,Зеркальная,По часовой стрелке,Против часовой стрелки,Ориентация,Экран,Монитор,По горизонтали,По вертикали,Повернуть";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Экран,Рабочий стол,Включить,Дублировать,Клонировать,Расширить,Основной,Предпочтительный,Монитор,Режим «Неск. мониторов»,Несколько дисплеев,Режим,Поверхность,Настроить,Компьютер,Свойства,Меню «Пуск»,Панель задач,Полноэкранный";
            DisplaysManager.DisplaysText_ = "Дисплеи";
            DisplaysManager.DoneButtonText_ = "_Готово";
            DisplaysManager.DoneButtonTooltip_ = "Завершите размещение дисплеев.";
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Выберите экран, на который требуется дублировать рабочий стол:";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Выберите рабочий стол, кот. необход. дублировать.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Выберите рабочий стол, кот. необход. дублировать.";
            // The same warning, result and revert sentences recur across the activity members and
            // the Generic*Page members. Each is a separate literal, and they already differ in
            // spacing: some have two spaces after the first sentence, while
            // GenericErrorPageMessage_ and SetPreferred_ErrorText_ have one.
            DisplaysManager.DuplicateErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Выберите экран, на который требуется дублировать ваш рабочий стол:";
            DisplaysManager.DuplicateResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            DisplaysManager.DuplicateRevertedText_ = "Отменено: восстановлены предыдущие настройки.";
            // The member name is used as it stands; its text is the same revert message as
            // DisableSLSRevertedText_ and the other Cancelled results.
            DisplaysManager.EeableSLSRevertedText_ = "Отменено: восстановлены предыдущие настройки.";
            DisplaysManager.EnableChannelMappingChkBoxTT_ = "Для начала конфигурирования DDMA выберите данную опцию.";
            DisplaysManager.EnableChannelMappingChkBoxText_ = "Включить DDMA";
            DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Включить,Восстановить,Несколько мониторов,Несколько дисплеев,Экран,Группа";
            DisplaysManager.EnableSLSErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            DisplaysManager.EnableSLSResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            DisplaysManager.EnabledSLSActivityText_ = "Выберите рабочий стол, который необходимо повторно включить как группу дисплеев LANLETRA Eyefinity:";
            DisplaysManager.ExtendActivityText_ = "Выберите экран, на который требуется расширить ваш рабочий стол:";
            DisplaysManager.ExtendErrorText_ = "Конфигурация вашего дисплея изменена. Расширение рабочего стола более не доступно.";
            DisplaysManager.ExtendResultText_ = "Расширение рабочего стола завершено.";
            DisplaysManager.ExtendRevertedText_ = "Восстановлены предыдущие настройки.";
            // The text is a yes or no question about external speakers on the display, so it fits
            // a two-choice message box rather than a plain notice.
            DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Для применения опции DDMA дисплеи данного типа должны иметь внешние динамики. Имеются ли внешним динамики, подключенные к данному дисплею?";
            // The two options on this page are a new arrangement (the ConfigurSLS members) and the
            // existing arrangement (the FreezeSLS members). The tooltip for the existing
            // arrangement says extended desktops are used to build the group.
            DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Создайте новое размещение, используя другую группу дисплеев.";
            DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Используйте новое размещение";
            DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "Используйте расширенные рабочие столы для создания группы дисплеев.";
            DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Используйте существующее размещение";
            DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Выберите размещение дисплеев в своей группе:";
            DisplaysManager.GenericErrorPageMessage_ = "Предупреждение: конфигурация вашего дисплея изменена. Убедитесь, что дисплеи подключены и функционируют нормально.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Для продолжения начните новую задачу.";
            DisplaysManager.GenericResultPageMessage_ = "Завершено: конфигурация вашего дисплея обновлена.";
            DisplaysManager.GenericRevertPageMessage_ = "Отменено: восстановлены предыдущие настройки.";
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Недоступно для группы дисплеев LANLETRA Eyefinity";
            DisplaysManager.GenericSLSUnCapableMessage_ = "Предупреждение: конфигурация вашего дисплея была изменена или не может использоваться в группах дисплеев LANLETRA Eyefinity. Убедитесь в том, что ваши дисплеи подключены и функционируют надлежащим образом, а также в том, что конфигурация совместима с использованием групп дисплеев.";
            // There are five alignment choices, to the bottom, centre, left, right and top. Each
            // is a full label, while LayoutAlignment_AlignAllPrompt_ holds the shared stem
            // followed by an ellipsis.
            DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Выровнять все по нижнему краю";
            DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Выровнять все по центру";
            DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Выберите тип выравнивания дисплеев:";
            DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Выровнять все по левому краю";
            DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Выровнять все...";
            DisplaysManager.LayoutAlignment_AlignAllRight_ = "Выровнять все по правому краю";
            DisplaysManager.LayoutAlignment_AlignAllTop_ = "Выровнять все по верхнему краю";
            // The straight quotes are escaped because they sit inside a regular C# string literal.
            // The quoted name repeats the stem of LayoutAlignment_AlignAllPrompt_ without its
            // ellipsis.
            DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Выберите один или несколько дисплеев, затем с помощью стрелок переместите его в нужное положение. Чтобы выровнять сразу все дисплеи, можно нажать кнопку \"Выровнять все\".";
            DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Выровняйте дисплеи так, как вам необходимо.";
            DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Сохранить текущее выравнивание";
            // The four move labels pair with the arrow-key movement that
            // LayoutAlignment_AlignmentInstruction_ describes for the selected displays.
            DisplaysManager.LayoutAlignment_MoveDown_ = "Передвинуть вниз";
            DisplaysManager.LayoutAlignment_MoveLeft_ = "Передвинуть влево";
            DisplaysManager.LayoutAlignment_MoveRight_ = "Передвинуть вправо";
            DisplaysManager.LayoutAlignment_MoveUp_ = "Передвинуть вверх";
            DisplaysManager.LayoutArrangement_ArrangeComplete_ = "Размещение завершено.";
            DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "Выполняется размещение";
            DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "Поставьте флажок в следующей схеме, соответствующей физическому положению дисплея, который светится синим.";
            DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Разместите дисплеи так, как вам необходимо.";
            DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Перезапустить процедуру размещения";
            DisplaysManager.LayoutArrangement_ArrangeStart_ = "Начать процедуру размещения";
            // Both rotation labels end with a colon, so an orientation name, such as those of the
            // RotateActivityOrientation members, is expected to follow.
            DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Изменить направление на:";
            DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Сохранить текущее направление:";
            DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Выберите дисплей для корректировки его поворота. При выборе поворота пользуйтесь якорем в углу экрана в качестве ориентира.";
            DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Поверните дисплеи так, как вам необходимо.";
            DisplaysManager.LoadDefaultMappingButtonTT_ = "Загрузка оптимальной конфигурации по умолчанию.";
            DisplaysManager.LoadDefaultMappingButtonText_ = "Загрузка настроек по умолчанию";
            DisplaysManager.MoveActivityKeyWord_ = "Переместить,Заменить,Поменять,Дисплеи,Обменять,Переключить";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Выберите дисплей для включения:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "Выберите дисплей, который требуется переставить:";
            DisplaysManager.MoveErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            DisplaysManager.MoveResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            DisplaysManager.MoveRevertedText_ = "Отменено: восстановлены предыдущие настройки.";
            // The text states a rule of one configuration per GPU and names «Next», which matches
            // NextButtonText_ ("Далее"), as the step that disables the existing one.
            DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "Для каждого из GPU допускается лишь одна конфигурация DDMA. Для отключения существующей конфигурации DDMA щелкните «Next» (Далее).";
            DisplaysManager.NextButtonText_ = "Далее";
            DisplaysManager.NonGTCChannelDuplicationMsg_ = "Дублирование одного и того же канала на нескольких дисплеях может привести к задержке канала. Такая задержка возможна при условии, что дисплеи поддерживают различные задержки при формировании звукового потока.";
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "Перекрытие,проектор,изображения,смещение,по вертикали,по горизонтали,подстройки,калибровка,компенсация,пикселов,Eyefinity,разрешение,размер,рабочий стол,кромки,настроить,дисплей,рисунок,презентация";
            DisplaysManager.OverlapCompensationActivityText_ = "Выберите группу дисплеев LANLETRA Eyefinity, для которой необходимо компенсировать перекрытия.";
            DisplaysManager.OverlapCompensationInstructionText_ = "Выберите размер группы дисплеев и значение компенсации для первоначального применения ко всем перекрывающимся кромкам.";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "Завершено: компенсация перекрытия группы дисплеев LANLETRA Eyefinity.";
            // The horizontal and vertical slider tooltips describe a starting value applied to
            // every overlapping edge in that direction. OverlapOffSetUnit_ is a bare unit word
            // with no placeholder, so the number has to be placed beside it by whatever shows it.
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Выберите первоначальное значение компенсации для применения ко всем кромкам экранов с горизонтальным перекрытием.";
            DisplaysManager.OverlapHorizontalOffsetText_ = "Горизонтальное перекрытие";
            DisplaysManager.OverlapModesWarningMessage_ = "При регулировке компенсации лицевой панели для данной группы дисплеев LANLETRA Eyefinity будут заменены имеющиеся настройки компенсации перекрытия.";
            DisplaysManager.OverlapOffSetUnit_ = "пикселов";
            DisplaysManager.OverlapSLSModesLabelText_ = "Размер рабочего стола LANLETRA Eyefinity";
            DisplaysManager.OverlapSLSModesTT_ = "Выберите размер рабочего стола группы дисплеев LANLETRA Eyefinity.";
            // The message covers a group whose edges already use differing overlap values: the
            // single horizontal and vertical controls cannot represent these, so compensation
            // starts from the current settings.
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "Данная группа дисплеев уже настроена на использование нескольких настроек перекрытия. Поэтому невозможно регулировать отображаемое изображение с помощью настроек по горизонтали или вертикали. Компенсация перекрытия начинается с использованием текущих настроек перекрытия.";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Выберите первоначальное значение компенсации для применения ко всем кромкам экранов с вертикальным перекрытием.";
            DisplaysManager.OverlapVerticalOffsetText_ = "Вертикальное перекрытие";
            DisplaysManager.ReEnableSLS_Layout_ = "Схема";
            DisplaysManager.ReEnableSLS_Name_ = "Имя";
            DisplaysManager.ReEnableSLS_Prompt_ = "Выберите группу дисплеев, которую нужно перезапустить:";
            DisplaysManager.ReferenceDisplayTT_ = "Ориентировочный дисплей для калибровки задержки звука.";
            // Each of the three render modes (expand, fill, fit) has a label and a tooltip stating
            // its trade-off. Expand may clip parts of the desktop such as the taskbar, fill may
            // stretch the desktop, and fit may leave parts of some displays blank.
            DisplaysManager.RenderModePage_ExpandTooltip_ = "Измените размер рабочего стола в соответствии с высотой самого высокого дисплея. На некоторых дисплеях части рабочего стола, такие как меню Пуск и панель задач Windows, могут быть обрезаны или не видны.";
            DisplaysManager.RenderModePage_Expand_ = "Расширить";
            DisplaysManager.RenderModePage_FillTooltip_ = "Заполните всю площадь дисплея соответствующей частью рабочего стола.  На некоторых дисплеях рабочий стол может выглядеть растянутым.";
            DisplaysManager.RenderModePage_Fill_ = "Заполнить";
            DisplaysManager.RenderModePage_FitTooltip_ = "Отобразите весь рабочий стол на всех дисплеях без обрезания или растягивания. Некоторые участки дисплеев могут быть пустыми.";
            // The abbreviated label appears verbatim in SLSLayoutModeActivityKeyWord_, next to
            // "Заполнить" and "Расширить". Changing a render mode label does not update that
            // keyword list.
            DisplaysManager.RenderModePage_Fit_ = "По размеру эк.";
            DisplaysManager.RenderModePage_SelectRenderMode_ = "Выберите, как будет изменен размер рабочего стола:";
            // The text is phrased as a question to keep the changed settings. The Reverted and
            // RevertPage texts are the messages for the outcome in which they are not kept.
            DisplaysManager.RevertMessage_ = "Конфигурация параметров дисплеев была изменена. Хотите сохранить эти изменения?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Выберите требуемый поворот:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Текущий поворот рабочего стола:";
            // The pairing of names and labels is: RotateRight is plain portrait, RotateLeft is
            // flipped portrait, and Rotate180 is flipped landscape. An edit must keep each label
            // with its member.
            DisplaysManager.RotateActivityOrientationLandscape_ = "Альбомная";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Альбомная (зеркально)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Книжная (зеркально)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Книжная";
            DisplaysManager.RotateErrorText_ = "Конфигурация вашего дисплея изменена. Поворот больше недоступен.";
            DisplaysManager.RotateResultText_ = "Поворот завершен.";
            DisplaysManager.RotateRevertedText_ = "Восстановлены предыдущие настройки.";
            DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "Для данной группы дисплеев LANLETRA Eyefinity включен DDMA. Изменение расположения дисплеев может повлиять на конфигурацию аудиоканала.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Размещение,Eyefinity,Сетка,Позиция,Переместить,Настроить,Несколько дисплеев,Несколько мониторов,Экран,Группа,План,Изменить";
            // Three result questions differ only in the bezel sentence: this one recommends bezel
            // compensation for gaming, _WithBezel_ for large images across displays, and
            // _BezelNotAvailable_ leaves the sentence out.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Для продолжения выберите ссылку ниже или начните новую задачу.  Компенсация лицевых панелей рекомендована для оптимального игрового процесса.";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Для продолжения выберите ссылку ниже или начните новую задачу.";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Для продолжения выберите ссылку ниже или начните новую задачу. Компенсация лицевых панелей рекомендуется при просмотре больших изображений на нескольких дисплеях.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Завершено: размещение дисплеев группы LANLETRA Eyefinity.";
            DisplaysManager.SLSArrangementErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена.  Убедитесь, что дисплеи подключены и функционируют нормально.";
            DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,Несколько мониторов,Несколько дисплеев,Дисплей,Группа,Сетка,Схема,Изменить,Изменить размер,Рабочий стол,Кромки,Выровнять,Заполнить,По размеру эк.,Расширить";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,режим,разрешение,размер,пользовательский,высокое,низкое,рабочий стол,область,середина,средний";
            // All four resolution labels end with a colon and a space, so a resolution string can
            // be appended directly.
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Текущее разрешение рабочего стола: ";
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Пользовательское разрешение: ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Список поддерживаемых разрешений рабочего стола.";
            DisplaysManager.SLSMiddleModeInstructionText_ = "Выберите разрешение рабочего стола, которое будет доступно для группы дисплеев LANLETRA Eyefinity.";
            DisplaysManager.SLSMiddleModeLinkText_ = "Стр. свойств рабочего стола, отобр. размер для пользов. настройки рабочего стола из группы Eyefinity в качестве соотв. ссылки.";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Максимальное разрешение: ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Минимальное разрешение: ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Выберите группу LANLETRA Eyefinity, которую необходимо настроить:";
            // The disable and enable results describe the taskbar spanning the whole group or
            // sitting on a single display; SLSTaskbarDisabledReminderText_ and
            // SLSTaskbarEnabledReminderText_ are the matching reminders.
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Завершено: панель задач восстановлена для всей группы дисплеев LANLETRA Eyefinity.";
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Завершено: панель задач размещена на одиночном дисплее.";
            DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Панель задач,Изменить,Позиция,Перетащить,Расположение,Одиночный,Дисплей,Группа,Windows";
            DisplaysManager.SLSTaskbarCheckboxText_ = "Разместите панель задач Windows на одиночном диспле";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Выберите данный параметр, чтобы отобразить панель задач Windows на одиночном диспле.";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Продолжить размещение панели задач Windows.";
            DisplaysManager.SLSTaskbarDisabledReminderText_ = "Можно изменить размещение панели задач Windows, перетащив ее в другое место.";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = "Можно изменить размещение панели задач Windows, перетащив ее на другой дисплей.";
            // The prompt ends in "как:", so a name entered by the user is expected to follow;
            // SaveSLS_Title_ is the heading for the same dialog.
            DisplaysManager.SaveSLS_Prompt_ = "Сохранить данную группу дисплеев как:";
            DisplaysManager.SaveSLS_Title_ = "Сохранить группу дисплеев Eyefinity";
            DisplaysManager.SelectAllButtonText_ = "Выбрать все";
            // There are two %s markers, the selected count and then the total. For example 3 and 6
            // give "...: 3 из 6". SelectDisplayInformationText_ uses the same pair of markers.
            DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Выберите, какие дисплеи следует добавить в группу дисплеев: %s из %s";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Сделайте все подключенные к системе дисплеи доступными для группы дисплеев. Все расширенные рабочие столы будут отключены.";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "Все подключенные дисплеи (все другие рабочие столы будут отключены)";
            DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Выберите рабочий стол, для которого будет создана группа дисплеев:";
            DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Выберите дисплеи, которые могут стать частью группы дисплеев:";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Сделайте все дисплеи, за исключением тех, которые относятся к расширенному рабочему столу, доступными для группы дисплеев. Расширенные рабочие столы останутся без изменений.";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Только дисплеи, не используемые в настоящее время";
            DisplaysManager.SelectDisplayInformationText_ = "Выбранные дисплеи: %s из %s.";
            // This text has three %s markers, like CreateSLSActivityResultText_: the display count
            // followed by the two grid dimensions, filled in order.
            DisplaysManager.SelectDisplayInstructionText_ = "Выберите, какие дисплеи следует добавить в группу дисплеев: %s дисплеев (%s x %s)";
            DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Выберите схему, соответствующую количеству дисплеев в вашей группе.";
            DisplaysManager.SelectLayoutPage_SelectLayout_ = "Выбрать схему группы дисплеев:";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "Выбранная в настоящее время поверхность не является рабочим столом Eyefinity. Пожалуйста, выберите рабочий стол Eyefinity для размещения.";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "Выберите шаблон для группы дисплеев.";
            DisplaysManager.SetPreferred_ErrorText_ = "Предупреждение: конфигурация вашего дисплея изменена. Убедитесь, что дисплеи подключены и функционируют нормально.";
            DisplaysManager.SetPreferred_ResultText_ = "Завершено: конфигурация вашего дисплея обновлена.";
            DisplaysManager.SetPreferred_RevertText_ = "Отменено: восстановлены предыдущие настройки.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Дисплеи,Предпочтительный,Группа,Eyefinity,Дублировать,Клонировать,Режим «Неск. мониторов»,Несколько дисплеев,Режим,Настроить";
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Выберите предпочтительный дисплей:";
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Выберите предпочтительный дисплей:";
            // This definition explains what a primary desktop is; SetPrimaryErrorCurrentPrimary_
            // is shown when the desktop picked is already primary.
            DisplaysManager.SetPrimaryDefinition_ = "На основном рабочем столе запускаются полноэкранные приложения, например игры и видео.";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Это основной рабочий стол. Выберите другой.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Выберите основной рабочий стол.";
            DisplaysManager.StartButtonText_ = "_Пуск";
            DisplaysManager.StartButtonTooltip_ = "Начните размещение дисплеев.";
            DisplaysManager.StartPageInstruction_ = "Выберите группу LANLETRA Eyefinity, размещение которой необходимо организовать, затем нажмите «Начать».";
            // The stop and test pairs belong to the channel test tone: TestButtonTT_ starts a tone
            // on the configured channels, and this tooltip stops it.
            DisplaysManager.StopButtonTT_ = "Остановка подачи тест. тон. Сигнала.";
            DisplaysManager.StopButtonText_ = "Остановка";
            DisplaysManager.TestButtonTT_ = "Запуск подачи тестового тонального сигнала и тест DDMA на сконфигурированных каналах.";
            DisplaysManager.TestButtonText_ = "Тест";
            // TestDelayButtonText_ and TestButtonText_ share the caption "Тест". Their tooltips
            // differ: this one tests audio delay on the selected display, and
            // TestDelayConfigButtonTT_ tests it on all shown displays.
            DisplaysManager.TestDelayButtonTT_ = "Тест задержки звука на выбранном дисплее.";
            DisplaysManager.TestDelayButtonText_ = "Тест";
            DisplaysManager.TestDelayConfigButtonTT_ = "Тест задержки звука на всех отображаемых дисплеях.";
            DisplaysManager.TestDelayConfigButtonText_ = "Тест звука";
            // The anchor tooltip states that the preferred display must be selected and cannot be
            // left out of the group; Tooltip_NotSelectableDisplay_ covers displays excluded for
            // incompatibility.
            DisplaysManager.Tooltip_AnchorDisplay_ = "Это предпочтительный дисплей в группе дисплеев. Его необходимо выбрать.";
            DisplaysManager.Tooltip_ContinueButton_ = "Перейти к следующему шагу";
            DisplaysManager.Tooltip_NotSelectableDisplay_ = "Данный дисплей нельзя использовать с текущим выбором дисплеев по причине несовместимости.";
            DisplaysManager.Tooltip_PreviousButton_ = "Вернуться к предыдущему шагу";
            // The caption is identical to CancelButtonText_, including the underscore position,
            // but it is a separate literal. Its tooltip undoes the last step, while the cancel
            // tooltip returns to the previous page.
            DisplaysManager.UndoButtonText_ = "_Отменить";
            DisplaysManager.UndoButtonTooltip_ = "Отмените последний шаг.";
        }
    }
}
