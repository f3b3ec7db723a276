/*
 * Loads the Russian interface strings for the multi-GPU configuration and diagnostics screens into
 * the static fields declared on MultiVPU4. The single static _Load method assigns each field one
 * literal and reads nothing back, so the text is available only after it has run, and calling it
 * again rewrites identical values. The strings cover choosing and identifying GPU combinations,
 * the enable and disable choices with their tooltips, a prompt about unapplied settings, and two
 * search keyword lists. They also include a set of Warning_ messages, one per named hardware or
 * configuration condition.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Inherits from MultiVPU4 only to reach its static fields; it has no members of its own
    /// besides _Load.
    /// </summary>
    internal sealed class _MultiVPU4: MultiVPU4
    {
        /// <summary>
        /// Each line overwrites one field and no field depends on another, so lines can be
        /// reordered or added without affecting the rest.
        /// </summary>
        internal static void _Load()
        {
            MultiVPU4.ComboBoxGPUCombinationsLabel_ =
 "Система имеет более двух графических процессоров, поддерживающих LANLETRA CrossFireX. Выберите комбинацию GPU, которую следует использовать:";
            MultiVPU4.IdentifyGPUToolTip_ =
 "Распознайте все устройства отображения, которые включены и подключены к GPU отображения и рендеринга.";
            MultiVPU4.IdentifyGPU_ =
 "Распознать GPU";
            MultiVPU4.InstructionText_ =
 "Выберите, чтобы включить LANLETRA CrossFireX для улучшенной обработки графики.";
            // The page name is wrapped in backslash-escaped double quotes, since a bare quote
            // would end the C# literal; the displayed text shows plain quote marks around the
            // name.
            MultiVPU4.MVPU4ConfigureWarning_ =
 "Система работает не с оптимальной производительностью. Перейдите на страницу \"Диагностика\", чтобы более подробно проанализировать работу системы.";
            MultiVPU4.MultiVPU4Diagnostics_ =
 "Обнаружены следующие проблемы текущей конфигурации.";
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ =
 "CrossFireX,Настроить,Multi-GPU,GPU,Аппарат. устройства,4-ядерный проц.,Защитный ключ,Разъем,Дисплей,Рендеринг,Производительность,Игра,Игры,Улучшить качество,Усовершенствовать,Логин,3D,Catalyst,Технология,Оптимизировать,Распознать,Адаптер,Включить,Отключить,Цепочка,Мост,FirePro,Radeon,Значок,Показать,Скрыть,Мобильный телефон,Питание,Приложение,Hybrid,Переключить,Аккумулятор,Горячая клавиша,Комбинация";
            // Like the configure list above, this is one comma-separated phrase list; entries
            // contain spaces and periods, so splitting must use commas alone.
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ =
 "CrossFireX,Диагностика,Неполадка,Диагностика,Пункты,Неполадка,Фиксировать,Аппарат. устройства,4-ядерный проц.,Комбинация,Рендеринг,Дисплей";
            MultiVPU4.RadioButtonDisableCF_ =
 "Отключить LANLETRA CrossFireX";
            MultiVPU4.RadioButtonEnableCF_ =
 "Включить LANLETRA CrossFireX";
            MultiVPU4.ToolTipComboBoxGPUSelection_ =
 "Данная комбинация GPU будет использована для LANLETRA CrossFireX.";
            MultiVPU4.ToolTipDisableCF_ =
 "Выберите данный параметр, чтобы включить дополнительные дисплеи на вспомогательных GPU.";
            MultiVPU4.ToolTipEnableCF_ =
 "Выберите данный параметр, чтобы повысить графическую производительность дисплеев, подключенных к основному GPU.";
            MultiVPU4.UnApplied_ =
 "Настройки не были применены. Чтобы включить других страниц адаптера CrossFireX™, нажмите клавиши Отменить или Применить для обновления и сохранения настроек.";
            // Each Warning_ field is named with an upper-case condition tag after the prefix and
            // holds one message per tag. The lane warning is split into _MASTER_ and _SLAVE_
            // fields so its text can point at either the primary card or the secondary one.
            MultiVPU4.Warning_3DACTIVE_ =
 "Перед включением или отключением LANLETRA CrossFireX необходимо закрыть выполняемые приложения и остановить оцифровку/воспроизведение видео (например, с диска DVD).";
            MultiVPU4.Warning_DOWNGRADEMEM_ =
 "Необходимо перезагрузить систему для достижения полного соответствия возможностей ваших графических плат и LANLETRA CrossFireX.";
            MultiVPU4.Warning_DOWNGRADEPIPES_ =
 "Графические платы не идеально подходят к LANLETRA CrossFireX. Однако, вы все же можете включить LANLETRA CrossFireX.";
            MultiVPU4.Warning_INVALIDINTERCONNECTION_ =
 "Внутренние мосты LANLETRA CrossFireX, соединяющие графические платы, подключены неправильно. Оба моста должны быть подключены. Дополнительную информацию смотрите в руководстве пользователя графической платы.";
            MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ =
 "Теперь LANLETRA CrossFireX включена. Можно улучшить обработку графики, переместив основную плату на другой слот материнской платы.";
            MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ =
 "Теперь LANLETRA CrossFire™ включена. Можно улучшить обработку графики, переместив второстепенную плату на другой слот материнской платы.";
            MultiVPU4.Warning_MEMISDOWNGRADED_ =
 "Теперь можно включить LANLETRA CrossFireX. При отключении этой функции необходимо перезагрузить систему и восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            MultiVPU4.Warning_NODISPLAYCONNECTED_ =
 "LANLETRA CrossFireX поддерживает только цветовое пространство RGB, не поддерживаемое используемым в настоящее время дисплеем (вероятнее всего, телевизор или дисплей с компонентным видеосигналом). Убедитесь, что используется поддерживающий цветовое пространство RGB дисплей (например, ЭЛТ, цифровая панель или ЖКД).";
            MultiVPU4.Warning_PIPESDOWNGRADED_ =
 "Графические платы не идеально подходят к LANLETRA CrossFireX™. Однако, технология LANLETRA CrossFireX все же поддерживается такой конфигурацией и была включена.";
            // Holds only the short abbreviation, left untranslated in the same way the other
            // strings in this file use it.
            MultiVPU4.strGPUs_ =
 "GPU";
        }
    }
}
