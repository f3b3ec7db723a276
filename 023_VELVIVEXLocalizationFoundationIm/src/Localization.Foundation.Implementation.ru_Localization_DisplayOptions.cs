/*
 * Supplies the Russian strings for display detection options by assigning literals to static
 * fields through `_DisplayOptions`, a sealed subclass of `DisplayOptions`, in one pass of `_Load`.
 * Most texts exist in several variants that differ only in the application name inside them, and
 * the manual-detection texts quote the name of a button.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _DisplayOptions:DisplayOptions
  {
    internal static void _Load()
    {
    // The suffixes `_CCCPro_`, `_CCC_` and `_VE_` mark three versions of the same sentence that
    // differ only in the application name, and the same pattern repeats for the tooltip and the
    // detection prompt.
    _DisplayOptions.AutoDetectText_CCCPro_  =  @"Детектировать при запуске Catalyst Pro Control Center."; 
    _DisplayOptions.AutoDetectText_CCC_  =  @"Детектировать при запуске Catalyst Control Center."; 
    _DisplayOptions.AutoDetectText_VE_  =  @"Детектировать при запуске LANLETRA VISION Engine Control Center."; 
    _DisplayOptions.AutoDetectToolTip_CCCPro_  =  @"Если выбрано, детектирование дисплея происходит при каждом открытии Catalyst Pro Control Center."; 
    _DisplayOptions.AutoDetectToolTip_CCC_  =  @"Если выбрано, детектирование экрана происходит при каждом открытии Catalyst Control Center."; 
    _DisplayOptions.AutoDetectToolTip_VE_  =  @"Если выбрано, детектирование экрана происходит при каждом открытии LANLETRA VISION Engine Control Center."; 
    _DisplayOptions.DisplayDetectionText_CCCPro_  =  @"Выберите, как Catalyst Pro Control Center будет обнаруживать устройства отображения:"; 
    _DisplayOptions.DisplayDetectionText_CCC_  =  @"Выберите, как Catalyst Control Center будет обнаруживать устройства отображения:"; 
    _DisplayOptions.DisplayDetectionText_VE_  =  @"Выберите, как LANLETRA VISION Engine Control Center будет обнаруживать устройства отображения:"; 
    // This keyword string is one comma-separated value, and one of its terms contains two spaces
    // between its words exactly as written.
    _DisplayOptions.DisplaysOptionsKeyWord_  =  @"Распознавание,TV,Компонент,Видео,Разрешение,Режим,Разрешение,Панорамирование,Обнаружение  дисплеев"; 
    _DisplayOptions.displayDetectOptionText_  =  @"Параметр обнаружения дисплея"; 
    // The doubled quotes `""` inside these verbatim literals each become one quote character,
    // which sets the quoted button and menu names apart in the displayed text.
    _DisplayOptions.rbManualDetectText_  =  @"Использовать обнаружение вручную (Я должен нажать кнопку ""Найти экраны"")"; 
    _DisplayOptions.rbManualDetectToolTip_  =  @"Если выбрано, вы должны вручную детектировать подсоединенные экраны нажатием кнопки ""Найти экраны"" в меню ""Создание и расположение рабочих столов""."; 
    }








  }
}
