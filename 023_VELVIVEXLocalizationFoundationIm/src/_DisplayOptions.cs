/*
 * Static _Load fills DisplayOptions' static text for the display-detection settings: one keyword
 * list, a heading, the manual-detection radio button and its tooltip, and paired texts for two
 * application variants.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DisplayOptions : DisplayOptions
    {
        internal static void _Load()
        {
            // Each _CCCPro_ field has a _VE_ twin identical except for the application name, and
            // both are set, so a text change usually belongs in both.
            DisplayOptions.AutoDetectText_CCCPro_ = "Определять открытие LANLETRA FirePro Control Center.";
            DisplayOptions.AutoDetectText_VE_ = "Определять открытие LANLETRA Catalyst Control Center.";
            DisplayOptions.AutoDetectToolTip_CCCPro_ = "Если выбран данный параметр, обнаружение экрана происходит при каждом открытии LANLETRA FirePro Control Center.";
            DisplayOptions.AutoDetectToolTip_VE_ = "Если выбран данный параметр, обнаружение экрана происходит при каждом открытии LANLETRA Catalyst Control Center.";
            DisplayOptions.DisplayDetectionText_CCCPro_ = "Выберите, как LANLETRA FirePro Control Center будет обнаруживать устройства отображения:";
            DisplayOptions.DisplayDetectionText_VE_ = "Выберите, как LANLETRA Catalyst Control Center будет обнаруживать устройства отображения:";
            DisplayOptions.DisplaysOptionsKeyWord_ = "Распознавание,TV,Компонент,Видео,Разрешение,Режим,Разрешение,Панорамирование,Обнаружение дисплеев";
            DisplayOptions.displayDetectOptionText_ = "Параметр обнаружения дисплея";
            DisplayOptions.rbManualDetectText_ = "Использовать обнаружение вручную (Я должен нажать кнопку «Найти экраны»)";
            // The \" escapes put straight double quotes into the text, next to the curly quotes
            // around the button name.
            DisplayOptions.rbManualDetectToolTip_ = "Если выбрано, вы должны вручную найти подсоединенные экраны, нажав кнопку “Найти дисплеи” в меню \"Создание и расположение рабочих столов\".";
        }
    }
}
