/*
 * Supplies the Russian text for the video settings page by assigning string literals to static
 * members reached through MMVideo, from which _MMVideo also derives. The class holds no state of
 * its own; its one method, _Load, writes each member in a single pass with no branching or input,
 * so the result is the same on every call. Whatever reads these MMVideo members sees the Russian
 * text only after _Load has run. Many members come in families that share a stem, with suffixes
 * for label, tooltip, group caption or numbered option, and several families repeat identical text
 * under different names.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed and internal, so it cannot be subclassed and is visible only inside its assembly. It
	/// declares no instance members, so an instance adds nothing beyond what MMVideo provides.
	/// </summary>
	internal sealed class _MMVideo : MMVideo
	{
		/// <summary>
		/// Takes no arguments and returns nothing; it only stores constants. Calling it again
		/// overwrites every member with the same literal, so repeated calls are harmless. A member
		/// this method does not assign keeps whatever value MMVideo gave it.
		/// </summary>
		internal static void _Load()
		{
			// The same "Use automatic setting" caption is stored separately under AUTOMATICDB,
			// AUTOMATICDN, AUTOMATICMNR, DEINTAUTODETECT and SRAUTOMATICDN. Each member is
			// independent, so changing the caption means editing every one of them. The tooltips
			// that follow are what tell the switches apart: they name deblocking, noise reduction
			// and high-frequency noise reduction respectively.
			MMVideo.AUTOMATICDB_CONTROL_ = "Использовать автоматическую настройку";
			MMVideo.AUTOMATICDB_CONTROL_TT_ = "Отключите данную опцию для применения специального уровня подавления блочности при воспроизведении видео.";
			MMVideo.AUTOMATICDN_CONTROL_ = "Использовать автоматическую настройку";
			MMVideo.AUTOMATICDN_CONTROL_TT_ = "Отключите данную опцию для применения специального уровня подавления шумов при воспроизведении видео.";
			MMVideo.AUTOMATICMNR_CONTROL_ = "Использовать автоматическую настройку";
			MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Отключите данную опцию для применения специального уровня подавления шумов в диапазоне высоких частот при воспроизведении видео.";
			MMVideo.BSALLFEATURES_CONTROL_ = "Разрешить все улучшения видео";
			MMVideo.BSALLFEATURES_CONTROL_TT_ = "Выберите этот параметр, чтобы при работе от батареи были доступны все видеофункции, \\nв том числе LANLETRA Steady Video.";
			MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Видео при работе от батареи";
			MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Разрешить только LANLETRA Steady Video";
			MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Выберите этот параметр, чтобы при работе от батареи была доступна функция LANLETRA Steady Video.";
			MMVideo.BasicColorInfo_ = "Параметры основных цветов видео влияют как на высокопроизводительные, так и на энергосберегающие графические процессоры.";
			MMVideo.CAMERASHAKE_CONTROL_ = "Включить LANLETRA Steady Video";
			MMVideo.CAMERASHAKE_CONTROL_TT_ = "Включение или отключение параметров стабилизации видео для компенсации дрожания камеры.";
			MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
			MMVideo.COLORSTRETCHADV_CONTROL_ = "Управление цветом";
			MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Выберите, чтобы включить возможность регулировки цвета.";
			MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Дополнительные параметры цвета видео";
			MMVideo.COLORSTRETCHSTD_CONTROL_ = "Управление цветом";
			MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Выберите, чтобы включить возможность регулировки цвета.";
			MMVideo.COLORVIBRANCE_CONTROL_ = "Звонкий цвет";
			MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Выберите, чтобы включить регулировку функции «Звонкий цвет».";
			MMVideo.COLSTRETCHANGL1_ADJUST_ = "Тон";
			MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Сделайте красный компонент видеоизображений более или менее похожим на другие цвета.";
			MMVideo.COLSTRETCHANGL2_ADJUST_ = "Тон";
			MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Сделайте желтый компонент видеоизображений более или менее похожим на другие цвета.";
			MMVideo.COLSTRETCHANGL3_ADJUST_ = "Тон";
			MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Сделайте зеленый компонент видеоизображений более или менее похожим на другие цвета.";
			MMVideo.COLSTRETCHANGL4_ADJUST_ = "Тон";
			MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Сделайте голубой компонент видеоизображений более или менее похожим на другие цвета.";
			MMVideo.COLSTRETCHANGL5_ADJUST_ = "Тон";
			MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Сделайте синий компонент видеоизображений более или менее похожим на другие цвета.";
			MMVideo.COLSTRETCHANGL6_ADJUST_ = "Тон";
			MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Сделайте малиновый компонент видеоизображений более или менее похожим на другие цвета.";
			MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Усиление";
			MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Сделайте красный компонент видеоизображений более или менее ярким.";
			MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Усиление";
			MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Сделайте желтый компонент видеоизображений более или менее ярким.";
			MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Усиление";
			MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Сделайте зеленый компонент видеоизображений более или менее ярким.";
			MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Усиление";
			MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Сделайте голубой компонент видеоизображений более или менее ярким.";
			MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Усиление";
			MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Сделайте синий компонент видеоизображений более или менее ярким.";
			MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Усиление";
			MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Сделайте малиновый компонент видеоизображений более или менее ярким.";
			MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Регулировка цветов изображения для изменения степени насыщенности.";
			MMVideo.COLSTRETCHGAIN_CONTROL_ = "Усиление";
			MMVideo.CS2DISPLOGO_CONTROL_ = "Показывать индикатор при активной компенсации";
			MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Отображать логотип стабилизации LANLETRA для видео, улучшенного с помощью функции LANLETRA Steady Video.";
			MMVideo.CS2MVDECT_CONTROL_ = "Включить обнаружение дрожания для подключаемых модулей видеопроигрывателя";
			MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Отображать видео на размещ. рядом дисплеях в деморежиме";
			MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Представить сравнение необработанного видео и видео, улучшенного с помощью функции LANLETRA Steady Video.";
			MMVideo.CS2SIMPLE_ADJUST_ = "Общая мощность";
			MMVideo.CS2SIMPLE_ADJUST_00_ = "Низк.";
			MMVideo.CS2SIMPLE_ADJUST_01_ = "Средн.";
			MMVideo.CS2SIMPLE_ADJUST_02_ = "Выс.";
			MMVideo.CS2SIMPLE_ADJUST_03_ = "Пользов. знач.";
			MMVideo.CS2SIMPLE_ADJUST_TT_ = "Выберите заранее заданные и пользовательские значение параметров LANLETRA Steady Video: мощность стабилизации, задержка видео и масштабирование, как указано в расширенном представлении.";
			MMVideo.CSDELAY_ADJUST_ = "Задержка видео";
			MMVideo.CSDELAY_ADJUST_TT_ = "Компенсация дрожащих видеозаписей путем задержки вывода кадров видео. Большое значение параметра ведет к более стабильному видео, но может вызывать расхождения между выводом видео и звука.";
			MMVideo.CSSTRENGTH_ADJUST_ = "Мощность";
			MMVideo.CSSTRENGTH_ADJUST_TT_ = "Выберите величину стабилизации изображения, которая будет применена к видео. Большое значение параметра ведет к более стабильному видео, но может снизить качество изображения.";
			MMVideo.CSZOOM_ADJUST_ = "Зум";
			MMVideo.CSZOOM_ADJUST_TT_ = "Компенсация дрожащих краев путем зуммирования в центр видео. Большое значение параметра может привести к более стабильному видео.";
			MMVideo.CVSTRENGTH_ADJUST_TT_ = "Регулировка цветов изображения для изменения степени насыщенности.";
			MMVideo.DBSTRENGTH_ADJUST_TT_ = "Установить уровень подавления блочности при воспроизведении видео.";
			MMVideo.DEBLOCKING_CONTROL_ = "Подавление блочности";
			MMVideo.DEBLOCKING_CONTROL_TT_ = "Включите данную опцию для применения подавления блочности при воспроизведении видео. Данная опция позволяет сгладить отображение объектов.";
			MMVideo.DEINTAUTODETECT_CONTROL_ = "Использовать автоматическую настройку";
			MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Отключите данную опцию для применения специального режима деинтерлейсинга при воспроизведении видео.";
			MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Деинтерлейсинг";
			MMVideo.DEINTMETHOD_ADJUST_00_ = "Горизон. нестаб.";
			MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			MMVideo.DEINTMETHOD_ADJUST_02_ = "Адаптивный";
			MMVideo.DEINTMETHOD_ADJUST_03_ = "С учетом движения";
			MMVideo.DEINTMETHOD_ADJUST_04_ = "Векторно-адапт. преобразование";
			MMVideo.DEINTMETHOD_ADJUST_05_ = "Сглаживание направления";
			MMVideo.DEINTMETHOD_ADJUST_TT_ = "Выбрать способ конвертации двух чересстрочных полей изображения в вид без чередования.";
			MMVideo.DEINTPULLDOWN_CONTROL_ = "Обнаружение смены кадра";
			MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Включить данную опцию для применения функции обнаружения смены кадра в видеопотоке при использовании деинтерлейсинга.";
			MMVideo.DENOISE_CONTROL_ = "Подавление шумов";
			MMVideo.DENOISE_CONTROL_TT_ = "Включите данную опцию для применения функции подавления шумов при воспроизведении видео.";
			MMVideo.DNSTRENGTH_ADJUST_TT_ = "Установить уровень подавления шумов при воспроизведении видео.";
			MMVideo.DYNAMICCONTRAST_CONTROL_ = "Включить динамическую контрастность";
			MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Включите данную опцию для автоматической регулировки уровня контрастности при воспроизведении видео.";
			MMVideo.DemoModeWarningText_ = "Включен демонстрационный режим для воспроизведения видео.\n\nЭтот режим автоматически выключится при следующем входе в систему. Чтобы выключить демонстрационный режим сейчас, снимите флажок «Включить демонстрационный режим» на странице «Видео» > «Качество», после чего выберите «Применить».";
			MMVideo.DemoModeWarningTitle_ = "Изменение настроек режима демонстрации видео";
			MMVideo.DynamicRangeFull_ = "Полный (0 - 255)";
			MMVideo.DynamicRangeLimited_ = "Ограниченный (16 - 235)";
			MMVideo.EDGEENHANCEMENT_CONTROL_ = "Увеличение резкости на краях";
			MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Включите данную опцию для установки уровня резкости при воспроизведении видео.";
			MMVideo.EESTRENGTH_ADJUST_TT_ = "Установить уровень резкости при воспроизведении видео.";
			MMVideo.ENFORCESMOOTH_CONTROL_ = "Принудительное сглаженное воспроизведение видео";
			MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Включите данную опцию для обеспечения плавного воспроизведения видео без выпадающих кадров.";
			MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Воспроизведение видео";
			MMVideo.FALSECONTOUR_CONTROL_ = "Размытие контуров";
			MMVideo.FALSECONTOUR_CONTROL_TT_ = "Включите данную опцию для применения размытия контуров при воспроизведении видео. Данная опция позволяет сгладить отображение полосности в ровных цветовых областях.";
			MMVideo.FCSTRENGTH_ADJUST_TT_ = "Установить уровень размытия контуров при воспроизведении видео.";
			MMVideo.FRAMERATECONV_CONTROL_ = "Плавное движение";
			MMVideo.FRAMERATECONV_CONTROL_TT_ = "Включите этот параметр, чтобы увеличить количество кадров при воспроизведении видеофайлов. Это сделает движение объектов более плавным и снизит помехи при отображении движения.";
			MMVideo.FRCSTRENGTH_ADJUST_00_ = "Низкое";
			MMVideo.FRCSTRENGTH_ADJUST_01_ = "Среднее";
			MMVideo.FRCSTRENGTH_ADJUST_02_ = "Высокое";
			MMVideo.FRCSTRENGTH_ADJUST_TT_ = "Уровень плавного движения рекомендуется устанавливать во время воспроизведения.";
			MMVideo.GBBasicVideoColor_ = "Основные параметры цвета";
			MMVideo.GBDemomode_ = "Режим демонстрации видео";
			MMVideo.GBSetVideoRatio_ = "Задайте следующее соотношение сторон видео:";
			MMVideo.GBTheaterMode_ = "Настройки режима «Театр»";
			MMVideo.GBVideoPlayback_ = "Воспроизведение видео";
			MMVideo.INTERNETVIDEO_CONTROL_ = "Применить текущие настройки качества видео к Интернет-видео";
			MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Включите данную опцию для применения текущих настроек видео к Интернет-видео.";
			MMVideo.InfoMessageBatteryState_ = "При работе от батареи некоторые элементы управления могут быть отключены. Включить эти функции можно на странице «Глобальное качество видео».";
			MMVideo.InfoMessageVQOnDX11_ = "В некоторых приложениях функции «Качество видео LANLETRA» отключены по умолчанию. Для улучшения воспроизведения видео на сторонних плеерах откройте страницу «Глобальное качество видео» и выберите параметр «Включить функции качества видео LANLETRA в поддерживаемых плеерах».";
			MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Видео, настройки, дополнительные параметры, качество, демонстрация, режим, воспроизведение, шум, подавление, край, увеличение, шум в диапазоне высоких частот, динамический, контраст, Интернет, подавление блочности, блочность, сторона, соотношение, наложение";
			MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Видео, настройки, стабильный, мощность, масштабирование, задержка, доп. параметры, LANLETRA";
			MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Установить уровень подавления шумов в диапазоне высоких частот при воспроизведении видео.";
			MMVideo.MOSQUITONOISE_CONTROL_ = "Подавление шумов в диапазоне высоких частот";
			MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Вкл. данную опцию для прим. функции подавления шумов в диап. выс. частот.  Опция позволяет сгладить искажения вблизи резких краев, возник. при отображ. объектов.";
			MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Качество видео";
			MMVideo.OPALLFEATURES_CONTROL_ = "Разрешить все улучшения видео";
			MMVideo.OPALLFEATURES_CONTROL_TT_ = "Выберите этот параметр, чтобы при работе от батареи были доступны все видеофункции, \\nв том числе LANLETRA Steady Video.";
			MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "Переопределить политики энергопотребления системы";
			MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Разрешить только LANLETRA Steady Video";
			MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "Выберите этот параметр, чтобы при работе от батареи была доступна функция LANLETRA Steady Video.";
			MMVideo.SRAUTOMATICDN_CONTROL_ = "Использовать автоматическую настройку";
			MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Отключите данную опцию для применения специального уровня подавления шумов при воспроизведении видео.";
			MMVideo.SRDENOISE_CONTROL_ = "Подавление шумов";
			MMVideo.SRDENOISE_CONTROL_TT_ = "Включите данную опцию для применения функции подавления шумов при воспроизведении видео.";
			MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Установить уровень резкости при воспроизведении видео.";
			MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Установить уровень подавления шумов при воспроизведении видео.";
			// Colour subsection captions for indices 1–6, in the same order as the ANGL and GAIN
			// members above.
			MMVideo.SUBSECTION_1_ = "Красный";
			MMVideo.SUBSECTION_2_ = "Желтый";
			MMVideo.SUBSECTION_3_ = "Зеленый";
			MMVideo.SUBSECTION_4_ = "Голубой";
			MMVideo.SUBSECTION_5_ = "Синий";
			MMVideo.SUBSECTION_6_ = "Малиновый";
			MMVideo.SUPERRESOLUTION_CONTROL_ = "Увеличение резкости на краях";
			MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Включите данную опцию для установки уровня резкости при воспроизведении видео.";
			MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Увеличение разрешения экрана";
			MMVideo.TTBlueStretchCheckbox_ = "Включите для увеличения значения синего цвета в оттенках белого цвета при воспроизведении видео, что приведет к усилению яркости изображения.";
			MMVideo.TTBrightnessSlider_ = "Установить уровень яркости при воспроизведении видео.";
			MMVideo.TTBrightnessSpinner_ = "Позволяет настраивать яркость изображений.";
			MMVideo.TTContrastSlider_ = "Установить уровень контрастности для большей или меньшей четкости при воспроизведении видео.";
			MMVideo.TTContrastSpinner_ = "Позволяет настраивать контрастность изображений.";
			MMVideo.TTDemomodeCheckbox_ = "Включить эту опцию для применения режима демонстрации видео.";
			MMVideo.TTDynamicRangeCheckbox_ = "Включить для применения динамического диапазона.";
			MMVideo.TTDynamicRangeCombokboxItemFull_ = "Полный (0 - 255)";
			MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Ограниченный (16 - 235)";
			MMVideo.TTDynamicRangeCombokbox_ = "Выберите динамический диапазон.";
			MMVideo.TTDynamicRangeFull_ = "Увеличить динамический диапазон для большей детализации изображения.";
			MMVideo.TTDynamicRangeLimited_ = "Уменьшить динамический диапазон для сниженной детализации изображения.";
			MMVideo.TTFleshToneCheckbox_ = "Включить для устранения избыточного красноватого оттенка в цвете кожи при воспроизведении видео.";
			MMVideo.TTFleshToneControl_ = "Установить значение устраняемого в цвете кожи красного оттенка при воспроизведении видео.";
			MMVideo.TTFullScreenEnhanceOff_ = "Выбрать для показа демонстрации в полноэкранном режиме при отключении улучшения видео.";
			MMVideo.TTFullScreenEnhanceOn_ = "Выбрать для показа демонстрации в полноэкранном режиме при включении улучшения видео.";
			MMVideo.TTFullScreen_ = "Выбрать для подгонки видео к размеру экрана при полноэкранном режиме воспроизведения вне зависимости от первоначального соотношения сторон источника видео.";
			MMVideo.TTInternetVideoCheckbox_ = "Выбрать данную опцию для применения текущих параметров видео к Интернет-видео.";
			MMVideo.TTSaturationSlider_ = "Установить уровень насыщенности при воспроизведении видео.";
			MMVideo.TTSaturationSpinner_ = "Позволяет настраивать насыщенность изображений.";
			MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Включить данную опцию для обеспечения плавного воспроизведение видео без выпадающих кадров.";
			MMVideo.TTSourceVideo_ = "Выбрать данную опцию для сохранения исходного соотношения сторон видео при полноэкранном режиме воспроизведения.";
			MMVideo.TTSplitScreen_ = "Выбрать данную опцию для показа демонстрации видео в режиме разделения экрана.";
			MMVideo.TTTintSlider_ = "Установить оттенки красного, зеленого и синего компонентов цвета при воспроизведении видео.";
			MMVideo.TTTintSpinner_ = "Позволяет настраивать оттенки изображений.";
			MMVideo.TTUseAppSettings_ = "Включите для переопределения параметров цвета, установленных видеопроигрывателем.";
			MMVideo.TTVideoGammaCheckbox_ = "Включите для применения регулировки гаммы при воспроизведении видео, что приведет к более светлому или более темному изображению.";
			MMVideo.TTVideoGammaControl_ = "Установить уровень регулировки гаммы.";
			MMVideo.UPSCALEARTIFACT_CONTROL_ = "Включить подавление масштабированных помех";
			MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Включите данную опцию для автоматической регулировки обработки помех, возникающих во время воспроизведения видео при масштабированном сжатии.";
			MMVideo.VQONDX11_CONTROL_ = "Включить функции «Качество видео» для поддерживаемых приложений для видеопроигрывателя.";
			MMVideo.VQONDX11_CONTROL_TT_ = "Выберите данную опцию, чтобы включить функции «Качество видео» для поддерживаемых приложений для видеопроигрывателя.";
			MMVideo.VideoAdvancedColorKeyWord_ = "Цвет,Звонкость цвета,Телесный цвет,Тон,Яркость,Оттенки белого,Видео,Качество,Динам. контраст.,Диапазон,Гамма,Воспроизв. видео";
			MMVideo.VideoAllSettingsKeyWord_ = "Видео,Качество,Автоматический,Деинтерлейсинг,Смена кадра,Распознавание,Видео,Воспроизв. видео,Базовые,Фильм,Преобразовать,Вектор,Адаптивный,Bob,С учетом движения,Горизон. нестаб.,24 кадра/сек,Рамки,NTSC,30 кадров/сек,кадров/сек,Обнаружить,Настройки,Дополнительно,Качество,Демо-версии,Режим,Воспроизв. видео,Шум,Уменьшение,Кромка,Увеличение,Шумы,Динам. контраст.,Контраст,Интернет,Разблокирование,Блокирование,Аспект,Отношение,Налож. изображения";
			MMVideo.VideoBasicColorKeyWord_ = "Цвет,Контраст,Яркость,Насыщенность,Оттенок,Видео,Качество,Воспроизв. видео";
			MMVideo.VideoBasicQualityKeyWord_ = "Видео,Качество,Автоматический,Деинтерлейсинг,Смена кадра,Распознавание,Видео,Воспроизв. видео,Базовые,Фильм,Преобразовать,Вектор,Адаптивный,Bob,С учетом движения,Горизон. нестаб.,24 кадра/сек,Рамки,NTSC,30 кадров/сек,кадров/сек,Обнаружить";
			MMVideo.VideoDemoMode_ = "Режим демонстрации видео";
			MMVideo.VideoGlobalQualityKeyWord_ = "Видео,Качество,Воспроизведение,Батарея,Увеличение,Гладкий,Интернет,Постоянный,Глобальный,Настройки";
			MMVideo.VideoOtherSettingsKeyWord_ = "Видео,Настройки,Дополнительно,Качество,Демо-версии,Режим,Воспроизв. видео,Шум,Уменьшение,Кромка,Увеличение,Шумы,Динам. контраст.,Контраст,Интернет,Разблокирование,Блокирование,Аспект,Отношение,Налож. изображения";
			MMVideo.VideoOverlayKeyWord_ = "Аспект,Отношение,Видео,Потоковое видео,Налож. изображения,Театр,Широкоэкранный,Полноэкранный,Масштаб,Масштабирование,Расширенная,Рабочий стол,Клон,Дублировать";
			MMVideo.VideoPresetsKeyWord_ = "Видео,Предустан. настр.,Дом,Офис,Театр,Настроить,Пользовательское,Профиль,Цвет,Контраст,Яркость,Насыщенность,Оттенок,Гамма,Видео,Воспроизв. видео";
			MMVideo.VideoQuality_ = "Качество видео";
			MMVideo.VideoSettingsInstructionText_ = "Воспользуйтесь кнопками включения/отключения для применения данных параметров вместо параметров видеоплеера.";
			MMVideo.VideoTransCodeKeyWord_ = "Преобразовать,Транскодер,MPEG,H.264,WMV,Видео,Форматы,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Мультимедийные,PSP,iPod,Sony,Транскодер,Компрессия,Формат";
			MMVideo.gbStdSettings_ = "Предуст. настройки";
			MMVideo.lblBlueStretch_ = "Повыш. яркости оттенков белого";
			MMVideo.lblBrightness_ = "Яркость:";
			MMVideo.lblContrast_ = "Контрастность:";
			MMVideo.lblCustom_ = "Пользовательское";
			MMVideo.lblDMText_ = "Выберите наложение режима «Театр»:";
			MMVideo.lblDemomode_ = "Включить демонстрационный режим";
			MMVideo.lblDescription_ = "Чтобы быстро настроить видео, выберите одну из заранее заданных установок.";
			MMVideo.lblDualMode_ = "в стандартном режиме с двумя дисплеями";
			MMVideo.lblDynamicRange_ = "Динамический диапазон";
			MMVideo.lblFleshTone_ = "Коррекция телесных оттенков";
			MMVideo.lblFullScreenEnhanceOff_ = "Полноэкранный режим (улучшения отключены)";
			MMVideo.lblFullScreenEnhanceOn_ = "Полноэкранный режим (улучшения включены)";
			MMVideo.lblFullScreen_ = "Увеличить на весь экран";
			MMVideo.lblInternetVideo_ = "Применить текущие параметры качества видео к Интернет-видео";
			// Clone and extended-desktop modes each have a caption, a "mode is now on" description
			// and a tooltip. Single-display mode has a caption and a warning that theater mode
			// needs more than one display.
			MMVideo.lblOTMCloneDisplayModeDesc_ = "Режим дублирования сейчас включен.";
			MMVideo.lblOTMCloneToolTip_ = "Выберите, как будет выполняться воспроизведение видео в режиме дублирования.";
			MMVideo.lblOTMClone_ = "Режим дублирования";
			MMVideo.lblOTMExtendDisplayModeDesc_ = "Расширенный рабочий стол сейчас включен.";
			MMVideo.lblOTMExtendToolTip_ = "Выберите, как будет выполняться воспроизведение видео в режиме расширенного рабочего стола.";
			MMVideo.lblOTMExtend_ = "Расширенный рабочий стол";
			MMVideo.lblOTMSingleDisplayWarn_ = "Для режима «Театр» требуется включение нескольких дисплеев.";
			MMVideo.lblOTMSingle_ = "Режим «Одиночный дисплей»";
			MMVideo.lblPreset1_ = "Стандартный";
			MMVideo.lblPreset2_ = "Интенсивный";
			MMVideo.lblPreset3_ = "Театр";
			MMVideo.lblPreset4_ = "Яркий";
			MMVideo.lblPresets_ = "Предуст. настройки";
			MMVideo.lblSameOnAllDisplay_ = "одинаково на всех дисплеях";
			MMVideo.lblSaturation_ = "Насыщенность:";
			MMVideo.lblSmoothVideoPlayBack_ = "Принудительное сглаженное воспроизведение видео";
			MMVideo.lblSourceVideo_ = "Как в видеоисточнике";
			MMVideo.lblSplitScreen_ = "Режим разделения экрана";
			MMVideo.lblStandardMode_ = "в стандартном режиме";
			MMVideo.lblTheaterMode_ = "в режиме «Театр» (во весь экран)";
			MMVideo.lblTint_ = "Оттенок:";
			MMVideo.lblUseAppSettings_ = "Переопределить настройки приложения";
			MMVideo.lblVideoGamma_ = "Гамма видео";
			MMVideo.lblstrHKDB_ = "Уменьшить яркость видео";
			MMVideo.lblstrHKDC_ = "Уменьшить контрастность видео";
			MMVideo.lblstrHKDG_ = "Уменьшить гамму видео";
			MMVideo.lblstrHKDH__ = "Уменьшить оттенок видео";
			MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Откл. улучшенного видео (Демонстрационный режим)";
			MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Включение улучшенного видео (Демонстрационный режим)";
			MMVideo.lblstrHKDS_ = "Уменьшить насыщенность видео";
			MMVideo.lblstrHKDemoModeOff_ = "Отключить демонстрационный режим";
			MMVideo.lblstrHKDemoModeOn_ = "Включить демонстрационный режим";
			MMVideo.lblstrHKIB_ = "Увеличить яркость видео";
			MMVideo.lblstrHKIC_ = "Увеличить контрастность видео";
			MMVideo.lblstrHKIG_ = "Увеличить гамму видео";
			MMVideo.lblstrHKIH_ = "Увеличить оттенок видео";
			MMVideo.lblstrHKIS_ = "Увеличить насыщенность видео";
			MMVideo.lblstrHKRD_ = "Восстановить параметры видео по умолчанию";
			MMVideo.lnkDesc_ = "Чтобы выбрать другой режим, нажмите %s.";
			MMVideo.lnklink_ = "здесь";
			MMVideo.rbUseLANLETRASettings_ = "Использовать параметры LANLETRA";
			MMVideo.rbUseVideoPlayerSettings_ = "Использовать параметры проигрывателя видео";
			MMVideo.tooltipCustom_ = "Отрегулируйте цвет видео с помощью настроек ниже.";
			MMVideo.tooltipPreset1_ = "Используйте параметры цвета, предназначенные для стандартных видеоизображений.";
			MMVideo.tooltipPreset2_ = "Используйте параметры цвета, предназначенные для более ярких, высококонтрастных видеоизображений.";
			MMVideo.tooltipPreset3_ = "Используйте параметры цвета, предназначенные для домашнего кинотеатра.";
			MMVideo.tooltipPreset4_ = "Используйте параметры цвета, предназначенные для более ярких видеоизображений.";
			MMVideo.tooltipUseLANLETRASettings_ = "Используйте параметры цвета, доступные на данной странице.";
			MMVideo.tooltipUseVideoPlayerSettings_ = "Используйте параметры цвета, управляемые проигрывателем видео.";
		}
	}
}
