/*
 * Loads Russian text into the static string members that `_MMVideo` inherits from `MMVideo`,
 * covering video quality, color, stabilization, deinterlacing, demo mode, theater mode and
 * presets. The class holds no state of its own; `_Load` writes straight into `MMVideo`'s static
 * members, so after it runs every reader of those members sees these values. Nothing changes until
 * `_Load` is called, so it has to run before any screen reads the strings. The assignments do not
 * depend on each other, so their order does not matter, and calling `_Load` again only rewrites
 * the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed, and its only member is static, so the class serves as a holder for the loading
    /// routine rather than as an object; deriving from `MMVideo` lets the assignments reach that
    /// type's static members from inside a subclass.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Sets one member per statement from a string literal, with no lookup, parsing or
        /// branching. A member left out of this list keeps whatever value it had before. Adding a
        /// new string means declaring it on `MMVideo` and adding one assignment here.
        /// </summary>
        internal static void _Load()
        {
            // The deblocking, denoise and mosquito-noise "automatic" toggles all get the same
            // label text, but each is a separate member. Editing one label does not change the
            // other two, and the `_TT_` tooltip beside each one is what tells them apart.
            MMVideo.AUTOMATICDB_CONTROL_ = "Использовать автоматическую настройку";
            MMVideo.AUTOMATICDB_CONTROL_TT_ = "Отключите данную опцию для применения специального уровня подавления блочности при воспроизведении видео.";
            MMVideo.AUTOMATICDN_CONTROL_ = "Использовать автоматическую настройку";
            MMVideo.AUTOMATICDN_CONTROL_TT_ = "Отключите данную опцию для применения специального уровня подавления шумов при воспроизведении видео.";
            MMVideo.AUTOMATICMNR_CONTROL_ = "Использовать автоматическую настройку";
            MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Отключите данную опцию для применения специального уровня подавления шумов в диапазоне высоких частот при воспроизведении видео.";
            MMVideo.BSALLFEATURES_CONTROL_ = "Разрешить все улучшения видео";
            // The doubled backslash puts a literal backslash and the letter n into the string, not
            // a line break. `DemoModeWarningText_` below uses a single `\n`, which does produce
            // real line breaks.
            MMVideo.BSALLFEATURES_CONTROL_TT_ = "Выберите этот параметр, чтобы при работе от батареи были доступны все видеофункции, \\nв том числе LANLETRA Steady Video.";
            // A `_VISUALGROUPNAME_` entry titles the group that holds the related `_CONTROL_`
            // entries. Here it is the battery-power group for the two battery video choices above
            // and below it.
            MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Видео при работе от батареи";
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Разрешить только LANLETRA Steady Video";
            MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Выберите этот параметр, чтобы при работе от батареи была доступна функция LANLETRA Steady Video.";
            // Plain informational text with no `_CONTROL_` or `_TT_` partner; it states that the
            // basic color settings apply to both kinds of graphics processor.
            MMVideo.BasicColorInfo_ = "Параметры основных цветов видео влияют как на высокопроизводительные, так и на энергосберегающие графические процессоры.";
            MMVideo.CAMERASHAKE_CONTROL_ = "Включить LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "Включение или отключение параметров стабилизации видео для компенсации дрожания камеры.";
            MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            MMVideo.COLORSTRETCHADV_CONTROL_ = "Управление цветом";
            MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Выберите, чтобы включить возможность регулировки цвета.";
            MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Дополнительные параметры цвета видео";
            // The standard color-control label and tooltip repeat the advanced pair word for word,
            // but each sits in its own member.
            MMVideo.COLORSTRETCHSTD_CONTROL_ = "Управление цветом";
            MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Выберите, чтобы включить возможность регулировки цвета.";
            MMVideo.COLORVIBRANCE_CONTROL_ = "Звонкий цвет";
            MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Выберите, чтобы включить регулировку функции «Звонкий цвет».";
            // The six hue entries, numbered 1 to 6, go around the color wheel in order: red,
            // yellow, green, cyan, blue, magenta. The six gain entries that follow use the same
            // numbering, so index N names the same color in both sets.
            MMVideo.COLSTRETCHANGL1_ADJUST_ = "Красный тон";
            MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Регулировка красной компоненты для изменения схожести ее отображения с другими цветами.";
            MMVideo.COLSTRETCHANGL2_ADJUST_ = "Желтый тон";
            MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Регулировка желтой компоненты для изменения схожести ее отображения с другими цветами.";
            MMVideo.COLSTRETCHANGL3_ADJUST_ = "Зеленый тон";
            MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Регулировка зеленой компоненты для изменения схожести ее отображения с другими цветами.";
            MMVideo.COLSTRETCHANGL4_ADJUST_ = "Голубой тон";
            MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Регулировка голубой компоненты для изменения схожести ее отображения с другими цветами.";
            MMVideo.COLSTRETCHANGL5_ADJUST_ = "Синий тон";
            MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Регулировка синей компоненты для изменения схожести ее отображения с другими цветами.";
            MMVideo.COLSTRETCHANGL6_ADJUST_ = "Малиновый тон";
            MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Регулировка малиновой компоненты для изменения схожести ее отображения с другими цветами.";
            MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Усиление красного";
            MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Регулировка красной компоненты для изменения степени насыщенности.";
            MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Усиление желтого";
            MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Регулировка желтой компоненты для изменения степени насыщенности.";
            MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Усиление зеленого";
            MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Регулировка зеленой компоненты для изменения степени насыщенности.";
            MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Усиление голубого";
            MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Регулировка голубой компоненты для изменения степени насыщенности.";
            MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Усиление синего";
            MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Регулировка синей компоненты для изменения степени насыщенности.";
            MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Усиление малинового";
            MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Регулировка малиновой компоненты для изменения степени насыщенности.";
            // `COLSTRETCHGAIN_ADJUST_TT_` and `CVSTRENGTH_ADJUST_TT_` hold identical text in
            // separate members, so changing one leaves the other as it is.
            MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Регулировка цветов изображения для изменения степени насыщенности.";
            MMVideo.COLSTRETCHGAIN_CONTROL_ = "Усиление";
            // The `CS2` entries belong to the stabilization feature: a logo indicator, shake
            // detection for player plug-ins, a side-by-side demo, and a simple overall-strength
            // selector.
            MMVideo.CS2DISPLOGO_CONTROL_ = "Показывать индикатор при активной компенсации";
            MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Отображать логотип стабилизации LANLETRA для видео, улучшенного с помощью функции LANLETRA Steady Video.";
            MMVideo.CS2MVDECT_CONTROL_ = "Включить обнаружение дрожания для подключаемых модулей видеопроигрывателя";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Отображать видео на размещ. рядом дисплеях в деморежиме";
            MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Представить сравнение необработанного видео и видео, улучшенного с помощью функции LANLETRA Steady Video.";
            // The overall-strength selector has a caption plus four options, suffixed 00 through
            // 03: low, medium, high and custom. Its tooltip says the preset levels stand in for
            // the separate strength, delay and zoom settings found in the advanced view.
            MMVideo.CS2SIMPLE_ADJUST_ = "Общая мощность";
            MMVideo.CS2SIMPLE_ADJUST_00_ = "Низк.";
            MMVideo.CS2SIMPLE_ADJUST_01_ = "Средн.";
            MMVideo.CS2SIMPLE_ADJUST_02_ = "Выс.";
            MMVideo.CS2SIMPLE_ADJUST_03_ = "Пользов. знач.";
            MMVideo.CS2SIMPLE_ADJUST_TT_ = "Выберите заранее заданные и пользовательские значение параметров LANLETRA Steady Video: мощность стабилизации, задержка видео и масштабирование, как указано в расширенном представлении.";
            // Delay, strength and zoom are the separate stabilization settings. Each tooltip
            // explains the cost of raising the value: delay can push sound and picture out of
            // step, and strength can lower image quality.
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
            // The six deinterlacing method names, suffixed 00 through 05, are the options of the
            // `DEINTMETHOD` selector. One shared tooltip follows them and there is no separate
            // caption entry. "Bob" is left untranslated because it is the standard name of that
            // method.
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
            // The warning refers to the «Видео» > «Качество» page and to a checkbox by its visible
            // text. That text matches `lblDemomode_` exactly, so if that label is reworded, this
            // message should be reworded to match. The `\n\n` puts a blank line between the two
            // paragraphs.
            MMVideo.DemoModeWarningText_ = "Включен демонстрационный режим для воспроизведения видео.\n\nЭтот режим автоматически выключится при следующем входе в систему. Чтобы выключить демонстрационный режим сейчас, снимите флажок «Включить демонстрационный режим» на странице «Видео» > «Качество», после чего выберите «Применить».";
            MMVideo.DemoModeWarningTitle_ = "Изменение настроек режима демонстрации видео";
            // These are the standard 8-bit video ranges. Full uses all 256 levels, 0 to 255.
            // Limited keeps levels 16 to 235, which is 235 − 16 + 1 = 220 levels, leaving headroom
            // at both ends. The combobox item texts further down repeat these same two strings.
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
            // The `GB` entries are the titles of grouped sections: basic color, demo mode, aspect
            // ratio, theater mode and playback.
            MMVideo.GBBasicVideoColor_ = "Основные параметры цвета";
            MMVideo.GBDemomode_ = "Режим демонстрации видео";
            MMVideo.GBSetVideoRatio_ = "Задайте следующее соотношение сторон видео:";
            MMVideo.GBTheaterMode_ = "Настройки режима «Театр»";
            MMVideo.GBVideoPlayback_ = "Воспроизведение видео";
            MMVideo.INTERNETVIDEO_CONTROL_ = "Применить текущие настройки качества видео к Интернет-видео";
            MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Включите данную опцию для применения текущих настроек видео к Интернет-видео.";
            // Both info messages send the user to the «Глобальное качество видео» page by name. If
            // that page's title changes, these texts need to change with it.
            MMVideo.InfoMessageBatteryState_ = "При работе от батареи некоторые элементы управления могут быть отключены. Включить эти функции можно на странице «Глобальное качество видео».";
            MMVideo.InfoMessageVQOnDX11_ = "В некоторых приложениях функции «Качество видео LANLETRA» отключены по умолчанию. Для улучшения воспроизведения видео на сторонних плеерах откройте страницу «Глобальное качество видео» и выберите параметр «Включить функции качества видео LANLETRA в поддерживаемых плеерах».";
            // The two page-keyword strings separate terms with a comma and a space. The later
            // `KeyWord_` strings use a bare comma, so any code that splits both styles on commas
            // gets terms with a leading space here unless it trims them.
            MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Видео, настройки, дополнительные параметры, качество, демонстрация, режим, воспроизведение, шум, подавление, край, увеличение, шум в диапазоне высоких частот, динамический, контраст, Интернет, подавление блочности, блочность, сторона, соотношение, наложение";
            MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Видео, настройки, стабильный, мощность, масштабирование, задержка, доп. параметры, LANLETRA";
            MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Установить уровень подавления шумов в диапазоне высоких частот при воспроизведении видео.";
            MMVideo.MOSQUITONOISE_CONTROL_ = "Подавление шумов в диапазоне высоких частот";
            // The mosquito-noise tooltip is written in heavily abbreviated words, unlike the other
            // tooltips; its text is stored exactly as written.
            MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Вкл. данную опцию для прим. функции подавления шумов в диап. выс. частот.  Опция позволяет сгладить искажения вблизи резких краев, возник. при отображ. объектов.";
            MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Качество видео";
            // The `SR` denoise and sharpness entries repeat the wording of the plain denoise and
            // edge-enhancement entries. They are kept in separate members so the super-resolution
            // group can be worded on its own.
            MMVideo.SRAUTOMATICDN_CONTROL_ = "Использовать автоматическую настройку";
            MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Отключите данную опцию для применения специального уровня подавления шумов при воспроизведении видео.";
            MMVideo.SRDENOISE_CONTROL_ = "Подавление шумов";
            MMVideo.SRDENOISE_CONTROL_TT_ = "Включите данную опцию для применения функции подавления шумов при воспроизведении видео.";
            MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Установить уровень резкости при воспроизведении видео.";
            MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Установить уровень подавления шумов при воспроизведении видео.";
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
            // The combobox item texts match `DynamicRangeFull_` and `DynamicRangeLimited_` but are
            // assigned separately. The member name ending in a double underscore is used exactly
            // as declared.
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "Полный (0 - 255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Ограниченный (16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "Выберите динамический диапазон.";
            MMVideo.TTDynamicRangeFull_ = "Увеличить динамический диапазон для большей детализации изображения.";
            MMVideo.TTDynamicRangeLimited_ = "Уменьшить динамический диапазон для сниженной детализации изображения.";
            MMVideo.TTFleshToneCheckbox_ = "Включить для устранения избыточного красноватого оттенка в цвете кожи при воспроизведении видео.";
            MMVideo.TTFleshToneControl_ = "Установить значение устраняемого в цвете кожи красного оттенка при воспроизведении видео.";
            // The three demo-display tooltips (full screen with enhancements off, full screen with
            // enhancements on, split screen) pair with `lblFullScreenEnhanceOff_`,
            // `lblFullScreenEnhanceOn_` and `lblSplitScreen_` further down.
            MMVideo.TTFullScreenEnhanceOff_ = "Выбрать для показа демонстрации в полноэкранном режиме при отключении улучшения видео.";
            MMVideo.TTFullScreenEnhanceOn_ = "Выбрать для показа демонстрации в полноэкранном режиме при включении улучшения видео.";
            // The full-screen and source-aspect tooltips describe the two aspect-ratio choices:
            // stretch the video to the screen, or keep the source's original proportions.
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
            // The label and tooltip for enabling the video quality features in supported player
            // applications say almost the same thing; the tooltip only adds «Выберите данную
            // опцию» in front.
            MMVideo.VQONDX11_CONTROL_ = "Включить функции «Качество видео» для поддерживаемых приложений для видеопроигрывателя.";
            MMVideo.VQONDX11_CONTROL_TT_ = "Выберите данную опцию, чтобы включить функции «Качество видео» для поддерживаемых приложений для видеопроигрывателя.";
            MMVideo.VideoAdvancedColorKeyWord_ = "Цвет,Звонкость цвета,Телесный цвет,Тон,Яркость,Оттенки белого,Видео,Качество,Динам. контраст.,Диапазон,Гамма,Воспроизв. видео";
            // This keyword string is the text of `VideoBasicQualityKeyWord_` followed by a comma
            // and the text of `VideoOtherSettingsKeyWord_`. It is written out as its own literal
            // rather than built from those two, so editing either of them does not update it.
            // Several terms, such as «Видео» and «Качество», appear more than once in it.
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
            // The transcoding keywords include format names and product names kept in their Latin
            // spelling. They are search terms only, and nothing here checks them against the
            // formats actually supported.
            MMVideo.VideoTransCodeKeyWord_ = "Преобразовать,Транскодер,MPEG,H.264,WMV,Видео,Форматы,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Мультимедийные,PSP,iPod,Sony,Транскодер,Компрессия,Формат";
            MMVideo.gbStdSettings_ = "Предуст. настройки";
            MMVideo.lblBlueStretch_ = "Повыш. яркости оттенков белого";
            MMVideo.lblBrightness_ = "Яркость:";
            MMVideo.lblContrast_ = "Контрастность:";
            MMVideo.lblCustom_ = "Пользовательское";
            // The theater-mode labels come in pairs. The clone, extended-desktop and
            // single-display entries each have a mode name, and the first two also have a line
            // describing the current state and a tooltip. The single-display entry instead carries
            // a warning that theater mode needs more than one display.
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
            MMVideo.lblOTMCloneDisplayModeDesc_ = "Режим дублирования сейчас включен.";
            MMVideo.lblOTMCloneToolTip_ = "Выберите, как будет выполняться воспроизведение видео в режиме дублирования.";
            MMVideo.lblOTMClone_ = "Режим дублирования";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "Расширенный рабочий стол сейчас включен.";
            MMVideo.lblOTMExtendToolTip_ = "Выберите, как будет выполняться воспроизведение видео в режиме расширенного рабочего стола.";
            MMVideo.lblOTMExtend_ = "Расширенный рабочий стол";
            MMVideo.lblOTMSingleDisplayWarn_ = "Для режима «Театр» требуется включение нескольких дисплеев.";
            MMVideo.lblOTMSingle_ = "Режим «Одиночный дисплей»";
            // The presets run 1 to 4: standard, intense, theater and bright. Each `lblPresetN_`
            // has a matching `tooltipPresetN_` at the end of the method, and `lblCustom_` pairs
            // with `tooltipCustom_`.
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
            // The hotkey labels come in decrease and increase pairs. The `HKD` letter codes B, C,
            // G, H and S line up with the `HKI` codes in the same order: brightness, contrast,
            // gamma, tint and saturation. `lblstrHKRD_` restores the defaults, and the demo-mode
            // entries switch the mode off or on.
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
            // The literal `%s` token is not a .NET composite-format placeholder, so
            // `string.Format` would leave it as it is. Whatever shows `lnkDesc_` has to substitute
            // the text itself, and `lnklink_` below holds the word «здесь», which fits that spot.
            MMVideo.lnkDesc_ = "Чтобы выбрать другой режим, нажмите %s.";
            MMVideo.lnklink_ = "здесь";
            // The two radio-button labels choose between the vendor's color settings and the video
            // player's own. The two tooltips at the end of the method describe the same two
            // choices in the same order.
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
