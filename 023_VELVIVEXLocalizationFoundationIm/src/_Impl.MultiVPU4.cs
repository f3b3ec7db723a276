/*
 * Supplies Russian-language texts for the multi-GPU configuration and diagnostics pages, including
 * the GPU-combination selector, tooltips and warnings for specific hardware conditions. The static
 * _Load method assigns a string literal to each static member reachable from _MultiVPU4. The class
 * holds no fields of its own, and _Load assigns only constant values, so calling it again
 * reproduces the same texts. Some messages are written as two verbatim parts joined with +, which
 * yields one constant string.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// This is the INTERNAL implementation of the MultiVPU4 class.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        #region Initialization Method

        /// <summary>
        /// Initializes text resources.
        /// </summary>
        internal static void _Load() 
        {
            // This label is for choosing a GPU combination when more than two capable GPUs exist.
            // It ends with a colon so that it reads as a prompt.
            ComboBoxGPUCombinationsLabel_ = @"Система имеет более двух графических процессоров, поддерживающих LANLETRA CrossFireX. Выберите комбинацию GPU, которую следует использовать:";
            IdentifyGPUToolTip_ = @"Распознайте все устройства отображения, которые включены и подключены к GPU отображения и рендеринга.";
            IdentifyGPU_ = @"Распознать GPU";
            InstructionText_ = @"Выберите, чтобы включить LANLETRA CrossFireX для улучшенной обработки графики.";
            // In a verbatim literal, a doubled quote stands for one quote character. The second
            // part therefore opens with the page name in quotes, and the joined text reads
            // страницу "Диагностика", чтобы. The first part ends with a space so the two parts do
            // not run together.
            MVPU4ConfigureWarning_ = @"Система работает не с оптимальной производительностью. Перейдите на страницу "+@"""Диагностика"", чтобы более подробно проанализировать работу системы.";
            MultiVPU4Diagnostics_ = @"Обнаружены следующие проблемы текущей конфигурации.";
            // The configure-page keywords form one comma-delimited string with no spaces after the
            // commas. Abbreviated entries keep their periods as part of the text.
            PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,Настроить,Multi-GPU,GPU,Аппарат. устройства,4-ядерный проц.,Защитный ключ,Разъем,Дисплей,Рендеринг,Производительность,Игра,Игры,Улучшить качество,Усовершенствовать,Логин,3D,Catalyst,Технология,Оптимизировать,Распознать,Адаптер,Включить,Отключить,Цепочка,Мост,FirePro,Radeon,Значок,Показать,Скрыть,Мобильный телефон,Питание,Приложение,Hybrid,Переключить,Аккумулятор,Горячая клавиша,Комбинация";
            PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,Диагностика,Неполадка,Диагностика,Пункты,Неполадка,Фиксировать,Аппарат. устройства,4-ядерный проц.,Комбинация,Рендеринг,Дисплей";
            RadioButtonDisableCF_ = @"Отключить LANLETRA CrossFireX";
            RadioButtonEnableCF_ = @"Включить LANLETRA CrossFireX";
            ToolTipComboBoxGPUSelection_ = @"Данная комбинация GPU будет использована для LANLETRA CrossFireX.";
            ToolTipDisableCF_ = @"Выберите данный параметр, чтобы включить дополнительные дисплеи на вспомогательных GPU.";
            ToolTipEnableCF_ = @"Выберите данный параметр, чтобы повысить графическую производительность дисплеев, подключенных к основному GPU.";
            // This message is for settings that have not been applied yet. It names the cancel and
            // apply keys in plain text.
            UnApplied_ = @"Настройки не были применены. Чтобы включить других страниц адаптера CrossFireX™, нажмите клавиши Отменить или Применить для обновления и сохранения настроек.";
            // Each upper-case Warning_ member holds the full message for one condition, such as
            // running applications or video playback that must be stopped before switching.
            Warning_3DACTIVE_ = @"Перед включением или отключением LANLETRA CrossFireX необходимо закрыть выполняемые приложения и остановить оцифровку/воспроизведение видео (например, с диска DVD).";
            Warning_DOWNGRADEMEM_ = @"Необходимо перезагрузить систему для достижения полного соответствия возможностей ваших графических плат и LANLETRA CrossFireX.";
            Warning_DOWNGRADEPIPES_ = @"Графические платы не идеально подходят к LANLETRA CrossFireX. Однако, вы все же можете включить LANLETRA CrossFireX.";
            // The first part ends with a space before the +, so the joined sentence keeps the gap
            // between информацию and смотрите.
            Warning_INVALIDINTERCONNECTION_ = @"Внутренние мосты LANLETRA CrossFireX, соединяющие графические платы, подключены неправильно. Оба моста должны быть подключены. Дополнительную информацию "+@"смотрите в руководстве пользователя графической платы.";
            Warning_LESSTHAN8LANE_MASTER_ = @"Теперь LANLETRA CrossFireX включена. Можно улучшить обработку графики, переместив основную плату на другой слот материнской платы.";
            Warning_LESSTHAN8LANE_SLAVE_ = @"Теперь LANLETRA CrossFire™ включена. Можно улучшить обработку графики, переместив второстепенную плату на другой слот материнской платы.";
            Warning_MEMISDOWNGRADED_ = @"Теперь можно включить LANLETRA CrossFireX. При отключении этой функции необходимо перезагрузить систему и восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            // This assignment spans two lines. The first literal ends with a space after the
            // closing parenthesis and period, so the two sentences stay separated once joined.
            Warning_NODISPLAYCONNECTED_ = @"LANLETRA CrossFireX поддерживает только цветовое пространство RGB, не поддерживаемое используемым в настоящее время дисплеем (вероятнее всего, телевизор или дисплей с компонентным видеосигналом). " +
                                          @"Убедитесь, что используется поддерживающий цветовое пространство RGB дисплей (например, ЭЛТ, цифровая панель или ЖКД).";
            Warning_PIPESDOWNGRADED_ = @"Графические платы не идеально подходят к LANLETRA CrossFireX™. Однако, технология LANLETRA CrossFireX все же поддерживается такой конфигурацией и была включена.";
            // This short label holds only the abbreviation for graphics processors.
            strGPUs_ = @"GPU";
        }
        #endregion
    }
}
