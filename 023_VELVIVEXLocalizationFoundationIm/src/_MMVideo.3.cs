/*
 * Fills the Russian UI text for the video settings pages: _Load assigns one literal to each static
 * text member that _MMVideo inherits from Private.MMVideo, so these members are the state it
 * shares with whatever code reads them. Nothing is read, computed or checked here. Every value is
 * a constant, and no assignment depends on another, so the order inside _Load has no effect.
 * Calling _Load again simply writes the same text again. Code that reads a member before _Load has
 * run sees whatever value that member held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, internal subclass of Private.MMVideo whose only member is the static _Load method.
    /// It is never needed as an instance: _Load writes through the base type's fully qualified
    /// name, so each assignment lands on the static members that are shared by the base and this
    /// class.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Takes no input and returns nothing. It writes each listed member once with a fixed
        /// Russian literal, so running it twice leaves the same result as running it once. A member
        /// that is not assigned here keeps whatever value it already had.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Разрешить все улучшения видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Всегда обеспечивайте доступность всех функций обработки видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_NAME_ = "Состояние батареи";
            // The product name LANLETRA is kept in Latin script in every string that names it,
            // here and in the Steady Video labels.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Разрешить только LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Отключите все функции улучшения видео кроме LANLETRA Steady Video.";
            // This is an explanatory sentence, not a control label. It says the basic color
            // settings apply to both the high-performance and the power-saving graphics
            // processors.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Параметры основных цветов видео влияют как на высокопроизводительные, так и на энергосберегающие графические процессоры.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_ = "Включить LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Включение или отключение параметров стабилизации видео для компенсации дрожания камеры.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Включить LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Включение или отключение параметров стабилизации видео для компенсации дрожания камеры.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            // Heading ("color distribution") for the twelve sliders that follow. Indices 1 to 6
            // run through the hue circle in the order red, yellow, green, light blue, blue,
            // magenta.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCH_CONTROL_ = "Распределение цвета";
            // Each ANGL index has a GAIN member with the same index and the same color. For
            // example, ANGL3 reads "rotate green" and GAIN3 reads "boost green". If the color
            // order changes, both sets of six must change together or the pairs will name
            // different colors.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Поворот красного";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Поворот желтого";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Поворот зеленого";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Поворот голубого";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Поворот синего";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Поворот малинового";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Усиление красного";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Усиление желтого";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Усиление зеленого";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Усиление голубого";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Усиление синего";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Усиление малинового";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_ = "Задержка видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_TT_ = "Компенсация дрожащих видеозаписей путем задержки вывода кадров видео. Увеличение значения параметра ведет к более стабильному видео, но может вызывать рассогласования между выводом видео и звука.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Показывать индикатор при активной компенсации";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Отображать логотип стабилизации LANLETRA для видео, улучшенного с помощью функции LANLETRA Steady Video.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Включить обнаружение дрожания для подключаемых модулей видеопроигрывателя";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Отображать видео на размещ. рядом дисплеях в деморежиме";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Представить сравнение необработанного видео и видео, улучшенного с помощью функции LANLETRA Steady Video.";
            // Heading ("overall strength") for a four-option selector. The options are the
            // zero-based, two-digit suffixes 00 to 03: low, medium, high and custom. The first
            // three are cut short with a trailing period.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Общая мощность";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Низк.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Средн.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Выс.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Пользов. знач.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Выберите заранее заданные и пользовательские значение параметров LANLETRA Steady Video: мощность стабилизации, задержка видео и масштабирование, как указано в расширенном представлении.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_ = "Мощность";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_TT_ = "Выберите величину стабилизации изображения, которая будет применена к видео. Увеличение значения параметра ведет к более стабильному видео, но может снизить качество изображения.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_ = "Зум";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_TT_ = "Компенсация дрожащих кромок путем зуммирования в центр видео. Увеличение значения параметра может привести к более стабильному видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Задержка видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Компенсация дрожащих видеозаписей путем задержки вывода кадров видео. Большое значение параметра ведет к более стабильному видео, но может вызывать расхождения между выводом видео и звука.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Мощность";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Выберите величину стабилизации изображения, которая будет применена к видео. Большое значение параметра ведет к более стабильному видео, но может снизить качество изображения.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Зум";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Компенсация дрожащих краев путем зуммирования в центр видео. Большое значение параметра может привести к более стабильному видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Использовать ручной деинтерлейсинг";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Включить данную опцию для применения специального режима деинтерлейсинга при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Горизон. нестаб.";
            // "Bob" is left in Latin script here, in lblBob_ and in the keyword lists.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Адаптивный";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "С учетом движения";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Векторно-адапт. преобразование";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Сглаживание направления";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Выбрать способ конвертации двух чересстрочных полей изображения в вид без чередования.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Обнаружение смены кадра";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Включить данную опцию для применения функции обнаружения смены кадра в видеопотоке при использовании деинтерлейсинга.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Включен демонстрационный режим для воспроизведения видео.\n\nЭтот режим автоматически выключится при следующем входе в систему. Чтобы выключить демонстрационный режим сейчас, снимите флажок «Включить демонстрационный режим» на странице «Видео» > «Качество», после чего выберите «Применить».";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Изменение настроек режима демонстрации видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Полный (0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Ограниченный (16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Удаление ложного контура";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Качество, дополнительно";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Дополнительные параметры цвета";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Базовое качество видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Основные параметры цвета";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Режим демонстрации видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Задайте следующее соотношение сторон видео:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Настройки режима \"Театр\"";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Воспроизведение видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Включите для увеличения значения синего цвета в оттенках белого цвета при воспроизведении видео, что приведет к усилению яркости изображения.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Установить уровень яркости при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Позволяет настраивать яркость изображений.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Включите для установки яркости цвета при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Установить уровень глубины цвета при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Установить уровень контрастности для большей или меньшей четкости при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Позволяет настраивать контрастность изображений.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Включите для применения подавления блочности при воспроизведении видео. Данная опция позволяет сгладить отображение объектов.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Установить уровень подавления блочности при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Включить эту опцию для применения режима демонстрации видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Включите для применения функции подавления шумов при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Установить уровень подавления шумов при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Включить для применения динамического диапазона.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Полный (0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Ограниченный (16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Выберите динамический диапазон.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Увеличить динамический диапазон для большей детализации изображения.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Уменьшить динамический диапазон для сниженной детализации изображения.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Включить для автоматической настройки уровня контрастности при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Включить для установки уровня резкости при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Установить уровень резкости при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Включить для устранения избыточного красноватого оттенка в цвете кожи при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Установить значение устраняемого в цвете кожи красного оттенка при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Выбрать для показа демонстрации в полноэкранном режиме при отключении улучшения видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Выбрать для показа демонстрации в полноэкранном режиме при включении улучшения видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Выбрать для подгонки видео к размеру экрана при полноэкранном режиме воспроизведения вне зависимости от первоначального соотношения сторон источника видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Выбрать данную опцию для применения текущих параметров видео к Интернет-видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Включить для применения функции подавления москитного шума. Данная опция позволяет сгладить искажения, возникающие на изображении рядом с резкими краями.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Установить уровень подавления москитного шума при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Включить данную опцию для применения функции обнаружения смены кадра в видеопотоке при использовании деинтерлейсинга.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Установить уровень насыщенности при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Позволяет настраивать насыщенность изображений.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Включить данную опцию для обеспечения плавного воспроизведение видео без выпадающих кадров.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Выбрать данную опцию для сохранения исходного соотношения сторон видео при полноэкранном режиме воспроизведения.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Выбрать данную опцию для показа демонстрации видео в режиме разделения экрана.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Установить оттенки красного, зеленого и синего компонентов цвета при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Позволяет настраивать оттенки изображений.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Включите для переопределения параметров цвета, установленных видеопроигрывателем.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Отключить данную опцию для применения специального режима деинтерлейсинга при воспроизведении видео.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = "Выбрать способ конвертации двух чересстрочных полей изображения в вид без чередования.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Включите для применения регулировки гаммы при воспроизведении видео, что приведет к более светлому или более темному изображению.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Установить уровень регулировки гаммы.";
            // Each KeyWord_ member is one comma-separated string with no space after the commas.
            // Items may contain spaces and periods, such as "Динам. контраст.". Some items repeat
            // within a single string: "Видео" appears twice here.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Цвет,Звонкость цвета,Телесный цвет,Тон,Яркость,Оттенки белого,Видео,Качество,Динам. контраст.,Диапазон,Гамма,Воспроизв. видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Видео,Качество,Автоматический,Деинтерлейсинг,Смена кадра,Распознавание,Видео,Воспроизв. видео,Базовые,Фильм,Преобразовать,Вектор,Адаптивный,Bob,С учетом движения,Горизон. нестаб.,24 кадра/сек,Рамки,NTSC,30 кадров/сек,кадров/сек,Обнаружить,Настройки,Дополнительно,Качество,Демо-версии,Режим,Воспроизв. видео,Шум,Уменьшение,Кромка,Увеличение,Шумы,Динам. контраст.,Контраст,Интернет,Разблокирование,Блокирование,Аспект,Отношение,Налож. изображения";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Цвет,Контраст,Яркость,Насыщенность,Оттенок,Видео,Качество,Воспроизв. видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Видео,Качество,Автоматический,Деинтерлейсинг,Смена кадра,Распознавание,Видео,Воспроизв. видео,Базовые,Фильм,Преобразовать,Вектор,Адаптивный,Bob,С учетом движения,Горизон. нестаб.,24 кадра/сек,Рамки,NTSC,30 кадров/сек,кадров/сек,Обнаружить";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Режим демонстрации видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Видео,Настройки,Дополнительно,Качество,Демо-версии,Режим,Воспроизв. видео,Шум,Уменьшение,Кромка,Увеличение,Шумы,Динам. контраст.,Контраст,Интернет,Разблокирование,Блокирование,Аспект,Отношение,Налож. изображения";
            // Keywords for the overlay and display mode settings: aspect ratio, theater mode,
            // fullscreen, scaling, extended desktop and clone. They match the OTM and Theater
            // labels further down.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Аспект,Отношение,Видео,Потоковое видео,Налож. изображения,Театр,Широкоэкранный,Полноэкранный,Масштаб,Масштабирование,Расширенная,Рабочий стол,Клон,Дублировать";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Видео,Предустан. настр.,Дом,Офис,Театр,Настроить,Пользовательское,Профиль,Цвет,Контраст,Яркость,Насыщенность,Оттенок,Гамма,Видео,Воспроизв. видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Качество видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Воспользуйтесь кнопками включения/отключения для применения данных параметров вместо параметров видеоплеера.";
            // Format and codec names are kept in Latin script among the Russian words.
            // "Транскодер" appears twice in this list.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Преобразовать,Транскодер,MPEG,H.264,WMV,Видео,Форматы,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Мультимедийные,PSP,iPod,Sony,Транскодер,Компрессия,Формат";
            VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Предуст. настройки";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Адаптивный";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Автообнаружение";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Повыш. яркости оттенков белого";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Яркость:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Звонкий цвет";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Контрастность:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Пользовательское";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Выберите наложение режима \"Театр\":";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Разблокирование";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Включить демонстрационный режим";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Подавление шума";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Чтобы быстро настроить видео, выберите одну из заранее заданных установок.";
            // This text starts in lowercase with "в" ("in"). The same is true of
            // lblSameOnAllDisplay_, lblStandardMode_ and lblTheaterMode_, while almost every other
            // label starts with a capital.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "в стандартном режиме с двумя дисплеями";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Динамический диапазон";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Включить динамическую контрастность";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Увеличение резкости";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Коррекция телесных оттенков";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Полноэкранный режим (улучшения отключены)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Полноэкранный режим (улучшения включены)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Увеличить на весь экран";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Применить текущие параметры качества видео к Интернет-видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Подавление шумов в диапазоне высоких частот";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "С учетом движения";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Режим дублирования сейчас включен.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Выберите, как будет выполняться воспроизведение видео в режиме дублирования.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Режим дублирования";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Расширенный рабочий стол сейчас включен.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Выберите, как будет выполняться воспроизведение видео в режиме расширенного рабочего стола.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Расширенный рабочий стол";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Для режима \"Театр\" требуется включение нескольких дисплеев.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Режим \"Одиночный дисплей\"";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Стандартный";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Интенсивный";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Театр";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Яркий";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Предуст. настройки";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Обнаружение смены кадра";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "одинаково на всех дисплеях";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Насыщенность:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Принудительное сглаженное воспроизведение видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Как в видеоисточнике";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Режим разделения экрана";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "в стандартном режиме";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "в режиме \"Театр\" (во весь экран)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Оттенок:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Переопределить настройки приложения";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Автоматически убирать чересстрочную развертку";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Убирать чересстрочную развертку, используя:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Векторно-адапт. преобразование";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Гамма видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Горизон. нестаб.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Уменьшить яркость видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Уменьшить контрастность видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Уменьшить гамму видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Уменьшить оттенок видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Откл. улучшенного видео (Демонстрационный режим)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Включение улучшенного видео (Демонстрационный режим)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Уменьшить насыщенность видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Отключить демонстрационный режим";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Включить демонстрационный режим";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Увеличить яркость видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Увеличить контрастность видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Увеличить гамму видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Увеличить оттенок видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Увеличить насыщенность видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Восстановить параметры видео по умолчанию";
            // "%s" is a printf-style placeholder, which string.Format would leave untouched
            // because it only replaces {0}-style markers. lnklink_ ("здесь", "here") on the next
            // line is the word that fits the slot: "To choose another mode, press here."
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Чтобы выбрать другой режим, нажмите %s.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "здесь";
            // Radio button pair. Their tooltips are tooltipUseLANLETRASettings_ and
            // tooltipUseVideoPlayerSettings_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "Использовать параметры LANLETRA";
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Использовать параметры проигрывателя видео";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Отрегулируйте цвет видео с помощью настроек ниже.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Используйте параметры цвета, предназначенные для стандартных видеоизображений.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Используйте параметры цвета, предназначенные для более ярких, высококонтрастных видеоизображений.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Используйте параметры цвета, предназначенные для домашнего кинотеатра.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Используйте параметры цвета, предназначенные для более ярких видеоизображений.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Используйте параметры цвета, доступные на данной странице.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Используйте параметры цвета, управляемые проигрывателем видео.";
        }
    }
}
