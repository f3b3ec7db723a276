/*
 * Assigns the Russian text for one graphics-switching settings page. That text covers two option
 * labels, each paired with a tooltip, plus an instruction line, a warning, a hotkey label and a
 * search keyword list. Like the other loaders here, _Load only stores literals into static members
 * and has no inputs or failure paths.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Russian strings for the LANLETRA XGP page: tooltips, instruction text, warning message and
    /// search keywords.
    /// </summary>
    internal sealed class _CrossDisplay : CrossDisplay
    {
        internal static void _Load()
        {
					_CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Выберите, чтобы настроить LANLETRA XGP™ для ускорения производительности дисплеев ноутбука.";
					_CrossDisplay.AccelerateNotebookDisplays_ = "Увеличить производительность дисплеев ноутбука";
					_CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Выберите, чтобы настроить LANLETRA XGP™ для разрешения дополнительных дисплеев.";
					_CrossDisplay.AllowAdditionalDisplays_ = "Включение дополнительных дисплеев";
					_CrossDisplay.XGPInstruction_ = "Выберите, следует ли разрешить включение дополнительных дисплеев или ускорить производительность графики дисплеев ноутбука.";
					// The keyword value is one string of comma-separated terms with no space after
					// each comma. Because of that, a single term can itself contain spaces, as the
					// multi-word entries here do.
					_CrossDisplay.XGPKeyWord_ = "XGP,Подкл. док-станции,Внешний,Устройство,Кабель,Модуль,Ускорить,Производительность,Включить,Дисплеи,Несколько дисплеев,Усовершенствовать,Графика,Дополнительно,Переключение,Технология,Кабель,Добавить,Интегрированный,Дискретный,Устройство,3D,Приложение";
					_CrossDisplay.XGPWarningMessage_ = "При переключении между настройками технологии LANLETRA XGP™ не забудьте закрыть приложения.";
					_CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Переключение между режимами LANLETRA XGP";
        }
    }
}
