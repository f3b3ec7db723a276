/*
 * Loads Russian text for the display detection options into static fields inherited from
 * DisplayOptions. This covers prompts and tooltips, a keyword list, the force-detection checkboxes
 * and the manual-detection radio button. The checkbox and radio button strings come as
 * text-and-tooltip pairs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
	{
		internal static void _Load()
		{
			/*Display Options*/
			AutoDetectText_CCCPro_ = "Детектировать при запуске Catalyst Pro Control Center.";
			AutoDetectText_CCC_ = "Детектировать при запуске Catalyst Control Center.";
			AutoDetectText_VE_ = "Детектировать при запуске LANLETRA VISION Engine Control Center.";

			AutoDetectToolTip_CCCPro_ = "Если выбрано, детектирование дисплея происходит при каждом открытии Catalyst Pro Control Center.";
			AutoDetectToolTip_CCC_ = "Если выбрано, детектирование экрана происходит при каждом открытии Catalyst Control Center.";
			AutoDetectToolTip_VE_ = "Если выбрано, детектирование экрана происходит при каждом открытии LANLETRA VISION Engine Control Center.";

			DisplayDetectionText_CCCPro_ = "Выберите, как Catalyst Pro Control Center будет обнаруживать устройства отображения:";
			DisplayDetectionText_CCC_ = "Выберите, как Catalyst Control Center будет обнаруживать устройства отображения:";
			DisplayDetectionText_VE_ = "Выберите, как LANLETRA VISION Engine Control Center будет обнаруживать устройства отображения:";

			// Comma-separated keyword list, in which 'Разрешение' appears twice.
			DisplaysOptionsKeyWord_ = "Распознавание,TV,Компонент,Видео,Разрешение,Режим,Разрешение,Панорамирование,Найти дисплеи";

			cbForceCVText_ = "Принудительное обнаружение компонентного видео";
			cbForceCVToolTip_ = "Принудительное обнаружение устройств компонентного видео, которые обычно не обнаруживаются графической картой.";

			cbForceTVText_ = "Принудительное обнаружение ТВ";
			cbForceTVToolTip_ = "Принудительное обнаружение устройств компонентного видео, которые обычно не обнаруживаются графической картой.";

			displayDetectOptionText_ = "Параметр обнаружения экрана";

			gbForceDetectionText_ = "Если мое устройство не обнаружено...";

			// Backslash-escaped quotes embed the button name in the label and tooltip as literal
			// quote characters.
			rbManualDetectText_ = "Использовать обнаружение вручную (Я должен нажать кнопку \"Найти экраны\")";
			rbManualDetectToolTip_ = "Если выбрано, вы должны вручную детектировать подсоединенные экраны нажатием кнопки \"Найти экраны\" в меню \"Создание и расположение рабочих столов\".";
		}
	}
}
