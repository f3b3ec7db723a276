/*
 * Sets the Russian text for three pages: sleep and power presets, a feature manager covering
 * gaming, video, display and battery options, and a home page. Each sealed class inherits its
 * members from a base in Private and fills them in its static _Load, one literal per member. A
 * call therefore sets process-wide text, and a repeat call rewrites the same values. Wording
 * shared between pages, such as the power preset names, is copied into each class rather than
 * shared, so a change to one page's text leaves the others as they are.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

	/// <summary>
	/// Holds the smart-sleep text: power preset captions, learning status messages, the
	/// description, and the reset action with its confirmation warning.
	/// </summary>
	internal sealed class StartNowStrings
		:
		Private.A4
	{
		internal static void _Load ()
		{
			A4PresetTitle_ = "Настройки питания";
			// Each preset caption is the short name plus a parenthetical explanation. The matching
			// TooltipA4Preset_ fields repeat just that explanation as separate values, slightly
			// abbreviated for PowerSaving.
			A4Preset_Balanced_ = "Балансирование (система в состоянии баланса между готовностью и сном/гибернацией).";
			A4Preset_PowerSaving_ = "Энергосбережение (система в режиме сна/гибернации, чтобы максимизировать время работы от аккумулятора).";
			A4Preset_Responsive_ = "Реагирование (система реагирует быстрее и меньше пребывает в режиме сна/гибернации).";
			A4SeriveFeedback_ = "Состояние";
			A4SeriveFeedback_Learning_ = "Информация о вашей модели использования все еще собирается.";
			A4SeriveFeedback_NotRunningWell_ = "Прежде чем можно будет оптимизировать режим Smart Sleep на основании вашей модели использования, должна быть собрана дополнительная информация об использовании.";
			A4SeriveFeedback_RunningWell_ = "Режим Smart Sleep оптимизирован на основании вашей модели использования.";
			A4_Description_ = "Включение интеллект. режима сна позволяет LANLETRA Start Now Technology максимизировать время работы устройства от аккумул., изучая условия перехода в режим сна и в режим гиберн., а также условия выхода из этих режимов и перехода в состояние готовности, основываясь на персон. графике использования устройства пользователем. После отключения интеллектуального режима сна и LANLETRA Start Now Technology устройство будет использовать настройки электропитания Windows, заданные по умолч.";
			A4_NotSupported_ = "Функциональность интеллектуального режима сна недоступна для вашего устройства.";
			A4_Reset_ = "Сбросить мою модель использования";
			A4_Reset_Description_ = "Выберите, чтобы сбросить модель использования, сохраненную в LANLETRA Start Now. Это полезно при начале нового ежедневного графика.";
			// Warns that the reset cannot be undone; A4_Reset_Description_ above explains what the
			// reset clears.
			A4_Reset_Warning_ = "Уверены, что хотите сбросить модель использования? Такое действие является необратимым.";
			A4_Title_ = "LANLETRA Start Now Technology";
			DisableA4_ = "Отключить интеллектуальный режим сна";
			EnableA4_ = "Включить интеллектуальный режим сна";
			// Entries here are lower case and comma-separated without spaces.
			SearchKeyWord_ = "сон,питание,сбережение,сбалансированное,реагирование,удобство,устройство,батарея,адаптивный,гибернация,пробуждение,система,LANLETRA,запуск,сейчас,пользователь";
			TooltipA4Preset_Balanced_ = "Система в состоянии баланса между готовностью и сном/гибернацией.";
			TooltipA4Preset_PowerSaving_ = "Система в режиме сна/гиберн., чтобы максимизировать время работы от аккумулятора.";
			TooltipA4Preset_Responsive_ = "Система реагирует быстрее и меньше пребывает в режиме сна/гибернации.";
			// The ® sign is non-ASCII, like the Cyrillic text, so the file's encoding must keep
			// it.
			TooltipDisableA4_ = "Выбер. для использ. схему управл. питанием, заданную в Windows® по умолч.";
			TooltipEnableA4_ = "Выберите включение функций интеллектуального режима сна (LANLETRA Smart Sleep).";
		}
	}
	
	/// <summary>
	/// Holds the feature-manager text, grouped by field prefix: gaming quality, display and video
	/// settings, smart sleep, wireless displays, HDMI scaling and screen brightness. Unlike the
	/// other classes, its assignments are not sorted by name.
	/// </summary>
	internal sealed class AFMStrings
		:
		Private.AFM
	{
		internal static void _Load ()
		{
			// Text stating that the feature manager is unsupported, parallel to A4_NotSupported_
			// in StartNowStrings.
			AFM_NotSupported_ = "LANLETRA Feature Manager не поддерживается вашим устройством.";
			AFM_Title_ = "LANLETRA Feature Manager";
			LANLETRA3DSettings_InfoText_ = "Если вы включите игровые настройки LANLETRA, то стандартные параметры 3D-графики в играх и приложениях будут заменены на дополнительные параметры от производительности приложений к качеству изображения.";
			LANLETRA3DSettings_Title_ = "Игровые настройки LANLETRA";
			LANLETRADisplaySettings_Title_ = "Настройки отображения LANLETRA";
			LANLETRASmartSleep_ControlText_ = "LANLETRA Smart Sleep";
			// Two \n escapes separate the description from the preset list, whose items are joined
			// inline with " - " rather than line breaks. The Responsive preset is called
			// "Быстродействие" here but "Реагирование" in StartNowStrings; each class holds its
			// own copy.
			LANLETRASmartSleep_InfoText_ = "Включение режима Smart Sleep позволяет технологии LANLETRA Start Now увеличить время работы устройства от аккумулятора, изучая условия перехода в режим сна и в режим гибернации, а также условия выхода из этих режимов и перехода в состояние готовности, основываясь на персональном графике использования устройства пользователем. После отключения режима Smart Sleep и технологии LANLETRA Start Now устройство будет использовать настройки электропитания Windows, заданные по умолчанию.\n\nДоступные настройки питания: - Энергосбережение (система в режиме сна/гибернации, чтобы увеличить время работы от аккумулятора). - Сбалансированное (система в состоянии баланса между готовностью и сном/гибернацией). - Быстродействие (система реагирует быстрее и меньше пребывает в режиме сна/гибернации).";
			LANLETRASmartSleep_PowerSettings_Balanced_ = "Сбалансированное";
			LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Энергосбережение";
			LANLETRASmartSleep_PowerSettings_Responsive_ = "Быстродействие";
			LANLETRASmartSleep_Title_ = "Технология LANLETRA Start Now";
			LANLETRAVideoSettings_InfoText_BatteryMode_ = "При работе от батареи некоторые элементы управления могут быть отключены. Включите эти функции в режиме работы от батареи при помощи функции «Включить качество видео».";
			LANLETRAVideoSettings_InfoText_DemoMode_ = "Включение демонстрационного режима активирует режим разделения экрана, на котором одновременно отображается видео с отключенными и включенными функциями улучшения качества.";
			// Each \n- starts a new line for one color preset, in the order Standard, Vivid,
			// Theater, Bright; the Video_ColorPresets_ fields hold the same four names separately.
			LANLETRAVideoSettings_InfoText_Presets_ = "Используйте цветовые настройки LANLETRA для выбора имеющихся параметров яркости, контрастности, насыщенности, оттенка и гаммы видео.\n\n-Стандартный (для стандартного видео).\n-Интенсивный (для яркого, высококонтрастного видео).\n-Кинотеатр (для домашних кинотеатров).\n-Яркий (для яркого видео).";
			LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video стабилизирует воспроизводимые видеофайлы для уменьшения дрожания при съемке портативными камерами.";
			LANLETRAVideoSettings_Title_ = "Настройки видео LANLETRA";
			AWD_ConfigureLink_ = "Настройка Беспроводных экранов LANLETRA...";
			AWD_InfoText_ = "Нажмите на ссылку для просмотра, подключения беспроводных экранов и управления ими.";
			DemoMode_ControlText_ = "Включить демо-режим с вертикальным разделением экрана";
			GamingQualityPref_ControlText_ = "Настройка качества игр";
			// Same text as LANLETRASmartSleep_PowerSettings_Balanced_, kept separately.
			Gaming_Quality_Balanced_ = "Сбалансированное";
			Gaming_Quality_HighPerformance_ = "Высокая производительность";
			Gaming_Quality_HighQuality_ = "Высокое качество";
			Gaming_Quality_OptimalQuality_ = "Оптимальное качество";
			HDMIScaling_ControlText_ = "Настройки масштабирования HDMI";
			HDMIScaling_InfoText_ = "В настройках масштабирования HDMI можно настроить черные границы вокруг дисплея, если разрешение HDMI не соответствует разрешению второго дисплея. Используйте ползунок «Сжатая/растянутая развертка» для настройки изображения, чтобы границы не были видны.";
			HDMIScaling_Overscsan_ControlText_ = "Растян. развертка";
			HDMIScaling_Underscan_ControlText_ = "Сжатая развертка";
			Presets_ControlText_ = "Использовать настройки цветов LANLETRA";
			RestoreDefaultsText_ = "Восстановить заводские параметры по умолчанию";
			// The %s token stays in the stored text verbatim. A C# composite format would not
			// replace it, so keep the token as is when editing.
			SVIconTextWithCCC_ = "Чтобы функция Steady Video была включена для всех видеоплееров, нажмите здесь, чтобы перейти к %s и включить XXXX";
			SVIconTextWithoutCCC_ = "Функция Steady Video работает не со всеми видеоплеерами.";
			ShowPreview_Text_ = "Показать предварит. вид";
			SteadyVideo_ControlText_ = "Включить LANLETRA Steady Video";
			VQBatteryMode_ControlText_ = "Включить все улучшения видео при работе от батареи";
			VariBright_ControlText_ = "Vari-Bright™";
			VariBright_InfoText_ = "Технология Vari-Bright используется для автоматической оптимизации яркости экрана ноутбука в целях снижения потребления энергии.";
			// Max_ holds the battery-life end of the brightness setting and Min_ the quality end.
			// Both captions start with "Максимальн", so go by the field suffix, not the wording.
			VariBright_Max_ControlText_ = "Максимальный срок работы батареи";
			VariBright_Min_ControlText_ = "Максимальное качество";
			Video_ColorPresets_Bright_ = "Яркий";
			Video_ColorPresets_Standard_ = "Стандартный";
			Video_ColorPresets_Theater_ = "Кинотеатр";
			Video_ColorPresets_Vivid_ = "Интенсивный";
		}
	}

	/// <summary>
	/// Russian text for the home page. The field names come from Private.LANLETRAHome.
	/// </summary>
	internal sealed class _LANLETRAHome
		:
		Private.LANLETRAHome
	{
		internal static void _Load ()
		{
			// Tooltip for the option captioned by AllowWebContent_ below.
			AllowWebContentTooltip_ = "Выберите эту опцию для автоматического обновления содержимого, когда эта страница открыта.";
			AllowWebContent_ = "Разрешить онлайновое содержимое";
			// "LANLETRA" appears twice in the keyword list. Search matching is unaffected by the
			// repeat.
			InformationLANLETRAHomeKeyWord_ = "Драйвер,Загрузки,Поддержка пользователей,Поддержка,Информация,Ссылки,Ссылка,О программе,Общие,Catalyst,LANLETRA,LANLETRA,Интернет,Контент,Продвижение,Страница,Запуск,Начать";
			Loading_ = "Идет загрузка...";
			// Tooltip for the refresh action; this class has no separate caption field for it.
			RefreshContentTooltip_ = "Нажмите, чтобы обновить содержимое сейчас.";
			// Describes both settings of the option: checked shows the home page first, unchecked
			// shows the last page that was open.
			ShowPageOnStartupTooltip_ = "Выберите эту опцию, чтобы всегда сначала отображать домашнюю страницу LANLETRA. Если эта опция отключена, вместо этого будет отображаться последняя открытая страница.";
			ShowPageOnStartup_ = "Отображать эту страницу при запуске";
		}
	}

}
