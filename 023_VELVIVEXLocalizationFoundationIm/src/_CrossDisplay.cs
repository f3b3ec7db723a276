/*
 * Assigns the Russian texts for switching between two modes: allowing additional displays, or
 * accelerating the built-in notebook displays. These are the two option labels with their
 * tooltips, an instruction, a warning, a keyword list and a hotkey name, all set in the static
 * _Load method.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _CrossDisplay : global::VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        internal static void _Load()
        {
            AccelerateNotebookDisplaysTooltip_ = "Выберите, чтобы настроить LANLETRA XGP™ для ускорения производительности дисплеев ноутбука.";
            AccelerateNotebookDisplays_ = "Увеличить производительность дисплеев ноутбука";
            AllowAdditionalDisplaysTooltip_ = "Выберите, чтобы настроить LANLETRA XGP™ для разрешения дополнительных дисплеев.";
            AllowAdditionalDisplays_ = "Включение дополнительных дисплеев";
            XGPInstruction_ = "Выберите, следует ли разрешить включение дополнительных дисплеев или ускорить производительность графики дисплеев ноутбука.";
            // Keywords here are joined by commas with no spaces, unlike the comma-and-space list
            // on the audio page. Some terms appear twice in the list.
            XGPKeyWord_ = "XGP,Подкл. док-станции,Внешний,Устройство,Кабель,Модуль,Ускорить,Производительность,Включить,Дисплеи,Несколько дисплеев,Усовершенствовать,Графика,Дополнительно,Переключение,Технология,Кабель,Добавить,Интегрированный,Дискретный,Устройство,3D,Приложение";
            XGPWarningMessage_ = "При переключении между настройками технологии LANLETRA XGP™ не забудьте закрыть приложения.";
            lblHotkey_Toggle_CrossDisplay_Mode_ = "Переключение между режимами LANLETRA XGP";
        }
    }
}
