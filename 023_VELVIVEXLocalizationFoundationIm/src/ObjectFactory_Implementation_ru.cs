/*
 * Supplies Russian text for the display, TV, color, video and multi-GPU settings pages. It does
 * this by subclassing each base class in the Private namespace and filling that base's inherited
 * static fields from a static constructor. Each class declares nothing but that constructor, so
 * its values are written once, the first time the class is used. Fields ending in KeyWord_ hold
 * one comma-separated string of search terms. The lbl, cb, rb, gb and tb fields hold single
 * labels, tooltips and messages. The classes share no state, and each one writes only fields of
 * its own base.
 */
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    //Required for each localization
    internal sealed class _DeviceDFP : global::VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        /// <summary>
        /// Runs once, before the first instance of _DeviceDFP is created. Reading the inherited
        /// fields through the base type alone does not run it, so these strings are only in place
        /// after this subclass has been touched.
        /// </summary>
        static _DeviceDFP()
        {
            // The comma is the only separator. Entries such as Изменить размер keep their inner
            // spaces, and По разм. экр. keeps its periods, so splitting on commas gives 23 terms
            // here, from Дисплей to Обработка. Connector names stay in Latin letters.
            DeviceDFPAttributesKeyWord_ = "Дисплей,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Масштаб,Изменить размер,Сжать,Расширить,Изображение,По разм. экр.,Кромка,Цифровой,Панель,DVI,DisplayPort,HDMI,ITC,Видео,Качество,Обработка";
            // The tokens 1080 and 720 are plain text terms, not numbers, stored alongside the
            // broadcast standard names.
            DeviceDFPHDTVKeyWord_ = "HDTV,Пользовательское,Режим,ЖКД,Цифровой,Панель,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Рамка,Скорость,Прогрессивный,Сканировать,Чересстроч. развертка,1080,720,Вещание";
            DeviceDFPPixelFormatKeyWord_ = "Пиксель,Формат,Кодировка,HDMI,Дисплей,Изображение,Качество,ЖКД,Цифровой,Панель";
            // The ™ character sits directly in the literal, so the source file's encoding has to
            // preserve it. Each of the five lblMenu_ labels pairs a panel type with a connector
            // name in parentheses.
            lblMenu_DP_DPText_ = "Цифровая панель (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Цифровая панель (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";      
        }
    }

    //Required for each localization
    internal sealed class _DeviceLCD : global::VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        static _DeviceLCD()
        {
            // Holds 15 terms. A multi-word entry such as Мобильный телефон counts as one term
            // because only commas split.
            DeviceLCDAttributesKeyWord_ = "Дисплей,Ноутбук,Мобильный телефон,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Масштаб,Масштабирование,Изменить размер,Изображение,По центру,Отношение";    
        }
    }

    //Required for each localization
    internal sealed class _DeviceProperty : global::VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        static _DeviceProperty()
        {
            // These five keyword lists overlap on terms like ЖКД, Монитор and Дисплей, so one
            // search term can belong to several lists.
            DeviceColorCorrectionKeyWord_ = "Цвет,Корректировка,Приложение,Яркость,Тон,Насыщенность,Контраст,ЖКД,Монитор,Ноутбук,Мобильный телефон,Дисплей";
            // Рисунок appears twice among the 21 entries and is kept as written.
            DeviceDisplayScalingKeyWord_ = "Масштабирование,Изображение,Изменить размер,Настроить,Масштаб,Размер,Рисунок,Аспект,Отношение,Цифровой,Панель,ЖКД,Экран,DVI,DisplayPort,HDMI,Рисунок,По центру,Сжатая развертка,Растян. развертка,Разрешение";
            DeviceImageScalingKeyWord_ = "Масштабирование,Изображение,Размер,Масштаб,Изменить размер,Рисунок,Область,Аспект,Отношение,Панель,Размер,По центру,Синхронизация,По центру,Полный,GPU";
            DeviceOverdriveKeyWord_ = "ЖКД,Экран,Overdrive,Монитор,Ноутбук,Мобильный телефон,Калибровка,Пред. просмотр";
            DeviceSplitDisplayKeyWord_ = "SplitView,Разделить,Разделить,Дисплей,Рабочий стол,ЖКД,Монитор,Ноутбук,Мобильный телефон,Несколько";
            // The split view gets three separate hotkey action labels, one each for disabling,
            // enabling and toggling.
            lblDisableSplitViewHotkey_ = "Отключить SplitView";
            lblEnableSplitViewHotkey_ = "Включить SplitView";
            lblToggleSplitDisplayHotkey_ = "Переключить SplitView";
        }
    }

    //Required for each localization
    internal sealed class _DeviceTV : global::VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        static _DeviceTV()
        {
            // Размер and По центру each appear more than once in this list, alongside the
            // scan-style terms shared with the scaling list in _DeviceProperty.
            DeviceTVAdjustmentKeyWord_ = "Изменить размер,Изображение,Настроить,Размер,По горизонтали,По вертикали,Сжатая развертка,Растян. развертка,TV,Позиция,Размер,По центру,Экран,Видео,Режим,Автоматический,Настройки";
            DeviceTVFormatsKeyWord_ = "Формат,Режим,NTSC,PAL,SECAM,Регион,Сигнал,Страна,TV,Вещание,Обновить,Скорость,Разрешение";
            DeviceTVImageQualityKeyWord_ = "Изображение,Качество,Мерцание,Композитный,Резкость,S-Video,TV";
        }
    }

    //Required for each localization
    internal sealed class _DisplayColor : global::VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static _DisplayColor()
        {
            // Lists the RGB abbreviation and the three channel names Красный, Зеленый and Синий,
            // so either form is a term.
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Дисплеи,Рабочий стол,Цвет,Гамма,Яркость,Оттенок,Тон,Контраст,Сброс,Корректировка,RGB,Красный,Зеленый,Синий";
            // The eight hotkey labels form increase/decrease pairs for 3D brightness, contrast and
            // gamma. One more label restores defaults and one re-enables the color controls, so
            // pair wording should stay parallel when editing.
            lblStrHKActionDec3DBrightness_ = "Уменьшить 3D-яркость";
            lblStrHKActionDec3DContrast_ = "Уменьшить 3D-контрастность";
            lblStrHKActionDec3DGamma_ = "Уменьшить 3D-гамму";
            lblStrHKActionInc3DBrightness_ = "Увеличить 3D-яркость";
            lblStrHKActionInc3DContrast_ = "Увеличить 3D-контрастность";
            lblStrHKActionInc3DGamma_ = "Увеличить 3D-гамму";
            lblStrHKActionReactivatePRIRETIAControls_ = "Включить элементы управления цветом LANLETRA";
            lblStrHKActionRestore3DDefaults_ = "Восстановить значения 3D-цвета по умолчанию";
        }
    }

    //Required for each localization
    internal sealed class _DisplayOptions : global::VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        static _DisplayOptions()
        {
            DisplaysOptionsKeyWord_ = "Распознавание,TV,Компонент,Видео,Разрешение,Режим,Разрешение,Панорамирование,Найти дисплеи";
            // Each checkbox and radio button here has a Text field with a matching ToolTip field
            // beside it.
            cbForceCVText_ = "Принудительное обнаружение компонентного видео";
            cbForceCVToolTip_ = "Принудительное обнаружение устройств компонентного видео, которые обычно не обнаруживаются графической картой.";
            cbForceTVText_ = "Принудительное обнаружение ТВ";
            cbForceTVToolTip_ = "Принудительное обнаружение устройств компонентного видео, которые обычно не обнаруживаются графической картой.";
            displayDetectOptionText_ = "Параметр обнаружения экрана";
            gbForceDetectionText_ = "Если мое устройство не обнаружено...";
            rbAutoDetectText_ = "Детектировать при запуске Catalyst Control Center.";
            rbAutoDetectToolTip_ = "Если выбрано, детектирование экрана происходит при каждом открытии Catalyst Control Center.";
            // The button name is delimited with escaped double quotes, which become literal quote
            // marks in the shown label.
            rbManualDetectText_ = "Использовать обнаружение вручную (Я должен нажать кнопку \"Найти экраны\")";
            rbManualDetectToolTip_ = "Если выбрано, вы должны вручную детектировать подсоединенные экраны нажатием кнопки \"Найти экраны\" в меню \"Создание и расположение рабочих столов\".";
            tbDisplayDetectionText_ = "Выберите, как Catalyst Control Center будет обнаруживать устройства отображения:";

        }    
    }

    //Required for each localization
    internal sealed class _DisplaysManager : global::VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        static _DisplaysManager()
        {           
            ArrangeDesktopInstructionGeneral_ = "Разместите рабочие столы в нужном порядке, перетягивая их мышью.";
            // Uses «» guillemets, which need no escaping inside a C# string literal, unlike the
            // escaped quotes in the detection texts.
            ArrangeDesktopInstructionKeyboard_ = "Нажмите клавиши со стрелками для перемещения рабочего стола. Чтобы установить новое положение, нажмите клавишу «Ввод». Чтобы восстановить исходное положение рабочего стола, нажмите клавишу «Esc».";
            CannotSelectDesktopTooltipTitle_ = "Этот рабочий стол недоступен для выбора.";
            // The message tells the user that an asterisk marks the current primary desktop, as
            // does SetPrimaryErrorCurrentPrimary_. Both texts rely on that marker appearing next
            // to the desktop.
            DisableDesktopErrorCurrentPrimary_ = "Текущий основной рабочий стол (обозначенный звездочкой *) отключить нельзя. Сначала выберите другой рабочий стол или переключите основной.";
            DisableDesktopSelectDesktop_ = "Выберите рабочий стол для отключения.";
            DisableDisplayActivityText_ = "Выберите экран для отключения:";
            // The longest list in this class. In the entry Режим "Неск. мониторов", the escaped
            // quotes become part of the term itself, and Отключить is listed twice.
            DisplaysManagerDandDKeyWord_ = "Дисплей,Рабочий стол,Поворот,Повернуть,Разместить,Включить,Отключить,Eyefinity,Группа,Создать,Дублировать,Клон,Отключить,Расширить,Лицевая панель,Компенсация,Основной,Предпочтительный,Распознать,Поменять,Заменить,Палитра,Обнаружить,Монитор,Режим \"Неск. мониторов\",Несколько дисплеев,Режим,Поверхность,Альбомная,Книжная,Зеркальная,Ориентация,Настроить,Компьютер,Свойства";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Дисплеи,Рабочий стол,Обновить,Скорость,Размер,Область,Свойства,Поворот,Цвет,Качество,Группа,Лицевая панель,Компенсация,HDTV,Разрешение,Eyefinity,Режим";
            GenericErrorPageMessage_ = "Данное действие больше не поддерживается в текущей конфигурации компьютера. Проверьте подключения экранов и конфигурацию системы.";
            GenericResultPageMessage_ = "Системные параметры обновлены.";
            GenericRevertPageMessage_ = "Изменения системных параметров были отменены.";
            RevertMessage_ = "Конфигурация параметров дисплеев была изменена. Хотите сохранить эти изменения?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Выберите желаемую ориентацию рабочего стола:";
            RotateActivityCurrentDesktopOrientation_ = "Текущая ориентация рабочего стола:";
            // There are four orientation names: normal landscape, landscape turned 180 degrees,
            // and portrait turned left or right, matching the directions in the field names.
            RotateActivityOrientationLandscape_ = "Альбомная";
            RotateActivityOrientationRotate180_ = "Перевернутая альбомная";
            RotateActivityOrientationRotateLeft_ = "Книжная против часовой стрелки";
            RotateActivityOrientationRotateRight_ = "Книжная по часовой стрелке";
            SetPrimaryErrorCurrentPrimary_ = "Рабочий стол, обозначенный звездочкой *, является текущий основным рабочим столом. Выберите другой рабочий стол, который будет новым основным.";
            SetPrimarySelectDesktop_ = "Выберите рабочий стол, который будет основным.";
        }
    }

    //Required for each localization
    internal sealed class _FramelockGenLock : global::VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            // Выход appears twice. Abbreviated terms such as Кадровая синхрониз. end with a period
            // that belongs to the term.
            DisplayConfigFramelockGenlockKeyWord_ = "Рабочая станция,FirePro,Синхронизировать,Кадровая синхрониз.,Синхрониз. изобр.,Выход,Сигнал,Видео,Выход,Несколько,Дисплеи,Внешний";
        }
    }

    //Required for each localization
    internal sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Sets eight keyword lists and fifteen hotkey labels, more fields than any other class
        /// here.
        /// </summary>
        static _MMVideo()
        {
            VideoAdvancedColorKeyWord_ = "Цвет,Звонкость цвета,Телесный цвет,Тон,Яркость,Оттенки белого,Видео,Качество,Динам. контраст.,Диапазон,Гамма,Воспроизв. видео";
            // Equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ minus that
            // list's leading Видео. Adding a term to either of those lists therefore means adding
            // it here as well to keep the three in step.
            VideoAllSettingsKeyWord_ = "Видео,Качество,Автоматический,Деинтерлейсинг,Смена кадра,Распознавание,Видео,Воспроизв. видео,Базовые,Фильм,Преобразовать,Вектор,Адаптивный,Bob,С учетом движения,Горизон. нестаб.,24 кадра/сек,Рамки,NTSC,30 кадров/сек,кадров/сек,Обнаружить,Настройки,Дополнительно,Качество,Демо-версии,Режим,Воспроизв. видео,Шум,Уменьшение,Кромка,Увеличение,Шумы,Динам. контраст.,Контраст,Интернет,Разблокирование,Блокирование,Аспект,Отношение,Налож. изображения";
            VideoBasicColorKeyWord_ = "Цвет,Контраст,Яркость,Насыщенность,Оттенок,Видео,Качество,Воспроизв. видео";
            VideoBasicQualityKeyWord_ = "Видео,Качество,Автоматический,Деинтерлейсинг,Смена кадра,Распознавание,Видео,Воспроизв. видео,Базовые,Фильм,Преобразовать,Вектор,Адаптивный,Bob,С учетом движения,Горизон. нестаб.,24 кадра/сек,Рамки,NTSC,30 кадров/сек,кадров/сек,Обнаружить";
            VideoOtherSettingsKeyWord_ = "Видео,Настройки,Дополнительно,Качество,Демо-версии,Режим,Воспроизв. видео,Шум,Уменьшение,Кромка,Увеличение,Шумы,Динам. контраст.,Контраст,Интернет,Разблокирование,Блокирование,Аспект,Отношение,Налож. изображения";
            VideoOverlayKeyWord_ = "Аспект,Отношение,Видео,Потоковое видео,Налож. изображения,Театр,Широкоэкранный,Полноэкранный,Масштаб,Масштабирование,Расширенная,Рабочий стол,Клон,Дублировать";
            VideoPresetsKeyWord_ = "Видео,Предустан. настр.,Дом,Офис,Театр,Настроить,Пользовательское,Профиль,Цвет,Контраст,Яркость,Насыщенность,Оттенок,Гамма,Видео,Воспроизв. видео";
            // Транскодер appears twice. Format names with hyphens, such as MPEG-2 and H.264, stay
            // single terms because only commas split.
            VideoTransCodeKeyWord_ = "Преобразовать,Транскодер,MPEG,H.264,WMV,Видео,Форматы,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Мультимедийные,PSP,iPod,Sony,Транскодер,Компрессия,Формат";
            // Decrease and increase labels for brightness, contrast, gamma, hue and saturation are
            // separate strings. They are completed by the demo-mode on/off pairs and one
            // restore-defaults label.
            lblstrHKDB_ = "Уменьшить яркость видео";
            lblstrHKDC_ = "Уменьшить контрастность видео";
            lblstrHKDG_ = "Уменьшить гамму видео";
            lblstrHKDH__ = "Уменьшить оттенок видео";
            // The enhanced-video pair shares the parenthesised demo-mode suffix, and the off label
            // uses the shortened Откл. form.
            lblstrHKDMFSEnhancedVideoOff_ = "Откл. улучшенного видео (Демонстрационный режим)";
            lblstrHKDMFSEnhancedVideoOn_ = "Включение улучшенного видео (Демонстрационный режим)";
            lblstrHKDS_ = "Уменьшить насыщенность видео";
            lblstrHKDemoModeOff_ = "Отключить демонстрационный режим";
            lblstrHKDemoModeOn_ = "Включить демонстрационный режим";
            lblstrHKIB_ = "Увеличить яркость видео";
            lblstrHKIC_ = "Увеличить контрастность видео";
            lblstrHKIG_ = "Увеличить гамму видео";
            lblstrHKIH_ = "Увеличить оттенок видео";
            lblstrHKIS_ = "Увеличить насыщенность видео";
            lblstrHKRD_ = "Восстановить параметры видео по умолчанию";
        }
    }

    //Required for each localization
    internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        static _MultiVPU2()
        {
            // Mixes Russian terms with Latin technology terms such as GPU and 3D, which the search
            // list keeps untranslated.
            PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Улучшить качество,Производительность,Усовершенствовать,Дисплей,Рендеринг,Игры,Программы,Игра,3D,Технология,Оптимизировать,FirePro,Radeon,Разъем,Защитный ключ,Мост,Адаптер";
            // Keeps the ™ mark inside the literal, like the connector labels in _DeviceDFP.
            lblstrHotkeyToggleCF_ = "Переключение LANLETRA CrossFire™";
        }
    }

    //Required for each localization
    internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        static _MultiVPU4()
        {
            // Holds 39 terms. Multi-word entries such as Горячая клавиша and abbreviated ones such
            // as 4-ядерный проц. each count as one.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Настроить,Multi-GPU,GPU,Аппарат. устройства,4-ядерный проц.,Защитный ключ,Разъем,Дисплей,Рендеринг,Производительность,Игра,Игры,Улучшить качество,Усовершенствовать,Логин,3D,Catalyst,Технология,Оптимизировать,Распознать,Адаптер,Включить,Отключить,Цепочка,Мост,FirePro,Radeon,Значок,Показать,Скрыть,Мобильный телефон,Питание,Приложение,Hybrid,Переключить,Аккумулятор,Горячая клавиша,Комбинация";
            // Диагностика and Неполадка each appear twice among the twelve terms and are kept as
            // written.
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Диагностика,Неполадка,Диагностика,Пункты,Неполадка,Фиксировать,Аппарат. устройства,4-ядерный проц.,Комбинация,Рендеринг,Дисплей";
        }
    }
}
