/*
 * Loads the Russian text for the GPU-combination settings and diagnostics pages by assigning
 * string literals to the static members that _MultiVPU4 inherits from MultiVPU4. _Load is a
 * straight list of assignments with no branching, so its only effect is to overwrite those shared
 * static values. Members it does not list keep their previous values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from MultiVPU4 only to reach that type's static members. Its static _Load needs no
    /// instance.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        internal static void _Load()
        {
            // The same text is assigned to MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_, and
            // several entries below also repeat MultiVPU2 wording. Each is still a separate member
            // and must be edited on its own.
            MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Система имеет более двух графических процессоров, поддерживающих LANLETRA CrossFireX. Выберите комбинацию GPU, которую следует использовать:";
            MultiVPU4.IdentifyGPUToolTip_ = "Распознайте все устройства отображения, которые включены и подключены к GPU отображения и рендеринга.";
            MultiVPU4.IdentifyGPU_ = "Распознать GPU";
            MultiVPU4.InstructionText_ = "Выберите, чтобы включить LANLETRA CrossFireX для улучшенной обработки графики.";
            // The escaped quotes put literal quote marks around the page name inside the message.
            MultiVPU4.MVPU4ConfigureWarning_ = "Система работает не с оптимальной производительностью. Перейдите на страницу \"Диагностика\", чтобы более подробно проанализировать работу системы.";
            MultiVPU4.MultiVPU4Diagnostics_ = "Обнаружены следующие проблемы текущей конфигурации.";
            // Commas are the only delimiter in this keyword string. Splitting on ',' gives 39
            // entries, and some of them contain periods and spaces, such as the abbreviated fifth
            // and sixth entries.
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Настроить,Multi-GPU,GPU,Аппарат. устройства,4-ядерный проц.,Защитный ключ,Разъем,Дисплей,Рендеринг,Производительность,Игра,Игры,Улучшить качество,Усовершенствовать,Логин,3D,Catalyst,Технология,Оптимизировать,Распознать,Адаптер,Включить,Отключить,Цепочка,Мост,FirePro,Radeon,Значок,Показать,Скрыть,Мобильный телефон,Питание,Приложение,Hybrid,Переключить,Аккумулятор,Горячая клавиша,Комбинация";
            // Splitting on ',' gives 12 entries but only 10 distinct ones, because two words each
            // appear twice. The string is stored exactly as written.
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Диагностика,Неполадка,Диагностика,Пункты,Неполадка,Фиксировать,Аппарат. устройства,4-ядерный проц.,Комбинация,Рендеринг,Дисплей";
            MultiVPU4.RadioButtonDisableCF_ = "Отключить LANLETRA CrossFireX";
            MultiVPU4.RadioButtonEnableCF_ = "Включить LANLETRA CrossFireX";
            MultiVPU4.ToolTipComboBoxGPUSelection_ = "Данная комбинация GPU будет использована для LANLETRA CrossFireX.";
            MultiVPU4.ToolTipDisableCF_ = "Выберите данный параметр, чтобы включить дополнительные дисплеи на вспомогательных GPU.";
            MultiVPU4.ToolTipEnableCF_ = "Выберите данный параметр, чтобы повысить графическую производительность дисплеев, подключенных к основному GPU.";
            MultiVPU4.UnApplied_ = "Настройки не были применены. Чтобы включить других страниц адаптера CrossFireX™, нажмите клавиши Отменить или Применить для обновления и сохранения настроек.";
            // These Warning_ keys have no _DualGraphics_ variants. Several status words also
            // differ from MultiVPU2's, such as NODISPLAYCONNECTED versus NODISPLAYCONNECT and
            // LESSTHAN8LANE_MASTER versus LESSTHAN8LANEMASTER, so the two sets cannot be matched
            // by key name alone.
            MultiVPU4.Warning_3DACTIVE_ = "Перед включением или отключением LANLETRA CrossFireX необходимо закрыть выполняемые приложения и остановить оцифровку/воспроизведение видео (например, с диска DVD).";
            MultiVPU4.Warning_DOWNGRADEMEM_ = "Необходимо перезагрузить систему для достижения полного соответствия возможностей ваших графических плат и LANLETRA CrossFireX.";
            MultiVPU4.Warning_DOWNGRADEPIPES_ = "Графические платы не идеально подходят к LANLETRA CrossFireX. Однако, вы все же можете включить LANLETRA CrossFireX.";
            MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Внутренние мосты LANLETRA CrossFireX, соединяющие графические платы, подключены неправильно. Оба моста должны быть подключены. Дополнительную информацию смотрите в руководстве пользователя графической платы.";
            MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "Теперь LANLETRA CrossFireX включена. Можно улучшить обработку графики, переместив основную плату на другой слот материнской платы.";
            MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "Теперь LANLETRA CrossFire™ включена. Можно улучшить обработку графики, переместив второстепенную плату на другой слот материнской платы.";
            MultiVPU4.Warning_MEMISDOWNGRADED_ = "Теперь можно включить LANLETRA CrossFireX. При отключении этой функции необходимо перезагрузить систему и восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX поддерживает только цветовое пространство RGB, не поддерживаемое используемым в настоящее время дисплеем (вероятнее всего, телевизор или дисплей с компонентным видеосигналом). Убедитесь, что используется поддерживающий цветовое пространство RGB дисплей (например, ЭЛТ, цифровая панель или ЖКД).";
            MultiVPU4.Warning_PIPESDOWNGRADED_ = "Графические платы не идеально подходят к LANLETRA CrossFireX™. Однако, технология LANLETRA CrossFireX все же поддерживается такой конфигурацией и была включена.";
            // Left in Latin letters as the bare abbreviation, with no Russian wording around it.
            MultiVPU4.strGPUs_ = "GPU";
        }
    }
}
