/*
 * Fills the MMVideo text members with Russian strings for the video settings pages. _Load writes
 * every value into the static members of the Private MMVideo base type, so all readers see the
 * texts once it has run. The members fall into short captions (mostly lbl and GB), mostly
 * explanatory sentences (TT prefixes and _TT_ suffixes), comma-separated search keyword lists
 * (KeyWord_), and hotkey action names (lblstrHK). No value is computed: every string is a literal,
 * so related texts must be kept consistent by hand.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Localization = VELVIVEX.Localization.Foundation.Private;
    sealed class _MMVideo : Localization.MMVideo
    {
        /// <summary>
        /// Static and parameterless, so it runs without an instance of this sealed class. It only
        /// assigns constants, so repeated calls leave the same values, and the last loader to write
        /// a member decides its text.
        /// </summary>
        internal static void _Load()
        {
            // The caption embeds the same untranslated feature name that CAMERASHAKE_NAME_ holds
            // on its own, so a rename has to be applied to both members.
            Localization.MMVideo.CAMERASHAKE_CONTROL_ = "Включить LANLETRA SteadyVideo";
            Localization.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Включение или отключение параметров стабилизации видео для компенсации дрожания камеры.";
            Localization.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
            // The three adjustment captions (delay, strength, zoom) each pair with a _TT_ text
            // that states the trade-off of a larger value: for delay, more stable video against a
            // mismatch between picture and sound; for strength, more stable video against lower
            // image quality.
            Localization.MMVideo.CSDELAY_ADJUST_ = "Задержка видео";
            Localization.MMVideo.CSDELAY_ADJUST_TT_ = "Компенсация дрожащих видеозаписей путем задержки вывода кадров видео. Большое значение параметра ведет к более стабильному видео, но может вызывать расхождения между выводом видео и звука.";
            Localization.MMVideo.CSSTRENGTH_ADJUST_ = "Мощность";
            Localization.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Выберите величину стабилизации изображения, которая будет применена к видео. Большое значение параметра ведет к более стабильному видео, но может снизить качество изображения.";
            Localization.MMVideo.CSZOOM_ADJUST_ = "Зум";
            Localization.MMVideo.CSZOOM_ADJUST_TT_ = "Компенсация дрожащих краев путем зуммирования в центр видео. Большое значение параметра может привести к более стабильному видео.";
            // GB members hold group headings. GBSetVideoRatio_ ends in a colon, so it reads as a
            // lead-in to whatever is placed after it rather than as a standalone heading.
            Localization.MMVideo.GBAdvancedQuality_ = "Качество, дополнительно";
            Localization.MMVideo.GBAdvancedVideoColor_ = "Дополнительные параметры цвета";
            Localization.MMVideo.GBBasicQuality_ = "Базовое качество видео";
            Localization.MMVideo.GBBasicVideoColor_ = "Основные параметры цвета";
            Localization.MMVideo.GBDemomode_ = "Режим демонстрации видео";
            Localization.MMVideo.GBSetVideoRatio_ = "Задайте следующее соотношение сторон видео:";
            Localization.MMVideo.GBTheaterMode_ = "Настройки режима кинотеатра";
            Localization.MMVideo.GBVideoPlayback_ = "Воспроизведение видео";
            Localization.MMVideo.TTBlueStretchCheckbox_ = "Увеличение значения синего цвета в оттенках белого цвета для усиления яркости и блеска видео";
            Localization.MMVideo.TTBrightnessSlider_ = "Настройка общей белизны цвета, что делает изображение ярче или темнее.";
            Localization.MMVideo.TTBrightnessSpinner_ = "Позволяет настраивать яркость изображений.";
            Localization.MMVideo.TTColorvibranceCheckbox_ = "Выберите, чтобы включить функцию Звонкий цвет.";
            Localization.MMVideo.TTColorvibranceControl_ = "Настройка общей белизны цвета, что делает изображение ярче или темнее.";
            Localization.MMVideo.TTContrastSlider_ = "Настройка уровня оттенка цвета для большей четкости.";
            Localization.MMVideo.TTContrastSpinner_ = "Позволяет настраивать контрастность изображений.";
            Localization.MMVideo.TTDeblockCheckbox_ = "Выберите эту опцию, чтобы включить разблокирование для качественного отображения объектов.";
            Localization.MMVideo.TTDeblockControl_ = "Настройка уровня разблокировки, применимого при воспроизведении видео.";
            Localization.MMVideo.TTDemomodeCheckbox_ = "Включить режим демонстрации видео";
            // TTDenoiseCheckbox_ and TTEdgeenhanceCheckbox_ carry the identical sentence about
            // releasing system controls for the slider. They are separate literals, so a wording
            // change must be made in both.
            Localization.MMVideo.TTDenoiseCheckbox_ = "Отключает системные элементы управления, чтобы позволить использовать ползунок";
            Localization.MMVideo.TTDenoiseControl_ = "Уменьшить уровня шума в изображении";
            Localization.MMVideo.TTDynamicRangeCheckbox_ = "Выберите для включ. возможности регулировки динам. диапазона.";
            // The two range choices name the standard 8-bit video levels. Full uses every code
            // value from 0 to 255. Limited keeps black at 16 and white at 235, which leaves 16
            // codes below and 20 above as headroom.
            Localization.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Полный (0 - 255)";
            // The member name ends in a double underscore. It must match the base type's member
            // exactly, so it cannot be shortened to a single underscore here.
            Localization.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Ограниченный (16 - 235)";
            Localization.MMVideo.TTDynamicRangeCombokbox_ = "Выберите динамический диапазон";
            Localization.MMVideo.TTDynamiccontrastCheckbox_ = "Автоматически регулирует контрастность видеоизображения";
            Localization.MMVideo.TTEdgeenhanceCheckbox_ = "Отключает системные элементы управления, чтобы позволить использовать ползунок";
            Localization.MMVideo.TTEdgeenhanceControl_ = "Регулирует уровень резкости изображения или видео";
            Localization.MMVideo.TTFleshToneCheckbox_ = "Выберите, чтобы включить коррекцию телесных оттенков.";
            Localization.MMVideo.TTFleshToneControl_ = "Убирает излишек красного из телесных цветов.";
            Localization.MMVideo.TTFullScreenEnhanceOff_ = "Показать демонстрацию в полноэкранном режиме при отключении улучшения видео";
            Localization.MMVideo.TTFullScreenEnhanceOn_ = "Показать демонстрацию в полноэкранном режиме при включении улучшения видео";
            Localization.MMVideo.TTFullScreen_ = "Исходное видеоизображение заполнит весь экран второго дисплея, независимо от первоначального соотношения размеров.";
            Localization.MMVideo.TTInternetVideoCheckbox_ = "Выберите этот вариант для применения текущих параметров качества видео к Интернет-видео.";
            Localization.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Выберите эту опцию, чтобы включить подавление шумов в диапазоне высоких частот для уменьшения отображения размытых краев объектов.";
            Localization.MMVideo.TTMosquitoNoiseReductionControl_ = "Настройка уровня подавления шумов в диапазоне высоких частот, применимого при воспроизведении видео.";
            Localization.MMVideo.TTPulldownDetectionCheckbox_ = "Установите этот флажок для включения функции обнаружения смены кадра в видеопотоке при использовании деинтерлейсинга (это обеспечит более плавное восстановление кадров при преобразовании записи на кинопленке в видеоформат).";
            Localization.MMVideo.TTSaturationSlider_ = "Настройка яркости цвета.";
            Localization.MMVideo.TTSaturationSpinner_ = "Позволяет настраивать насыщенность изображений.";
            Localization.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Выберите данный параметр, чтобы обеспечить гладкое воспроизведение видео без выпадающих кадров.";
            Localization.MMVideo.TTSourceVideo_ = "Поддерживается соотношение сторон в полноэкранном режиме.";
            Localization.MMVideo.TTSplitScreen_ = "Показать демонстрацию видео в режиме разделения экрана";
            Localization.MMVideo.TTTintSlider_ = "Настройка оттенков красного, зеленого и синего компонентов цвета.";
            Localization.MMVideo.TTTintSpinner_ = "Позволяет настраивать оттенки изображений.";
            Localization.MMVideo.TTUseAppSettings_ = "Разрешить программе видеоплеера управлять настройками видео.";
            Localization.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Разрешить программе видеоплеера определять, как убирать чересстрочную развертку.";
            Localization.MMVideo.TTUseDeinterlacing_ = " Определяет, как два чересстрочных поля будут преобразованы в вид без чередования. Какой способ окажется лучшим, зависит от содержания сигнала.";
            Localization.MMVideo.TTVideoGammaCheckbox_ = "Выберите, чтобы включить возможность регулировки гаммы.";
            Localization.MMVideo.TTVideoGammaControl_ = "Данный параметр обеспечивает независимую регулировку общей интенсивности цветопередачи при воспроизведении видео";
            // Keyword members are single strings of comma-separated terms, with no space after
            // each comma. Terms may contain spaces or dots, as the abbreviations do, so only
            // commas separate entries. A comma inside a term would read as two terms to anything
            // that splits on commas.
            Localization.MMVideo.VideoAdvancedColorKeyWord_ = "Цвет,Звонкость цвета,Телесный цвет,Тон,Яркость,Оттенки белого,Видео,Качество,Динам. контраст.,Диапазон,Гамма,Воспроизв. видео";
            // This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without its leading Видео entry: the Basic text ends at Обнаружить, and the rest,
            // from Настройки to Налож. изображения, is the Other text. It is a separate literal,
            // so editing either source list does not update it.
            Localization.MMVideo.VideoAllSettingsKeyWord_ = "Видео,Качество,Автоматический,Деинтерлейсинг,Смена кадра,Распознавание,Видео,Воспроизв. видео,Базовые,Фильм,Преобразовать,Вектор,Адаптивный,Bob,С учетом движения,Горизон. нестаб.,24 кадра/сек,Рамки,NTSC,30 кадров/сек,кадров/сек,Обнаружить,Настройки,Дополнительно,Качество,Демо-версии,Режим,Воспроизв. видео,Шум,Уменьшение,Кромка,Увеличение,Шумы,Динам. контраст.,Контраст,Интернет,Разблокирование,Блокирование,Аспект,Отношение,Налож. изображения";
            Localization.MMVideo.VideoBasicColorKeyWord_ = "Цвет,Контраст,Яркость,Насыщенность,Оттенок,Видео,Качество,Воспроизв. видео";
            Localization.MMVideo.VideoBasicQualityKeyWord_ = "Видео,Качество,Автоматический,Деинтерлейсинг,Смена кадра,Распознавание,Видео,Воспроизв. видео,Базовые,Фильм,Преобразовать,Вектор,Адаптивный,Bob,С учетом движения,Горизон. нестаб.,24 кадра/сек,Рамки,NTSC,30 кадров/сек,кадров/сек,Обнаружить";
            Localization.MMVideo.VideoOtherSettingsKeyWord_ = "Видео,Настройки,Дополнительно,Качество,Демо-версии,Режим,Воспроизв. видео,Шум,Уменьшение,Кромка,Увеличение,Шумы,Динам. контраст.,Контраст,Интернет,Разблокирование,Блокирование,Аспект,Отношение,Налож. изображения";
            Localization.MMVideo.VideoOverlayKeyWord_ = "Аспект,Отношение,Видео,Потоковое видео,Налож. изображения,Театр,Широкоэкранный,Полноэкранный,Масштаб,Масштабирование,Расширенная,Рабочий стол,Клон,Дублировать";
            Localization.MMVideo.VideoPresetsKeyWord_ = "Видео,Предустан. настр.,Дом,Офис,Театр,Настроить,Пользовательское,Профиль,Цвет,Контраст,Яркость,Насыщенность,Оттенок,Гамма,Видео,Воспроизв. видео";
            Localization.MMVideo.VideoSettingsInstructionText_ = "Воспользуйтесь кнопками включения/отключения для применения данных параметров вместо параметров видеоплеера.";
            Localization.MMVideo.VideoTransCodeKeyWord_ = "Преобразовать,Транскодер,MPEG,H.264,WMV,Видео,Форматы,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Мультимедийные,PSP,iPod,Sony,Транскодер,Компрессия,Формат";
            Localization.MMVideo.lblAdaptive_ = "Адаптивный";
            Localization.MMVideo.lblAutoDetect_ = "Автообнаружение";
            Localization.MMVideo.lblBlueStretch_ = "Повыш. яркости оттенков белого";
            Localization.MMVideo.lblBob_ = "Bob";
            // The colour-slider captions end in a colon, which marks them as lead-in labels,
            // unlike the checkbox-style captions such as lblDeblock_.
            Localization.MMVideo.lblBrightness_ = "Яркость:";
            Localization.MMVideo.lblColorvibrance_ = "Звонкий цвет";
            Localization.MMVideo.lblContrast_ = "Контрастность:";
            Localization.MMVideo.lblDMText_ = "Выберите параметры наложения для режима Театр:";
            Localization.MMVideo.lblDeblock_ = "Разблокирование";
            Localization.MMVideo.lblDemomode_ = "Включить режим демонстрации";
            Localization.MMVideo.lblDenoise_ = "Подавление шума";
            // lblDualMode_, lblSameOnAllDisplay_, lblStandardMode_ and lblTheaterMode_ start with
            // a lower-case letter, so they read as continuations of a preceding phrase rather than
            // standalone captions. Translations must keep them grammatically fitting such a
            // phrase.
            Localization.MMVideo.lblDualMode_ = "в стандартном режиме с двумя дисплеями";
            Localization.MMVideo.lblDynamicRange_ = "Динамический диапазон";
            Localization.MMVideo.lblDynamiccontrast_ = "Включить динамическую контрастность";
            Localization.MMVideo.lblEdgeenhance_ = "Увеличение резкости";
            Localization.MMVideo.lblFleshTone_ = "Коррекция телесных оттенков";
            Localization.MMVideo.lblFullScreenEnhanceOff_ = "Полноэкранный режим (улучшения отключены)";
            Localization.MMVideo.lblFullScreenEnhanceOn_ = "Полноэкранный режим (улучшения включены)";
            Localization.MMVideo.lblFullScreen_ = "Увеличить на весь экран";
            Localization.MMVideo.lblInternetVideo_ = "Применить текущие параметры качества видео к Интернет-видео";
            Localization.MMVideo.lblMosquitoNoiseReduction_ = "Подавление шумов в диапазоне высоких частот";
            Localization.MMVideo.lblMotionAdaptive_ = "С учетом движения";
            // The OTM members come in sets for each display mode. Clone and extend each have a
            // caption, a status sentence and an explanatory sentence. The single-display mode has
            // a caption and a warning that theater mode needs several displays.
            Localization.MMVideo.lblOTMCloneDisplayModeDesc_ = "Режим дублирования сейчас включен.";
            Localization.MMVideo.lblOTMCloneToolTip_ = "Выберите, как будет выполняться воспроизведение видео в режиме дублирования.";
            Localization.MMVideo.lblOTMClone_ = "Режим дублирования";
            Localization.MMVideo.lblOTMExtendDisplayModeDesc_ = "Расширенный рабочий стол сейчас включен.";
            Localization.MMVideo.lblOTMExtendToolTip_ = "Выберите, как будет выполняться воспроизведение видео в режиме расширенного рабочего стола.";
            Localization.MMVideo.lblOTMExtend_ = "Расширенный рабочий стол";
            Localization.MMVideo.lblOTMSingleDisplayWarn_ = "Для режима Театр требуется включение нескольких дисплеев.";
            Localization.MMVideo.lblOTMSingle_ = "Режим Одиночного дисплея";
            Localization.MMVideo.lblPulldownDetection_ = "Обнаружение смены кадра";
            Localization.MMVideo.lblSameOnAllDisplay_ = "одинаково на всех дисплеях";
            Localization.MMVideo.lblSaturation_ = "Насыщенность:";
            Localization.MMVideo.lblSmoothVideoPlayBack_ = "Принудительное сглаженное воспроизведение видео";
            Localization.MMVideo.lblSourceVideo_ = "Как в видеоисточнике";
            Localization.MMVideo.lblSplitScreen_ = "Режим разделения экрана";
            Localization.MMVideo.lblStandardMode_ = "в стандартном режиме";
            Localization.MMVideo.lblTheaterMode_ = "в режиме театра (во весь экран)";
            Localization.MMVideo.lblTint_ = "Оттенок:";
            Localization.MMVideo.lblUseAppSettings_ = "Переопределить настройки приложения";
            Localization.MMVideo.lblUseAutoDeinterlacing_ = "Автоматически убирать чересстрочную развертку";
            Localization.MMVideo.lblUseDeinterlacing_ = "Убирать чересстрочную развертку, используя:";
            Localization.MMVideo.lblVectorAdaptive_ = "Векторно-адапт. преобразование";
            Localization.MMVideo.lblVideoGamma_ = "Гамма видео";
            Localization.MMVideo.lblWeave_ = "Горизон. нестаб.";
            // The lblstrHK members name hotkey actions. Brightness, contrast, gamma, tint and
            // saturation each have a decrease text here and a matching increase text further down.
            // There are also demo-mode on and off pairs and a restore-defaults action.
            // lblstrHKDH__ keeps its double underscore to match the base member.
            Localization.MMVideo.lblstrHKDB_ = "Уменьшить яркость видео";
            Localization.MMVideo.lblstrHKDC_ = "Уменьшить контрастность видео";
            Localization.MMVideo.lblstrHKDG_ = "Уменьшить гамму видео";
            Localization.MMVideo.lblstrHKDH__ = "Уменьшить оттенок видео";
            Localization.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Откл. улучшенного видео (Демонстрационный режим)";
            Localization.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Включение улучшенного видео (Демонстрационный режим)";
            Localization.MMVideo.lblstrHKDS_ = "Уменьшить насыщенность видео";
            Localization.MMVideo.lblstrHKDemoModeOff_ = "Отключить демонстрационный режим";
            Localization.MMVideo.lblstrHKDemoModeOn_ = "Включить демонстрационный режим";
            Localization.MMVideo.lblstrHKIB_ = "Увеличить яркость видео";
            Localization.MMVideo.lblstrHKIC_ = "Увеличить контрастность видео";
            Localization.MMVideo.lblstrHKIG_ = "Увеличить гамму видео";
            Localization.MMVideo.lblstrHKIH_ = "Увеличить оттенок видео";
            Localization.MMVideo.lblstrHKIS_ = "Увеличить насыщенность видео";
            Localization.MMVideo.lblstrHKRD_ = "Восстановить параметры видео по умолчанию";
            // %s is a printf-style marker kept literal here, and .NET string.Format does not
            // replace it, so whatever shows this text must substitute it itself. lnklink_ holds
            // the word that completes the sentence when placed there. Translations must keep the
            // marker.
            Localization.MMVideo.lnkDesc_ = "Чтобы выбрать другой режим, щелкните %s.";
            Localization.MMVideo.lnklink_ = "здесь";
        }
    }
}
