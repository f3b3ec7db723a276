/*
 * Loads the Russian text for a window-grid feature into static members inherited from the base
 * class. _Load sets the captions, menu name, group boxes, hotkeys and tooltips, plus an
 * instruction on attaching a window to the grid.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _Hydragrid : Private.Hydravision.Hydragrid
    {
        internal static void _Load()
        {
            // In each Alt_ caption an underscore sits before one letter, as in access-key markup;
            // it is part of the value and should move with any rewording.
            Alt_lblstrEditGrid_ = "Изменить _HydraGrid";
            Alt_lblstrShowGridIcon_ = "Отображать значок на _панели задач";
            Alt_lblstrShowGridWhileMoving_ = "Отображать при _перемещении прикрепленного окна";
            Alt_lblstrShowGrid_ = "Отображать Hydra_Grid";
            HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Сетка,План,Ячейка,Окно,Управление,Расположение,Диалоговое окно,Рабочий стол,Область,Виртуальный,Eyefinity,Присоединить,Включить,Отключить,Свойства,Показать,Скрыть,Значок,Строка,Разделить,По центру,Переместить,Удалить,Добавить,Ярлык,Клавиатура";
            lblstrBannerText_ = "HydraGrid";
            // Ends with a space, so appended text is separated from it.
            lblstrCannotFind_ = "Не удается загрузить ";
            lblstrControlGroupBox_ = "Управление HydraGrid";
            lblstrDisableHydraGrid_ = "Выгрузить HydraGrid";
            lblstrEnableGrid_ = "Включить HydraGrid";
            lblstrEnableHydraGrid_ = "Загрузить HydraGrid";
            lblstrHKEditHydraGrid_ = "Изменить HydraGrid";
            lblstrHKShowGrid_ = "Показать сетку";
            lblstrHKShowIcon_ = "Отображать/скрывать значок HydraGrid";
            // Uses typographic quotes, which need no escaping inside a C# string literal, unlike a
            // plain double quote.
            lblstrInfo_ = "Чтобы прикрепить приложение к сетку, сначала включите HydraGrid, затем щелкните правой кнопкой мыши строку заголовка окна приложения и выберите “Прикрепление к сетке”.";
            lblstrMenuName_ = "HydraGrid";
            lblstrPropertiesGroupBox_ = "Свойства HydraGrid";
            lblstrTTEditGrid_ = "Нажмите эту кнопку для изменения HydraGrid.";
            lblstrTTLoadUnloadGrid_ = "Установите или снимите этот флажок, чтобы включить или отключить HydraGrid.";
            lblstrTTPictureButton_ = "Нажмите это изображение, чтобы отобразить HydraGrid.";
            lblstrTTShowGridIcon_ = "Отображать значок HydraGrid на панели задач.";
            lblstrTTShowGrid_ = "Нажмите эту кнопку, чтобы отобразить текущую сетку HydraGrid на всех дисплеях.";
            lblstrTTShowHydraGridWhileMoving_ = "Отображать HydraGrid при перетаскивании окна, прикрепленного к сетке.";
        }
    }
}
