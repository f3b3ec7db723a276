/*
 * Fills in the Russian text for the multi-GPU configuration and diagnostics pages. _Load assigns
 * one literal to each static string member that _MultiVPU4 inherits from MultiVPU4, since the
 * class declares none itself. Several values match word for word the ones _MultiVPU2._Load
 * assigns, such as the restart labels, the non-profile check box, its tooltip and the instruction
 * text. Each class still makes its own assignments, so editing one leaves the other unchanged.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Russian string resources for MultiVPU4
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// Loads the Russian strings.
        /// </summary>
        internal static void _Load()
        {
            CCCRestartWarningLabel_CCC_ = "При включении или отключении CrossFireX будет выполнена перезагрузка LANLETRA Catalyst Control Center.";
            CCCRestartWarningLabel_CCC_Pro_ = "При включении или отключении CrossFireX будет выполнена перезагрузка LANLETRA FirePro Control Center.";
            CheckBoxEnableCFNonAppProfile_ = "Включить LANLETRA CrossFireX для приложений, не имеющих связанного профиля приложения";
            // This label asks for a whole GPU combination, not the single partner GPU that
            // _MultiVPU2 asks for. ToolTipComboBoxGPUSelection_ further down is its tooltip.
            ComboBoxGPUCombinationsLabel_ = "Система имеет более двух графических процессоров, поддерживающих LANLETRA CrossFireX. Выберите комбинацию GPU, которую следует использовать:";
            IdentifyGPUToolTip_ = "Распознайте все устройства отображения, которые включены и подключены к GPU отображения и рендеринга.";
            IdentifyGPU_ = "Распознать GPU";
            InstructionText_ = "Выберите, чтобы включить LANLETRA CrossFireX для улучшенной обработки графики.";
            // The three LocalDisplaySettings_ texts serve one control. They are a description, an
            // info note warning of lower 3D performance and screen flicker when changes are
            // applied, and a tooltip for choosing how many displays on secondary GPUs to unlock.
            LocalDisplaySettings_Description_ = "Разблокировать поддержку дисплеев, подключенных к дополнительным графическим процессорам:";
            LocalDisplaySettings_InfoText_ = "Разблокировка поддержки дисплеев на дополнительных графических процессорах может повлиять на производительность системы в 3D-приложениях. Для оптимальной производительности по возможности подключите дисплеи к основному графическому процессору. При применении изменений экран может мерцать.";
            LocalDisplaySettings_Tooltip_ = "Выбрать количество дисплеев, подключенных к дополнительным графическим процессорам.";
            MVPU4ConfigureWarning_ = "Система работает не с оптимальной производительностью. Перейдите на страницу «Диагностика», чтобы более подробно проанализировать работу системы.";           
            MultiVPU4Diagnostics_ = "Обнаружены следующие проблемы текущей конфигурации.";
            // Split keyword strings on commas only, because entries such as Аппарат. устройства
            // and Горячая клавиша contain periods and spaces. This string splits into 39 entries.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Настроить,Multi-GPU,GPU,Аппарат. устройства,4-ядерный проц.,Защитный ключ,Разъем,Дисплей,Рендеринг,Производительность,Игра,Игры,Улучшить качество,Усовершенствовать,Логин,3D,Catalyst,Технология,Оптимизировать,Распознать,Адаптер,Включить,Отключить,Цепочка,Мост,FirePro,Radeon,Значок,Показать,Скрыть,Мобильный телефон,Питание,Приложение,Hybrid,Переключить,Аккумулятор,Горячая клавиша,Комбинация";
            // This list has 12 comma-separated entries. Диагностика and Неполадка each appear
            // twice, which leaves 10 distinct terms.
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Диагностика,Неполадка,Диагностика,Пункты,Неполадка,Фиксировать,Аппарат. устройства,4-ядерный проц.,Комбинация,Рендеринг,Дисплей";
            // These radio-button texts match the values of MultiVPU2_EnableCF_Text_ and
            // MultiVPU2_DisableCF_Text_ in _MultiVPU2, but they are separate members with their
            // own assignments.
            RadioButtonDisableCF_ = "Отключить LANLETRA CrossFireX";
            RadioButtonEnableCF_ = "Включить LANLETRA CrossFireX";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Включает LANLETRA CrossFireX для приложений, не имеющих предопределенного профиля приложения LANLETRA или профиля приложения, заданного пользователем.";
            ToolTipComboBoxGPUSelection_ = "Данная комбинация GPU будет использована для LANLETRA CrossFireX.";
            ToolTipDisableCF_ = "Выберите данный параметр, чтобы включить дополнительные дисплеи на вспомогательных GPU.";
            ToolTipEnableCF_ = "Выберите данный параметр, чтобы повысить графическую производительность дисплеев, подключенных к основному GPU.";
            UnApplied_ = "Настройки не были применены. Чтобы включить других страниц адаптера CrossFireX™, нажмите клавиши Отменить или Применить для обновления и сохранения настроек.";
            // Each Warning_ member holds the text for the condition named by its suffix. The two
            // LESSTHAN8LANE messages differ only in whether they advise moving the primary card or
            // the secondary card to another slot.
            Warning_3DACTIVE_ = "Перед включением или отключением LANLETRA CrossFireX необходимо закрыть выполняемые приложения и остановить оцифровку/воспроизведение видео (например, с диска DVD).";
            Warning_DOWNGRADEMEM_ = "Необходимо перезагрузить систему для достижения полного соответствия возможностей ваших графических плат и LANLETRA CrossFireX.";
            Warning_DOWNGRADEPIPES_ = "Графические платы не идеально подходят к LANLETRA CrossFireX. Однако, вы все же можете включить LANLETRA CrossFireX.";
            Warning_INVALIDINTERCONNECTION_ = "Внутренние мосты LANLETRA CrossFireX, соединяющие графические платы, подключены неправильно. Оба моста должны быть подключены. Дополнительную информацию смотрите в руководстве пользователя графической платы.";
            Warning_LESSTHAN8LANE_MASTER_ = "Теперь LANLETRA CrossFireX включена. Можно улучшить обработку графики, переместив основную плату на другой слот материнской платы.";
            Warning_LESSTHAN8LANE_SLAVE_ = "Теперь LANLETRA CrossFire™ включена. Можно улучшить обработку графики, переместив второстепенную плату на другой слот материнской платы.";
            Warning_MEMISDOWNGRADED_ = "Теперь можно включить LANLETRA CrossFireX. При отключении этой функции необходимо перезагрузить систему и восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX поддерживает только цветовое пространство RGB, не поддерживаемое используемым в настоящее время дисплеем (вероятнее всего, телевизор или дисплей с компонентным видеосигналом). Убедитесь, что используется поддерживающий цветовое пространство RGB дисплей (например, ЭЛТ, цифровая панель или ЖКД).";
            Warning_PIPESDOWNGRADED_ = "Графические платы не идеально подходят к LANLETRA CrossFireX™. Однако, технология LANLETRA CrossFireX все же поддерживается такой конфигурацией и была включена.";

            // strGPUs_ holds a short unit label. Only a blank line sets it apart from the other
            // assignments, and its position has no effect on the result.
            strGPUs_ = "GPU";
        }
    }
}
