/*
 * Holds the Russian text for a multi-display desktop manager. _Load writes captions for its
 * checkboxes, radio buttons, group boxes, hotkeys and tooltips into static members inherited from
 * the base class. The names follow a pattern: TT members hold tooltips, HK members hold hotkey
 * descriptions, and RadioButton members hold choices such as where dialogs reappear and how far
 * windows maximize. Each assignment is independent, so calling _Load again does not change the
 * result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _DeskMan : Private.Hydravision.DeskMan
    {
        internal static void _Load()
        {
            // The trademark sign is a literal character in the string, not an escape sequence.
            HV_DeskMan_PRIRETIAEyefinity_ = "Усовершенствования LANLETRA Eyefinity™";
            // Ends with a space, so text appended to it stays separated from the last word.
            HV_DeskMan_CannotFind_ = "Не удается загрузить ";
            HV_DeskMan_CheckBoxChildMaxWindows_ = "Максимизация дочерних окон";
            HV_DeskMan_CheckBoxEnableDM_ = "Включить менеджер рабочего стола";
            HV_DeskMan_CheckBoxPreserveAPS_ = "Сохранять положение и размер приложения";
            HV_DeskMan_CheckBoxSingleWindowMode_ = "Разрешить развертывать окна на неск. дисплеях";
            HV_DeskMan_DialogReposition_ = "Включить перенос диалоговых окон";
            HV_DeskMan_GroupBox1_ = "Управление диалоговыми окнами";
            HV_DeskMan_GroupBox2_ = "Управление окнами при наличии дисплея расширения";
            HV_DeskMan_GroupBox3_ = "Общие параметры";
            HV_DeskMan_HKEnableDialog_ = "Включить/отключить перенос диалоговых окон";
            HV_DeskMan_HKEnableSingleWindow_ = "Включить/отключить развертывание окон на нескольких дисплеях";
            HV_DeskMan_MenuName_ = "Менеджер рабочего стола";
            HV_DeskMan_RadioButtonMaxToCorners_ = "Максимизация до углов окна";
            HV_DeskMan_RadioButtonMaxToDesktop_ = "Максимизация на весь рабочий стол";
            HV_DeskMan_RadioButtonShowCursor_ = "Показать на курсоре";
            HV_DeskMan_RadioButtonShowMonitor_ = "Показать на предпочтительном дисплее";
            HV_DeskMan_RadioButtonShowOnAppsMon_ = "Показать на дисплее приложения";
            // Abbreviated with periods, like several other captions here; the abbreviations are
            // part of the stored text.
            HV_DeskMan_TTEnableDM_ = "Установите/снимите этот флажок, чтобы включ./отключ. менеджер рабочего стола.";
            HV_DeskMan_TTEnableDialog_ = "Установите или снимите этот флажок, чтобы включить или отключить перенос диалоговых окон.";
            HV_DeskMan_TTEnablePreserveAPS_ = "Если установлен этот флажок, положение и размер приложений сохраняются между сеансами.";
            HV_DeskMan_TTMaxChild_ = "Не дает окнам, создаваемым родительскими приложениями, пересекать границу между дисплеями. Возможность ограничения развертываемых дочерних окон пределами одиночного дисплея очень полезна при редактировании нескольких документов, расположенных бок о бок в родительском приложении.";
            HV_DeskMan_TTMaxCorners_ = "Развертывает окна на дисплей (или дисплеи), на котором (или на которых) отображаются верхний левый и нижний правый углы окон.";
            HV_DeskMan_TTMaxFull_ = "Развертывает окна на все дисплеи.";
            HV_DeskMan_TTShowOnMonitor_ = "Выберите дисплей, на котором будут открываться диалоговые окна.";
            // Describes the unchecked state of the multi-display maximize option: windows stay on
            // one display, and a window spanning several moves to the display that shows most of
            // it.
            HV_DeskMan_TTSingleMonitor_ = "Если этот флажок не установлен, максимальный размер окон будет ограничен одиночным дисплеем без возможности развертывания на нескольких окнах, а окна с несколькими областями будут автоматически переноситься на тот дисплей, на котором отображается большая часть окна.";
            HV_DeskMan_TTToApplication_ = "Перенести диалоговые окна на дисплей приложения.";
            HV_DeskMan_TTToCursor_ = "Перенести диалоговые окна на дисплей, на котором находится курсор.";
            HV_DeskMan_TTToMonitor_ = "Перенести диалоговые окна на указанный дисплей.";
            HydraVersionDeskManKeyWord_ = "HydraVision,Рабочий стол,Управление,Развернуть,Свернуть,Windows,Несколько,Дисплей,Приложение,Окно,Диалоговое окно,Позиция,Сохранить,Восстановить,Размер,Диалоговое окно,Расположение,Расстояние,Угол,Полный,Детская,Расширенная,Ярлык,Переместить,Предпочтительный";
            // The only member here without the HV_DeskMan_ prefix; it is still assigned in the
            // same pass.
            lblstrHKEnablePreserveAPS_ = "Вкл/откл. сохранение полож. и размера приложений";
        }
    }
}
