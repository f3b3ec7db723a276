/*
 * Installs the Russian interface texts for the 3D graphics settings pages. It does this by writing
 * string literals into static fields declared on the base type Radeon3D. Only _Load holds code,
 * and it only assigns: no field is read, checked or combined. Any code that reads these fields
 * before _Load has run will not see these texts. Because each field is written once and none
 * depends on another, the order of the assignments has no effect. A second call writes the same
 * values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Sealed, with no members of its own apart from the static _Load, so no instance is ever
    /// needed. Every field assigned below is reached through the base type's name.
    /// </summary>
    internal sealed class _Radeon3D : VELVIVEX.Localization.Foundation.Private.Radeon3D {
        /// <summary>
        /// Returns nothing and cannot fail on input because it takes none. Its whole effect is
        /// overwriting the static fields, so anything cached from them earlier keeps the old
        /// values.
        /// </summary>
        internal static void _Load() {
            // The \n escape breaks the tooltip into two display lines. The text contains %s, which
            // is not a .NET composite format item, so string.Format passes it through unchanged;
            // anything that needs the token filled must replace it itself.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.AFRCFMTooltip_ = "Используйте поочередный рендеринг кадров для приложений, у которых нет предопределенного профиля %s.\nЭта настройка может быть несовместима со всеми приложениями и может привести к непредвиденным результатам. Используйте ее по своему усмотрению.";
            // The abbreviation AFR stays in Latin letters inside the Russian text, here and in
            // CompatibleAFRCFM_.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.AFRCFM_ = "Поддержка AFR";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveAA_ = "Адаптивное сглаживание";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveMultisampleAA_ = "Адаптивная мульти-выборка AA";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveMultisampling_ = "Адаптивная множественная выборка";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Advanced_ = "Дополнительно";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiAliasingMode_ = "Режим сглаживания";
            // A plain sentence with no placeholder or line break, unlike the other mode tooltips
            // in this method.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiStutteringTooltip_ = "Включите технологию сглаживания кадров, чтобы улучшить качество изображения в некоторых приложениях с поддержкой DirectX в системах с несколькими видеокартами.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiStuttering_ = "Сглаживание кадров";
            // Holds the same literal as lblstrAASettingUseApp_. The two are separate fields, so
            // editing one leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationAF_ = "Использовать настройки приложения";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupDescriptionShort_ = "Вы можете изменить качество изображения и производительность конкретных приложений путем создания или обновления профилей приложений.";
            // Begins with exactly the text of ApplicationProfileGroupDescriptionShort_ and then
            // adds one sentence containing %s. Edits to the shared first sentence have to be made
            // in both fields to keep them matching.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupDescription_ = "Вы можете изменить качество изображения и производительность конкретных приложений путем создания или обновления профилей приложений. При создании или обновлении профиля параметры графического режима 3D и %s для всех графических процессоров сохраняются в профиле.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupTitle_ = "Профили приложения";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileUpdated_ = "Профиль приложения обновлен с использованием текущих параметров 3D.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationSettings_ = "Параметры приложения";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Balanced_ = "Сбалансированный";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.BrowseApplication_ = "Перейти к приложению";
            // This product name is stored untranslated and used as the whole value.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.CatalystAI_ = "Catalyst A.I.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ChooseApplicationTooltip_ = "Выберите новое приложение или существующий профиль приложения.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.CompatibleAFRCFMTooltip_ = "Создано для приложений, у которых нет предопределенного профиля %s.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.CompatibleAFRCFM_ = "Совместимый с AFR";
            // Unlike most texts, %s sits in the middle of this one, followed by a bracketed
            // clause, so a replacement for the token has to read well mid-sentence.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireLogo_ = "Показать значок состояния %s (когда это применимо)";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeGroupDescription_ = "Данная настройка применяется только к профилям приложений, заданным пользователем.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeGroupTitle_ = "Режим %s для 3D-приложений";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeTooltip_ = "Выберите режим %s для использования с текущим профилем приложения.";
            // CrossFireMode_ and CrossFireXMode_ receive identical literals, "Режим %s", so they
            // display the same text unless one is changed here.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireMode_ = "Режим %s";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireXMode_ = "Режим %s";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.CurrentSettings_ = "Текущие настройки";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.CustomSelection_ = "Применять пользовательские настройки";
            // Contains the %s token and also a brand name written out in full. Replacing the token
            // therefore does not cover all the brand text in this string.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.DefaultCFMTooltip_ = "Использовать оптимальный режим %s на основании текущих профилей приложения и доступных пользовательских профилей LANLETRA.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.DefaultCFM_ = "Режим по умолчанию";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.DirectX_ = "DirectX";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.DisabledCFMTooltip_ = "Отключить поддержку %s.";
            // DisabledCFM_ and Disabled_ are both set to "Отключено".
            VELVIVEX.Localization.Foundation.Private.Radeon3D.DisabledCFM_ = "Отключено";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Disabled_ = "Отключено";
            // This text and SaveAndContinue_'s match the two choices the ProfileUnsaved_ message
            // names: discard the changes or save them.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.DiscardAndContinue_ = "Отказаться";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Enabled_ = "Включено";
            // Kept in English, as are "Box", "Tent", "Narrow" and "Wide" in the antialiasing
            // keyword lists.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.FilterNameEdgedetect_ = "Edge-detect";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.FrameRateControl_ = "Управление частотой кадров";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.GeometryInstancing_ = "Реализация геометрии объектов";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Global3DSettings_ = "Системные параметры";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.HighPerformance_ = "Высокая производительность";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.HighQualityAF_ = "АФ высокого качества";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.HighQuality_ = "Высокое качество";
            // A single comma-separated string with no spaces after the commas. Some words occur
            // twice (for example "Сглаживание" and "Детали"), so splitting it on commas yields
            // repeated entries.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Сглаживание,Качество изображения,Кромки,Режим,Адаптивный,Сглаживание,Детали,Игры,Игра,Детали,Прозрачность,Кромка,Правильно,3D";
            // Mixes Russian words with Latin tokens such as "AF" and sample counts like "2x" in
            // the same comma-separated list.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Анизотропный,Фильтр,Фильтрация,Изображение,Качество,Кромки,Режим,Детали,Игры,Игра,3D,Производительность,Приложение,Пиксель,Пример,2x,4x,8x 16x,AF,Поверхность,Объект,Рендеринг";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Сглаживание,Изображение,Качество,Кромки,3D,Игра,Неровные края,Сцена,Игры,AA,Пикселизация,Рендеринг,Производительность,Детали,MSAA,Мульти-выборка,2x,4x,x,8x,Корректировка,Гамма,Box,Tent,Narrow,Wide,Кромка,Обнаружить,Выборка,Пиксель,Скорость,Фильтр";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Сглаживание,Изображение,Качество,Кромки,Режим,Метод,Игра,3D,Игры,Производительность,Приложение,Режим,Пример,Адаптивный,Супер-выборка,Мульти-выборка,AA,Пиксель,Рендеринг,Детали,OpenGL,DirectX,MSAA,SSAA";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Level_ = "Уровень";
            // MLFAppProfileOn_ and MLFGlobalOn_ differ only in the bracketed scope: any Direct3D
            // application versus full-screen Direct3D applications only.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.MLFAppProfileOn_ = "Вкл. (только приложение Direct3D)";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.MLFGlobalOn_ = "Вкл. (только полноэкранное приложение Direct3D)";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.MLF_ = "Морфологическая фильтрация";
            // MSAAA_ and SSAAA_ hold short names without "AA". MultisampleAA_ and SupersampleAA_
            // hold the longer forms with "AA" appended.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.MSAAA_ = "Мульти-выборка";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Main3D_Name_ = "Стандартные параметры 3D изображения";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Method_ = "Метод";
            // The word is shortened with a hyphen inside it ("детал-ции"), and that shortened form
            // is the stored value.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.MipmapDetail_ = "Уровень детал-ции множ. отображений";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.MultisampleAA_ = "Мульти-выборка AA";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Multisampling_ = "Множественная выборка";
            // The double angle brackets are part of the value. Any comparison against this field
            // must use the full text including the brackets.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.NewApplication_ = "<<Новое приложение>>";
            // %s ends the first clause of the second sentence, just before the final period.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.NoProfileMessage_ = "Нет созданных профилей приложений. Чтобы создать профиль с использованием текущих параметров 3D, перейдите на страницу %s.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGLSettings_ = "Параметры OpenGL";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGLTripleBuffering_ = "OpenGL Тройная буферизация";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGL_ = "OpenGL";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.OptimalPerformance_ = "Оптимальная производительность";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.OptimalQuality_ = "Оптимальное качество";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PPSamples_ = "Попиксельные выборки";
            // The longest keyword list here. Several entries repeat, for example "Обновить",
            // "Пример", "Режим", "Кромка" and "Обнаружить", so a comma split produces duplicates.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Тройной,Буферизация,По вертикали,Обновить,3D,Настройки,Изображение,Качество,Производительность,Приложение,Сглаживание,AA,Режим,Пример,Множественная выборка,MSAA,Адаптивный,Супер-выборка,SSAA,Анизотропный,Фильтр,Фильтрация,Пиксель,Пример,x,2x,4x,8x 16x,Геометрия,Вкл. геометр. объект.,Множ. отображение,Обновить,Оптимизировать,Высоко,Сбалансированный,Детали,Рендеринг,Текстура,Сохранить,Поверхность,Объект,Карты,Кромка,Обнаружить,Сцена,Игра,Игры,Режим,Метод,DirectX,Кромка,Правильно,Скорость,Box,Tent,Narrow,Wide,Обнаружить,Тесселяция";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,Производительность,Изображение,Качество,Усовершенствовать,Игры,Игра,Баланс,Приложение,3D,Оптимизировать";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DMipMapKeyWord_ = "Множ. отображение,Усовершенствовать,Изображение,Качество,Игра,3D,Детали,Игры,Производительность,Приложение,Сохранить,Рендеринг,Объект,Текстура,Карты,Поверхность,Разрешение";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DStandard3DKeyWord_ = "3D,Изображение,Качество,Игры,Производительность,Приложения,Игра";
            // Includes Latin tokens such as "AFR" and "CrossFire", and repeats "Приложение", "3D",
            // "Производительность" and "Качество".
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,Настройки,Изображение,Качество,Производительность,Приложение,OpenGL,Тройной,Буферизация,По вертикали,Обновить,Сглаживание,Анизотропный,Фильтр,Пример,Профили,Приложение,Предопределенные,AFR,CrossFire,3D,Оптимизация,Альтернативный,Кадр,Рендеринг,С поддержкой,Производительность,Качество,Режим";
            // Separated by a comma plus a space, unlike the other keyword lists. A plain split on
            // ',' leaves a leading space on every entry after the first, and "CrossFire" appears
            // twice in a row.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "Приложение, профили, управление, параметры, сводка, CrossFire, CrossFire, 3D, графика, режим, сведения, производительность, качество";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance_ = "Производительность";
            // After the \n it ends with the same warning sentence used in AFRCFMTooltip_ and
            // Render11CFMTooltip_. Wording changes to that warning have to be made in all three
            // fields.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedCFMTooltip_ = "Использовать предопределенный профиль %s с другим профилем приложения.\nЭта настройка может быть несовместима со всеми приложениями и может привести к непредвиденным результатам. Используйте ее по своему усмотрению.";
            // The label writes the brand out in full, while its tooltip PredefinedCFMTooltip_ uses
            // %s in that place.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedCFM_ = "Использовать предопределенный профиль LANLETRA";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedProfileExistsWarning_ = "Для выбранного приложения уже существует предопределенный профиль LANLETRA. Заменить предопределенный профиль?";
            // PredefinedTableHeader1_ to PredefinedTableHeader3_ are numbered headers reading
            // "application profile", "description" and "type".
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader1_ = "Профиль приложения";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader2_ = "Описание";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader3_ = "Тип";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableListTooltip_ = "Выберите предопределенный профиль %s для использования с текущим профилем приложения.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableSearchTooltip_ = "Введите имя приложения.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableSearch_ = "Поиск";
            // Works alongside PredefinedProfileExistsWarning_: both ask whether to replace a
            // profile. This one covers an existing profile, the other a predefined one.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileAlreadyExistsWarning_ = "Для выбранного приложения уже существует профиль. Хотите заменить существующий профиль?";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageAppListTooltip_ = "Список доступных профилей приложений, заданных пользователем.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmDeleteDialog_ = "Уверены, что хотите удалить выбранный профиль приложения?";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmDeleteTitle_ = "Удалить профиль приложения";
            // %s appears in the system-wide update sentence, before the confirmation question.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "Параметры режима 3D и %s для всей системы будут обновлены в соответствии с выбранным профилем приложения. Вы действительно хотите продолжить?";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "Использовать параметры профиля";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageCreateApp_ = "Добавить...";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageDeleteTooltip_ = "Удалить выбранный профиль приложения.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageDelete_ = "Удалить";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageInfoTooltip_ = "Сведения о выбранном профиле приложения.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageInstruction_ = "Используйте список ниже для просмотра 3D параметров для каждого профиля приложения. Вы также можете удалить ненужные профили или загрузить 3D параметры из конкретного профиля.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManagePageDescription_ = "Управляйте заданными пользователем профилями приложений для улучшения качества изображения и производительности игр и других 3D-приложений.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManagePageTitle_ = "Профили приложения";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageUseAsCurrentTooltip_ = "Изменить параметры режима 3D и %s для всей системы в соответствии с параметрами выбранного профиля приложения.";
            // Uses abbreviated words with periods ("Использ.", "системн."), and those periods are
            // stored as part of the label.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageUseAsCurrent_ = "Использ. в качестве системн. параметров";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileUnsaved_ = "На данной странице имеются несохраненные изменения. Для продолжения вам нужно либо отказаться от изменений, либо сохранить их.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Programs_ = "Программы";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Quality_ = "Качество";
            // The "1x1" in the text matches Render11CFM_'s label. The same \n and closing warning
            // appear as in the other mode tooltips.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Render11CFMTooltip_ = "Использовать поочередный рендеринг кадров с дополнительной оптимизацией для ресурсов 1x1.\nЭта настройка может быть несовместима со всеми приложениями и может привести к непредвиденным результатам. Используйте ее по своему усмотрению.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Render11CFM_ = "Оптимизировать 1x1";
            // ResolveFilter_ and SmoothAAFilter_ both get "Фильтр". Likewise Samples_ and
            // SmoothAASamples_ both get "Выборка".
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ResolveFilter_ = "Фильтр";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SSAAA_ = "Супер-выборка";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Samples_ = "Выборка";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SaveAndContinue_ = "Сохранить";
            // %s follows "3D" in the text, like ProfileManageUseAsCurrentTooltip_ and
            // ProfileManageConfirmUseAsCurrentDialog_.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SaveTooltip_ = "Сохранить текущие параметры режима 3D и %s в выбранный профиль приложения.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Save_ = "Сохранить";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SettingNameHeader_ = "Возможности";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SettingValueHeader_ = "Настройки";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCacheAllOn_ = "Вкл. (все приложения)";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCacheSupportedOn_ = "Вкл. (только поддерживаемые приложения)";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCache_ = "Кэш-память шейдера";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAFilter_ = "Фильтр";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAALevel_ = "Сглаживаемые выборки";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAMethod_ = "Метод сглаживания";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAMode_ = "Режим сглаживания";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAASamples_ = "Выборка";
            // SmoothAAShort_ has no leading colon; SmoothAA_ below differs only by that colon.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAShort_ = "Сглаживание";
            // The value begins with ':'. Text joined directly in front of it sits against the
            // colon with no space: "X" + SmoothAA_ gives "X:Сглаживание".
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAA_ = ":Сглаживание";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFLevel_ = "Уровень анизотропной фильтрации";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFMode_ = "Режим анизотропной фильтрации";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFShort_ = "Анизотропная фильтрация";
            // Follows the same pattern as SmoothAA_: a leading colon, with SmoothAFShort_ holding
            // the bare text.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAF_ = ":Анизотропная фильтрация";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Standard_ = "Стандартный";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.StayOnThisPage_ = "Возврат на страницу";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SupersampleAA_ = "Супер-выборка AA";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Supersampling_ = "Избыточная выборка";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.SurfaceFormatReplacement_ = "Оптимизация формата поверхности";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.TemporalAA_ = "Временное сглаживание";
            // TessellationSamples_ and Level_ hold the same literal, "Уровень".
            VELVIVEX.Localization.Foundation.Private.Radeon3D.TessellationSamples_ = "Уровень";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.TextureFilteringQuality_ = "Качество фильтрации текстур";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.TextureFiltering_ = "Текстурная фильтрация";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.TripleBuffering_ = "Тройная буферизация";
            // VSync_ is the setting's label. The four VSync_ variants after it hold the two fixed
            // states and the two application-dependent defaults.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_ = "Ждать вертикального обновления";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_AlwaysOff_ = "Всегда выключено";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_AlwaysOn_ = "Всегда включено";
            // Differs from VSync_OnUnlessApplication_ only in the first word, "Выкл." versus
            // "Вкл.".
            VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_OffUnlessApplication_ = "Выкл., если не указано приложением";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_OnUnlessApplication_ = "Вкл., если не указано приложением";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblAANone_ = "Отсутствует";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingEnhanceApp_ = "Изменить настройки приложения";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingOverride_ = "Переопределить настройки приложения";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingUseApp_ = "Использовать настройки приложения";
            // This field's name contains the same brand word that appears in its value.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrLanletraControl_ = "Оптимизировано LANLETRA";
            // The three restore texts use balanced, performance and quality wording, which matches
            // Balanced_, OptimalPerformance_ and OptimalQuality_.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRB_ = "Восстановить сбалансированную настройку";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRP_ = "Восстановить оптимальные настройки производительности";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRQ_ = "Восстановить оптимальные настройки качества";
            // lblstrOff_ and lblstrOn_ are abbreviations that end in a period, and the period is
            // stored in the value.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOff_ = "Выкл.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOn_ = "Вкл.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAAF_ = "Фильтры сглаживания повышают эффективную частоту выборки и улучшают таким образом качество изображения.";
            // Two sentences with no line break between them. The second has no explicit subject,
            // so it reads as continuing the first.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAALevel_ = "Сглаживание повышает качество трехмерного изображения, удаляя неровности на границах трехмерных объектов, придавая им плавность и реалистичность. Для улучшения качества увеличивает количество выполняемых выборок.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAAMode_ = "Для включения задайте режим сглаживания.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAA_ = "Выберите требуемый режим сглаживания.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAFLevel_ = "Для улучшения качества увеличивает количество выполненных многотекстурных выборок.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAF_ = "Разрешает трехмерным приложениям включать или отключать анизотропную фильтрацию.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTLanletraControl_ = "Обеспечивает наилучшие впечатления от игры при использовании приложений с поддержкой тесселяции.";
            // Same literal as lblstrTTAA_.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTEQAASettings_ = "Выберите требуемый режим сглаживания.";
            // The same sentence as lblstrTTMLF_ plus a bracketed clause limiting it to desktop
            // mode.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLFW8_ = "Выберите этот вариант, чтобы включить морфологическую фильтрацию (применяется только к режиму рабочего стола).";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLF_ = "Выберите этот вариант, чтобы включить морфологическую фильтрацию.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTShadeCache_ = "Выберите данный параметр, чтобы включить кэш-память шейдера, которая может улучшить время загрузки некоторых приложений.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTStrTessellationSamples_ = "Регулирует уровень тесселяции. Тесселяция улучшает подробное отображение 3D-объектов путем увеличения объема используемой геометрии.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Выберите этот вариант, чтобы включить оптимизацию для некоторых форматов поверхности.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTFQ_ = "Выберите требуемый уровень оптимизации фильтрации текстур.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTessellation_ = "Выберите требуемый режим тесселяции.";
            // Tooltip text for TripleBuffering_ and OpenGLTripleBuffering_ wording: it states a
            // gain only when vertical sync is on and the frame rate is below the refresh rate.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTripleBuffering_ = "Повышает частоту смены кадров в играх при включенной вертикальной синхронизации и частоте смены кадров меньше частоты обновления экрана.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTUseAppControl_ = "Позволяет приложению управлять уровнем используемой тесселяции.";
            // The option name is quoted with «» guillemets inside the text.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTVSync_ = "Выбор параметра «Всегда вкл.» синхронизирует частоту кадров трехмерных приложений с частотой обновления экрана, чтобы избежать разрывов изображения, которые могут возникать при более высокой частоте кадров.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellationMaxLevel_ = "Максимальный уровень тесселяции";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellationMode_ = "Режим тесселяции";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellation_ = "Тесселяция";
            // Label paired by name with lblstrTTUseAppControl_, whose tooltip says the application
            // controls the tessellation level.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrUseAppControl_ = "Управляется приложением";
        }
    }
}
