/*
 * Provides the Russian text for a virtual multi-desktop feature. _Load writes checkbox captions,
 * tooltips, hotkey labels, group names and the desktop-count prompt to static members inherited
 * from the base class. Members starting with cbTT or checkBoxTT are tooltips that pair with the
 * checkbox caption of the same name. The assignments do not depend on one another.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _MDProp : Private.Hydravision.MDProp
    {
        internal static void _Load()
        {
            // The phrase in guillemets contains spaces but no comma, so it stays a single
            // comma-separated entry.
            HydraVersionMDPropKeyWord_ = "Режим «Неск. раб. столов»,HydraVision,Виртуальный,Рабочий стол,Переключить,Переключить,Настройки,Свойства,Разрешить,Максимальная,Состояние,Активное,Отключено,Неактивное,Переключить,Мышь,Колесико мыши,Колесико мыши,Эскиз,Сохранить,Очистить,Сохранить,Восстановить,Удалить,Выполнить,Приложение,Рабочий стол,Переименовать";
            cbTTEnableMultiDesktop_ = "Устан./сним. этот флажок, чтобы вкл./откл. режим нескольких рабочих столов.";
            // Tells the user that the minimum number of desktops depends on which applications are
            // open on the different desktops.
            cbTTNumberOfDesktops_ = "Выберите количество используемых виртуальных рабочих столов. Минимальное значение зависит от состояния открытых приложений на различных рабочих столах.";
            checkBoxEnableMultiDesktop_ = "Вкл. режим нескольких рабочих столов";
            checkBoxPreserveDisplaySettings_ = "Сохранять настройки дисплея";
            checkBoxShowIconOnSystemTray_ = "Отображать значок на панели задач";
            checkBoxSwitchDesktopsWithMousewheel_ = "Переключать рабочие столы с помощью колесика мыши";
            checkBoxTTPreserveDisplaySettings_ = "Установите этот флажок, чтобы сохранять разрешение и глубину цветопередачи каждого виртуального рабочего стола.";
            checkBoxTTShowIconOnSystemTray_ = "Устан./сним. этот флажок, чтобы отображать/скрывать значок нескольких рабочих столов на панели задач.";
            checkBoxTTSwitchDesktopsWithMousewheel_ = "Установите/снимите этот флажок, чтобы включить/отключить переключение между виртуальными рабочими столами с помощью колесика мыши.";
            generalSettingsGroupName_ = "Общие параметры";
            lblStrNumberOfDesktops_ = "Количество рабочих столов";
            lblstrHKEnableShowIcon_ = "Отображ./скрывать значок нескольких рабочих столов";
            lblstrHKMousewheel_ = "Включить/отключить колесико мыши";
            multiDesktopGroupName_ = "Управл. несколькими рабочими столами";
        }
    }
}
