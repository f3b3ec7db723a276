/*
 * Static _Load assigns Russian UI text to the static fields inherited from DeviceProperty, mainly
 * for a custom-resolution editor: button captions, timing labels and tooltips, timing-standard
 * names, warning and confirmation prompts, plus several comma-separated keyword lists for display
 * settings pages. Every line is an independent assignment, so fields can be added or reordered
 * freely, but none of these values is set until _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DeviceProperty : DeviceProperty
    {
        internal static void _Load()
        {
            // The caption starts with an underscore that is stored as its first character, and
            // NewButton_, RemoveButton_, SaveButton_ and VerifyButton_ follow the same pattern.
            DeviceProperty.AcceptButton_ = "_Принять";
            DeviceProperty.BasicTimingHeaderText_ = "Базовый режим";
            DeviceProperty.CreatedCustomResolutionTooltip_ = "Выберите пользовательское разрешение для редактирования.";
            DeviceProperty.CustomResHeaderText_ = "Пользовательские разрешения";
            // Holds the same string as CustomResHeaderText_ but in a separate field, so changing
            // one leaves the other as it was.
            DeviceProperty.CustomResNodeText_ = "Пользовательские разрешения";
            DeviceProperty.DeleteModeWarningText_ = "Удалить это пользовательское разрешение?";
            DeviceProperty.DeleteSLSModesWarningText_ = "Это пользовательское разрешение используется группой дисплеев LANLETRA Eyefinity. Удалить эту группу дисплеев при удалении данного пользовательского разрешения?";
            DeviceProperty.DetTimingHeaderText_ = "Детальная синхронизация";
            // Each keyword list in this method is one string separated only by commas, from 8
            // entries (DeviceOverdriveKeyWord_) to 32 (DeviceCustomResolutionsKeyWord_), and an
            // entry may itself hold spaces or periods, as "Пользов. знач." does.
            DeviceProperty.DeviceColorCorrectionKeyWord_ = "Цвет,Корректировка,Приложение,Яркость,Тон,Насыщенность,Контраст,ЖКД,Монитор,Ноутбук,Мобильный телефон,Дисплей";
            // Case is kept per entry, so "Базовый" and "базовый" are both present as distinct
            // strings among the 32.
            DeviceProperty.DeviceCustomResolutionsKeyWord_ = "Пользов. знач.,Разрешения,Режим,Дисплей,Базовый,Детальный,Синхронизация,Стандартный,GMT,CVT,По горизонтали,По вертикали,Чересстроч. развертка,Прогрессивная,Вперед,Площадка,Синхронизация,ширина,высота,Полярность,Пиксель,Частота,Частота обновления экрана,Разрешение,базовый,DMT,шум,низкий уровень,ЭЛТ,DFP,ЖКД,Автоматический";
            DeviceProperty.DeviceDisplayScalingKeyWord_ = "Масштабирование,Изображение,Изменить размер,Настроить,Масштаб,Размер,Рисунок,Аспект,Отношение,Цифровой,Панель,ЖКД,Экран,DVI,DisplayPort,HDMI,Рисунок,По центру,Сжатая развертка,Растян. развертка,Разрешение";
            DeviceProperty.DeviceImageScalingKeyWord_ = "Масштабирование,Изображение,Размер,Масштаб,Изменить размер,Рисунок,Область,Аспект,Отношение,Панель,Размер,По центру,Синхронизация,По центру,Полный,GPU";
            DeviceProperty.DeviceOverdriveKeyWord_ = "ЖКД,Экран,Overdrive,Монитор,Ноутбук,Мобильный телефон,Калибровка,Пред. просмотр";
            DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Разделить,Разделить,Дисплей,Рабочий стол,ЖКД,Монитор,Ноутбук,Мобильный телефон,Несколько";
            DeviceProperty.DisplaySCTooltip_ = "Разрешение экрана для этого разрешения.";
            DeviceProperty.DisplaylblText_ = "Экран:";
            DeviceProperty.FPorchSCTooltip_ = "Передняя площадка для этого разрешения.";
            DeviceProperty.FPorchlblText_ = "Передняя площадка:";
            // Header and tooltip repeat the same feature name, so renaming it means editing both
            // strings.
            DeviceProperty.FreeSyncHeader_ = "Технология LANLETRA FreeSync™ (или DP Adaptive-Sync)";
            DeviceProperty.FreeSyncTT_ = "Включить технологию LANLETRA FreeSync™ (или DP Adaptive-Sync) для статичного изображения, видео и игр.";
            // Holds only the unit, apart from any number, and PClockMeasure_ further down works
            // the same way.
            DeviceProperty.FrequencyMeasure_ = "Гц";
            DeviceProperty.GRRTooltip_ = "Глобальная частота обновления экрана для этого разрешения.";
            DeviceProperty.GloballblText_ = "Глобальный";
            DeviceProperty.HSpinControlTooltip_ = "Выберите горизонтальное пиксельное разрешение.";
            DeviceProperty.HTiminglblText_ = "Горизонтальная синхронизация";
            DeviceProperty.HTotalSCTooltip_ = "Общее число пикселей для этого разрешения.";
            DeviceProperty.HorizontallblText_ = "Горизонтальное разрешение:";
            // One long literal holds both the warranty notice and the blank-screen caution, so
            // they cannot be shown apart without splitting the field.
            DeviceProperty.InstructionText_ = "На конфигурацию, технические характеристики которой не соответствуют официально утвержденным компанией LANLETRA, не распространяется ни одна из гарантий. При проверке пользовательского разрешения экран может временно погаснуть.";
            DeviceProperty.InterlacedText_ = "Чересстроч. развертка";
            // The two move messages differ only in the application they name, and both are filled
            // so either field holds text when read.
            DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "Теперь LANLETRA FirePro Control Center будет перемещен на выбранный экран.";
            DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "Сейчас LANLETRA Catalyst Control Center будет перемещен на выбранный экран.";
            DeviceProperty.Liscence_Instruction_ = "Рассмотрите лицензионное соглашение и нажмите «Принять».";
            DeviceProperty.ModeTypeTooltip_ = "Выберите соответствующую настройку сканирования.";
            DeviceProperty.ModeTypelblText_ = "Чересстрочная/прогрессивная:";
            // The \n escape puts a line break between the two sentences inside one string.
            DeviceProperty.ModeVefiryFailedWarningText_ = "Настройки разрешения экрана не совместимы с дисплеем.\nИзмените настройки и повторите попытку.";
            DeviceProperty.NewButtonTooltip_ = "Создайте новое пользовательское разрешение.";
            DeviceProperty.NewButton_ = "_Создать";
            // The double angle brackets are part of the text rather than markup, and the string is
            // stored exactly as written.
            DeviceProperty.NewCustomResolution_ = "<<Создать>>";
            DeviceProperty.NotAvailableWarningText_ = "Для создания пользовательского разрешения необходимо отключить функ. Кадровая синхрониз./синхрониз. изобр. и упорядочить дисплеи в режиме использования одного дисплея или в режиме расширенного рабочего стола.";
            DeviceProperty.NotDeletableModeWarningText_ = "Используется пользовательское разрешение. Чтобы удалить это разрешение, сначала перейдите на страницу свойств рабочего стола и измените разрешение экрана или обновите частоту.";
            // Unit for the pixel clock, used alongside PClocklblText_ and PClockTooltip_ below.
            DeviceProperty.PClockMeasure_ = "КГц";
            DeviceProperty.PClockTooltip_ = "Глобальная частота пикселизации для этого разрешения.";
            DeviceProperty.PClocklblText_ = "Частота пикселизации:";
            // Sync polarity has two fixed texts, negative then positive, each in its own field
            // rather than in one list.
            DeviceProperty.PolarityNegText_ = "Отрицательная";
            DeviceProperty.PolarityPosText_ = "Положительная";
            DeviceProperty.PolaritySCTooltip_ = "Полярность синхрониз. для этого пользоват. разрешения.";
            DeviceProperty.PolaritylblText_ = "Полярность:";
            DeviceProperty.ProgressiveText_ = "Прогрессивная";
            DeviceProperty.RRSpinControlTooltip_ = "Выберите частоту обновления экрана.";
            DeviceProperty.RecalculateWarningText_ = "Чтобы просмотреть обновленные параметры синхронизации, разверните группу детальной синхронизации.";
            DeviceProperty.RefreshRatelblText_ = "Частота обновления экрана:";
            DeviceProperty.RemoveButtonTooltip_ = "Удалите выбранное пользовательское разрешение.";
            DeviceProperty.RemoveButton_ = "_Удалить";
            DeviceProperty.ReplaceModeWarningText_ = "Такое сочетание базового режима уже существует. Хотите заменить существующие параметры?";
            DeviceProperty.SaveButton_ = "_Сохранить";
            DeviceProperty.SyncWidthSCTooltip_ = "Ширина синхронизации для этого разрешения.";
            DeviceProperty.SyncWidthlblText_ = "Ширина синхронизации:";
            // The tooltip names the manual option with the same word stored in
            // TimingStandardCUSTOMText_, so both must change together to stay consistent.
            DeviceProperty.TSTooltip_ = "Выберите соответствующий стандарт синхронизации. Для нестандартного профиля синхронизации выберите параметр «Вручную».";
            DeviceProperty.TimerMsgText_ = "Ваши пользовательские настройки применены. Сохранить изменения?";
            // Contains one %s slot inside the countdown sentence, and a translation edit should
            // keep that token.
            DeviceProperty.TimerWarningText_ = "Восстановление через %s секунд";
            // Only the CUSTOM and CVTRB captions among these five are Russian words, while CVT,
            // DMT and GTF store the abbreviation unchanged.
            DeviceProperty.TimingStandardCUSTOMText_ = "Вручную";
            DeviceProperty.TimingStandardCVTRBText_ = "Низкий уровень шума (CVT)";
            DeviceProperty.TimingStandardCVTText_ = "CVT";
            DeviceProperty.TimingStandardDMTText_ = "DMT";
            DeviceProperty.TimingStandardGTFText_ = "GTF";
            DeviceProperty.TimingStandardlblText_ = "Стандарт синхронизации:";
            DeviceProperty.TotallblText_ = "Всего:";
            DeviceProperty.VSpinControlTooltip_ = "Выберите вертикальное пиксельное разрешение.";
            DeviceProperty.VTiminglblText_ = "Вертикальная синхронизация";
            DeviceProperty.VTotalSCTooltip_ = "Общее число линий для этого разрешения.";
            DeviceProperty.VerifyButtonTooltip_ = "Проверьте параметры пользовательского разрешения на выбранном дисплее.";
            DeviceProperty.VerifyButton_ = "_Проверить";
            DeviceProperty.VerticallblText_ = "Вертикальное разрешение:";
            // Three hotkey labels for the split feature (disable, enable and toggle), each in a
            // separate field.
            DeviceProperty.lblDisableSplitViewHotkey_ = "Отключить SplitView";
            DeviceProperty.lblEnableSplitViewHotkey_ = "Включить SplitView";
            DeviceProperty.lblToggleSplitDisplayHotkey_ = "Переключить SplitView";
        }
    }
}
