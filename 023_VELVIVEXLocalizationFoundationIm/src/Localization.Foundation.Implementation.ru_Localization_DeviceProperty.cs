/*
 * Fills the Russian text for device-property screens by assigning string literals to static fields
 * reached through `_DeviceProperty`, a sealed subclass of `DeviceProperty`. The texts cover custom
 * resolution editing, timing standards and detailed timing, warnings, tooltips, search keywords
 * and SplitView hotkeys. `_Load` is the only code path, and it runs straight through with no
 * input, branches or return value. Because the fields are static, their values are shared by all
 * code that reads them, and each run of `_Load` replaces what was there before.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Derives from `DeviceProperty` so the static fields assigned below can be named through this
  /// type; it declares no instance members and adds only the loader.
  /// </summary>
  internal sealed class _DeviceProperty:DeviceProperty
  {
    /// <summary>
    /// Assigns each string in one unconditional pass and reads no field, so the order of the
    /// statements has no effect and a second call writes the same values again. A field that is not
    /// listed here keeps whatever value it had before the call.
    /// </summary>
    internal static void _Load()
    {
    // The leading underscore is stored as part of the text; the button labels in this method carry
    // it, while plain labels and tooltips do not.
    _DeviceProperty.AcceptButton_  =  @"_Принять"; 
    _DeviceProperty.BasicTimingHeaderText_  =  @"Базовый режим"; 
    _DeviceProperty.CreatedCustomResolutionTooltip_  =  @"Выберите пользовательское разрешение для редактирования."; 
    _DeviceProperty.CustomResHeaderText_  =  @"Пользовательские разрешения"; 
    _DeviceProperty.CustomResNodeText_  =  @"Пользовательские разрешения"; 
    _DeviceProperty.DeleteModeWarningText_  =  @"Удалить это пользовательское разрешение?"; 
    _DeviceProperty.DeleteSLSModesWarningText_  =  @"Это пользовательское разрешение используется группой дисплеев LANLETRA Eyefinity. Удалить эту группу дисплеев при удалении данного пользовательского разрешения?"; 
    _DeviceProperty.DetTimingHeaderText_  =  @"Детальная синхронизация"; 
    // Each keyword value is one string of comma-separated terms with no space after the commas,
    // stored whole rather than as a list.
    _DeviceProperty.DeviceColorCorrectionKeyWord_  =  @"Цвет,Корректировка,Приложение,Яркость,Тон,Насыщенность,Контраст,ЖКД,Монитор,Ноутбук,Мобильный телефон,Дисплей"; 
    _DeviceProperty.DeviceCustomResolutionsKeyWord_  =  @"Пользов. знач.,Разрешения,Режим,Дисплей,Базовый,Детальный,Синхронизация,Стандартный,GMT,CVT,По горизонтали,По вертикали,Чересстроч. развертка,Прогрессивная,Вперед,Площадка,Синхронизация,ширина,высота,Полярность,Пиксель,Частота,Частота обновления экрана,Автоматический,Разрешение,базовый,DMT,шум,низкий уровень,ЭЛТ,DFP,ЖКД"; 
    _DeviceProperty.DeviceDisplayScalingKeyWord_  =  @"Масштабирование,Изображение,Изменить размер,Настроить,Масштаб,Размер,Рисунок,Аспект,Отношение,Цифровой,Панель,ЖКД,Экран,DVI,DisplayPort,HDMI,Рисунок,По центру,Сжатая развертка,Растян. развертка,Разрешение"; 
    _DeviceProperty.DeviceImageScalingKeyWord_  =  @"Масштабирование,Изображение,Размер,Масштаб,Изменить размер,Рисунок,Область,Аспект,Отношение,Панель,Размер,По центру,Синхронизация,По центру,Полный,GPU"; 
    _DeviceProperty.DeviceOverdriveKeyWord_  =  @"ЖКД,Экран,Overdrive,Монитор,Ноутбук,Мобильный телефон,Калибровка,Пред. просмотр"; 
    _DeviceProperty.DeviceSplitDisplayKeyWord_  =  @"SplitView,Разделить,Разделить,Дисплей,Рабочий стол,ЖКД,Монитор,Ноутбук,Мобильный телефон,Несколько"; 
    _DeviceProperty.DisplaySCTooltip_  =  @"Разрешение экрана для этого разрешения."; 
    _DeviceProperty.DisplaylblText_  =  @"Экран:"; 
    _DeviceProperty.FPorchSCTooltip_  =  @"Передняя площадка для этого разрешения."; 
    _DeviceProperty.FPorchlblText_  =  @"Передняя площадка:"; 
    // The unit text is kept separate from the number it follows; `FrequencyMeasure_` holds hertz
    // and `PClockMeasure_` further down holds kilohertz.
    _DeviceProperty.FrequencyMeasure_  =  @"Гц"; 
    _DeviceProperty.GRRTooltip_  =  @"Глобальная частота обновления экрана для этого разрешения."; 
    _DeviceProperty.GloballblText_  =  @"Глобальный"; 
    _DeviceProperty.HSpinControlTooltip_  =  @"Выберите горизонтальное пиксельное разрешение."; 
    _DeviceProperty.HTiminglblText_  =  @"Горизонтальная синхронизация"; 
    _DeviceProperty.HTotalSCTooltip_  =  @"Общее число пикселей для этого разрешения."; 
    _DeviceProperty.HorizontallblText_  =  @"Горизонтальное разрешение:"; 
    _DeviceProperty.InstructionText_  =  @"На конфигурацию, технические характеристики которой не соответствуют официально утвержденным компанией LANLETRA, не распространяется ни одна из гарантий. При проверке пользовательского разрешения экран может временно погаснуть."; 
    _DeviceProperty.InterlacedText_  =  @"Чересстроч. развертка"; 
    _DeviceProperty.LCDOD_MoveMsg_CCCPro_  =  @"Сейчас Catalyst Pro Control Center будет перемещен на выбранный дисплей."; 
    _DeviceProperty.LCDOD_MoveMsg_CCCVE_  =  @"Сейчас LANLETRA VISION Engine Control Center будет перемещен на выбранный дисплей."; 
    _DeviceProperty.LCDOD_MoveMsg_CCC_  =  @"Сейчас Catalyst Control Center будет перемещен на выбранный дисплей"; 
    // In a verbatim literal a doubled quote `""` stands for one quote character, so the stored
    // text shows the button name in ordinary quotation marks.
    _DeviceProperty.Liscence_Instruction_  =  @"Рассмотрите лицензионное соглашение и нажмите ""Принять""."; 
    _DeviceProperty.ModeTypeTooltip_  =  @"Выберите соответствующую настройку сканирования."; 
    _DeviceProperty.ModeTypelblText_  =  @"Чересстрочная/прогрессивная:"; 
    // The literal spans two source lines, so the stored value contains a line break between its
    // two sentences, made of whatever line-ending characters the source file uses.
    _DeviceProperty.ModeVefiryFailedWarningText_  =  @"Настройки разрешения экрана не совместимы с дисплеем.
Измените настройки и повторите попытку."; 
    _DeviceProperty.NewButtonTooltip_  =  @"Создайте новое пользовательское разрешение."; 
    _DeviceProperty.NewButton_  =  @"_Создать"; 
    // The angle brackets are literal characters of the text, not markup.
    _DeviceProperty.NewCustomResolution_  =  @"<<Создать>>"; 
    _DeviceProperty.NotAvailableWarningText_  =  @"Для создания пользовательского разрешения необходимо отключить функ. Кадровая синхрониз./синхрониз. изобр. и упорядочить дисплеи в режиме использования одного дисплея или в режиме расширенного рабочего стола."; 
    _DeviceProperty.NotDeletableModeWarningText_  =  @"Используется пользовательское разрешение. Чтобы удалить это разрешение, сначала перейдите на страницу свойств рабочего стола и измените разрешение экрана или обновите частоту."; 
    _DeviceProperty.PClockMeasure_  =  @"КГц"; 
    _DeviceProperty.PClockTooltip_  =  @"Глобальная частота пикселизации для этого разрешения."; 
    _DeviceProperty.PClocklblText_  =  @"Частота пикселизации:"; 
    _DeviceProperty.PolarityNegText_  =  @"Отрицательная"; 
    _DeviceProperty.PolarityPosText_  =  @"Положительная"; 
    _DeviceProperty.PolaritySCTooltip_  =  @"Полярность синхрониз. для этого пользоват. разрешения."; 
    _DeviceProperty.PolaritylblText_  =  @"Полярность:"; 
    _DeviceProperty.ProgressiveText_  =  @"Прогрессивная"; 
    _DeviceProperty.RRSpinControlTooltip_  =  @"Выберите частоту обновления экрана."; 
    _DeviceProperty.RecalculateWarningText_  =  @"Чтобы просмотреть обновленные параметры синхронизации, разверните группу детальной синхронизации."; 
    _DeviceProperty.RefreshRatelblText_  =  @"Частота обновления экрана:"; 
    _DeviceProperty.RemoveButtonTooltip_  =  @"Удалите выбранное пользовательское разрешение."; 
    _DeviceProperty.RemoveButton_  =  @"_Удалить"; 
    _DeviceProperty.ReplaceModeWarningText_  =  @"Такое сочетание базового режима уже существует. Хотите заменить существующие параметры?"; 
    _DeviceProperty.SaveButton_  =  @"_Сохранить"; 
    _DeviceProperty.SyncWidthSCTooltip_  =  @"Ширина синхронизации для этого разрешения."; 
    _DeviceProperty.SyncWidthlblText_  =  @"Ширина синхронизации:"; 
    _DeviceProperty.TSTooltip_  =  @"Выберите соответствующий стандарт синхронизации. Для нестандартного профиля синхронизации выберите параметр ""Вручную""."; 
    _DeviceProperty.TimerMsgText_  =  @"Ваши пользовательские настройки применены. Сохранить изменения?"; 
    // The `%s` token is stored literally as a slot for the number of seconds; it is not a `{0}`
    // composite-format item, so `String.Format` would leave it unchanged.
    _DeviceProperty.TimerWarningText_  =  @"Восстановление через %s секунд"; 
    // Only the manual entry and the reduced-blanking CVT entry are given Russian wording; the CVT,
    // DMT and GTF entries keep the standard acronyms as they are.
    _DeviceProperty.TimingStandardCUSTOMText_  =  @"Вручную"; 
    _DeviceProperty.TimingStandardCVTRBText_  =  @"Низкий уровень шума (CVT)"; 
    _DeviceProperty.TimingStandardCVTText_  =  @"CVT"; 
    _DeviceProperty.TimingStandardDMTText_  =  @"DMT"; 
    _DeviceProperty.TimingStandardGTFText_  =  @"GTF"; 
    _DeviceProperty.TimingStandardlblText_  =  @"Стандарт синхронизации:"; 
    _DeviceProperty.TotallblText_  =  @"Всего:"; 
    _DeviceProperty.VSpinControlTooltip_  =  @"Выберите вертикальное пиксельное разрешение."; 
    _DeviceProperty.VTiminglblText_  =  @"Вертикальная синхронизация"; 
    _DeviceProperty.VTotalSCTooltip_  =  @"Общее число линий для этого разрешения."; 
    _DeviceProperty.VerifyButtonTooltip_  =  @"Проверьте параметры пользовательского разрешения на выбранном дисплее."; 
    _DeviceProperty.VerifyButton_  =  @"_Проверить"; 
    _DeviceProperty.VerticallblText_  =  @"Вертикальное разрешение:"; 
    // These three labels name hotkey actions for SplitView, and the product term stays
    // untranslated inside the Russian text.
    _DeviceProperty.lblDisableSplitViewHotkey_  =  @"Отключить SplitView"; 
    _DeviceProperty.lblEnableSplitViewHotkey_  =  @"Включить SplitView"; 
    _DeviceProperty.lblToggleSplitDisplayHotkey_  =  @"Переключить SplitView"; 
    }











  }
}
