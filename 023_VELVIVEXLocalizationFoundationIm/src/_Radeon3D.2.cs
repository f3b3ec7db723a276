/*
 * Assigns 3D-settings texts to static fields of the base class in _Load. These are several
 * comma-separated search term lists, labels for the application-override choices and restore
 * hotkeys, and tooltips that each pair with a label. Term lists may repeat a word, and only commas
 * divide their entries, so spaces inside an entry stay part of it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Radeon3D : global::VELVIVEX.Localization.Foundation.Private.Radeon3D
    {
        
        internal static void _Load()
        {
            // Splitting on commas gives 15 entries with two repeats, 'Сглаживание' and 'Детали',
            // so there are 13 distinct terms.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Сглаживание,Качество изображения,Кромки,Режим,Адаптивный,Сглаживание,Детали,Игры,Игра,Детали,Прозрачность,Кромка,Правильно,3D";
            // There is no comma between '8x' and '16x', so '8x 16x' is one entry, and a whole-term
            // search for '16x' would not match it.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Анизотропный,Фильтр,Фильтрация,Изображение,Качество,Кромки,Режим,Детали,Игры,Игра,3D,Производительность,Приложение,Пиксель,Пример,2x,4x,8x 16x,AF,Поверхность,Объект,Рендеринг";
            // The run '2x,4x,x,8x' yields four entries, one of them the single letter 'x'.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Сглаживание,Изображение,Качество,Кромки,3D,Игра,Неровные края,Сцена,Игры,AA,Пикселизация,Рендеринг,Производительность,Детали,MSAA,Мульти-выборка,2x,4x,x,8x,Корректировка,Гамма,Box,Tent,Narrow,Wide,Кромка,Обнаружить,Выборка,Пиксель,Скорость,Фильтр";
            // 'Режим' occurs twice in this list.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Сглаживание,Изображение,Качество,Кромки,Режим,Метод,Игра,3D,Игры,Производительность,Приложение,Режим,Пример,Адаптивный,Супер-выборка,Мульти-выборка,AA,Пиксель,Рендеринг,Детали,OpenGL,DirectX,MSAA,SSAA";
            // This is the longest list. It repeats 'Пример', 'Обновить', 'Кромка', 'Обнаружить'
            // and 'Режим', and it holds the same single '8x 16x' entry as the anisotropic list.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Тройной,Буферизация,По вертикали,Обновить,3D,Настройки,Изображение,Качество,Производительность,Приложение,Сглаживание,AA,Режим,Пример,Множественная выборка,MSAA,Адаптивный,Супер-выборка,SSAA,Анизотропный,Фильтр,Фильтрация,Пиксель,Пример,2x,4x,8x 16x,Геометрия,Вкл. геометр. объект.,Множ. отображение,Обновить,Оптимизировать,Высокий,Сбалансированный,Детали,Рендеринг,Текстура,Сохранить,Поверхность,Объект,Карты,Кромка,Обнаружить,Сцена,Игра,Игры,Режим,Метод,DirectX,Кромка,Правильно,Скорость,Box,Tent,Narrow,Wide,Обнаружить";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,Производительность,Изображение,Качество,Усовершенствовать,Игры,Игра,Баланс,Приложение,3D,Оптимизировать";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DMipMapKeyWord_ = "Множ. отображение,Усовершенствовать,Изображение,Качество,Игра,3D,Детали,Игры,Производительность,Приложение,Сохранить,Рендеринг,Объект,Текстура,Карты,Поверхность,Разрешение";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DStandard3DKeyWord_ = "3D,Изображение,Качество,Игры,Производительность,Приложения,Игра";
            // This is a shorter summary list that shares most of its terms with the lists above,
            // so a term such as 'Сглаживание' matches several of them.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,Настройки,Изображение,Качество,Производительность,Приложение,OpenGL,Тройной,Буферизация,По вертикали,Обновить,Сглаживание,Анизотропный,Фильтр,Пример";
            // Three labels describe how anti-aliasing treats the application's own setting:
            // enhance it, override it or use it.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingEnhanceApp_ = "Изменить параметры приложения";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingOverride_ = "Переопределить параметры приложения";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingUseApp_ = "Использовать параметры приложения";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrLanletraControl_ = "Оптимизировано LANLETRA";
            // The three restore-hotkey labels differ only in their target: balanced, performance
            // or quality.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRB_ = "Восстановить сбалансированный параметр";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRP_ = "Восстановить оптимальные параметры производительности";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRQ_ = "Восстановить оптимальные параметры качества";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOff_ = "Выкл.";
            // Tooltip fields named with TT pair with a label field of the same suffix, such as
            // lblstrTTUseAppControl_ with lblstrUseAppControl_. A new option needs both fields so
            // that its label has hover text.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTLanletraControl_ = "Обеспечивает наилучшие впечатления от игры при использовании приложений с поддержкой тесселяции.";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTCfxPowerSettings_ = "Выберите эту настройку, чтобы убедиться, что все графические процессоры LANLETRA CrossFireX™ остаются в состоянии высокого энергопотребления.";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTEQAASettings_ = "Выберите требуемый режим сглаживания.";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLF_ = "Выберите этот вариант, чтобы включить морфологическую фильтрацию.";
            // This tooltip holds two sentences in one value, with no line break between them.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTStrTessellationSamples_ = "Регулирует уровень тесселяции. Тесселяция улучшает подробное отображение 3D-объектов путем увеличения объема используемой геометрии.";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Выберите этот вариант, чтобы включить оптимизацию для некоторых форматов поверхности.";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTFQ_ = "Выберите требуемый уровень оптимизации фильтрации текстур.";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTUseAppControl_ = "Позволяет приложению управлять уровнем используемой тесселяции.";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellation_ = "Тесселяция";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrUseAppControl_ = "Управляется приложением";
        }
    }
}
