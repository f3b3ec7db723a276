/*
 * Sets the Russian text for the video settings pages. _Load assigns comma-separated keyword lists
 * for each page, then hotkey labels. The labels come in matched increase/decrease pairs for
 * brightness, contrast, gamma, hue and saturation, plus on/off pairs for enhanced-video demo and
 * demo mode and one label that restores defaults. Keyword lists share many entries, and some
 * repeat an entry within the same list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo : Localization.Foundation.Private.MMVideo
    {
        internal static void _Load()
        {
            VideoAdvancedColorKeyWord_ = (@"Цвет,Звонкость цвета,Телесный цвет,Тон,Яркость,Оттенки белого,Видео,Качество,Динам. контраст.,Диапазон,Гамма,Воспроизв. видео");
            // This list is the basic-quality list, a comma, then the other-settings list without
            // its leading "Видео". A change to either of those lists needs the same change here.
            VideoAllSettingsKeyWord_ = (@"Видео,Качество,Автоматический,Деинтерлейсинг,Смена кадра,Распознавание,Видео,Воспроизв. видео,Базовые,Фильм,Преобразовать,Вектор,Адаптивный,Bob,С учетом движения,Горизон. нестаб.,24 кадра/сек,Рамки,NTSC,30 кадров/сек,кадров/сек,Обнаружить,Настройки,Дополнительно,Качество,Демо-версии,Режим,Воспроизв. видео,Шум,Уменьшение,Кромка,Увеличение,Шумы,Динам. контраст.,Контраст,Интернет,Разблокирование,Блокирование,Аспект,Отношение,Налож. изображения");
            VideoBasicColorKeyWord_ = (@"Цвет,Контраст,Яркость,Насыщенность,Оттенок,Видео,Качество,Воспроизв. видео");
            // "Видео" appears twice in this list, and both copies stay in the string.
            VideoBasicQualityKeyWord_ = (@"Видео,Качество,Автоматический,Деинтерлейсинг,Смена кадра,Распознавание,Видео,Воспроизв. видео,Базовые,Фильм,Преобразовать,Вектор,Адаптивный,Bob,С учетом движения,Горизон. нестаб.,24 кадра/сек,Рамки,NTSC,30 кадров/сек,кадров/сек,Обнаружить");
            VideoOtherSettingsKeyWord_ = (@"Видео,Настройки,Дополнительно,Качество,Демо-версии,Режим,Воспроизв. видео,Шум,Уменьшение,Кромка,Увеличение,Шумы,Динам. контраст.,Контраст,Интернет,Разблокирование,Блокирование,Аспект,Отношение,Налож. изображения");
            VideoOverlayKeyWord_ = (@"Аспект,Отношение,Видео,Потоковое видео,Налож. изображения,Театр,Широкоэкранный,Полноэкранный,Масштаб,Масштабирование,Расширенная,Рабочий стол,Клон,Дублировать");
            VideoPresetsKeyWord_ = (@"Видео,Предустан. настр.,Дом,Офис,Театр,Настроить,Пользовательское,Профиль,Цвет,Контраст,Яркость,Насыщенность,Оттенок,Гамма,Видео,Воспроизв. видео");
            VideoTransCodeKeyWord_ = (@"Преобразовать,Транскодер,MPEG,H.264,WMV,Видео,Форматы,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Мультимедийные,PSP,iPod,Sony,Транскодер,Компрессия,Формат");
            // The labels describe what each hotkey does, so a label has to stay true to the action
            // bound to its member.
            lblstrHKDB_ = (@"Уменьшить яркость видео");
            lblstrHKDC_ = (@"Уменьшить контрастность видео");
            lblstrHKDG_ = (@"Уменьшить гамму видео");
            // lblstrHKDH__ ends in two underscores, unlike its partner lblstrHKIH_, so code
            // reading the hue-decrease label must use exactly this name.
            lblstrHKDH__ = (@"Уменьшить оттенок видео");
            // The enhanced-video pair uses different word forms for off and on, "Откл." against
            // "Включение", while the demo-mode pair below uses matching verbs.
            lblstrHKDMFSEnhancedVideoOff_ = (@"Откл. улучшенного видео (Демонстрационный режим)");
            lblstrHKDMFSEnhancedVideoOn_ = (@"Включение улучшенного видео (Демонстрационный режим)");
            lblstrHKDS_ = (@"Уменьшить насыщенность видео");
            lblstrHKDemoModeOff_ = (@"Отключить демонстрационный режим");
            lblstrHKDemoModeOn_ = (@"Включить демонстрационный режим");
            lblstrHKIB_ = (@"Увеличить яркость видео");
            lblstrHKIC_ = (@"Увеличить контрастность видео");
            lblstrHKIG_ = (@"Увеличить гамму видео");
            lblstrHKIH_ = (@"Увеличить оттенок видео");
            lblstrHKIS_ = (@"Увеличить насыщенность видео");
            // This is the only video hotkey label that is not part of a pair.
            lblstrHKRD_ = (@"Восстановить параметры видео по умолчанию");

        }
	}
}
