using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sets the Russian text for the display detection options: a keyword string, then the caption
    /// and tooltip of each option. All of it is assigned once in the static constructor.
    /// </summary>
    internal sealed class _DisplayOptions : DisplayOptions
    {
        static _DisplayOptions()
        {
            // Nine comma-separated entries; Разрешение appears twice, so only eight are distinct.
            DisplaysOptionsKeyWord_ = "Распознавание,TV,Компонент,Видео,Разрешение,Режим,Разрешение,Панорамирование,Найти дисплеи";
            // Text and ToolTip members come in pairs for each check box and radio button.
            cbForceCVText_ = "Принудительное обнаружение компонентного видео";
            cbForceCVToolTip_ = "Принудительное обнаружение устройств компонентного видео, которые обычно не обнаруживаются графической картой.";
            cbForceTVText_ = "Принудительное обнаружение ТВ";
            cbForceTVToolTip_ = "Принудительное обнаружение устройств компонентного видео, которые обычно не обнаруживаются графической картой.";
            displayDetectOptionText_ = "Параметр обнаружения экрана";
            gbForceDetectionText_ = "Если мое устройство не обнаружено...";
            rbAutoDetectText_ = "Детектировать при запуске Catalyst Control Center.";
            rbAutoDetectToolTip_ = "Если выбрано, детектирование экрана происходит при каждом открытии Catalyst Control Center.";
            // The \" escapes store literal double quotes around the button name, and the tooltip
            // below quotes the same button name. The two texts should change together.
            rbManualDetectText_ = "Использовать обнаружение вручную (Я должен нажать кнопку \"Найти экраны\")";
            rbManualDetectToolTip_ = "Если выбрано, вы должны вручную детектировать подсоединенные экраны нажатием кнопки \"Найти экраны\" в меню \"Создание и расположение рабочих столов\".";
            // Prompt shown above the automatic and manual detection choices.
            tbDisplayDetectionText_ = "Выберите, как Catalyst Control Center будет обнаруживать устройства отображения:";
        }
    }
}
