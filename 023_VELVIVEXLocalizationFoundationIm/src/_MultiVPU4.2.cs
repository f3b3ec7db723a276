/*
 * Fills the static text members of the MultiVPU4 base class with Russian strings for a multi-GPU
 * CrossFire settings page. The texts cover restart notices, checkbox and radio-button labels,
 * tooltips, the display-unlock section, diagnostics headings, search keywords and configuration
 * warnings. Everything happens in one static method, _Load, which holds 31 assignments and no
 * logic. Until _Load runs, these members keep whatever the base class itself gives them.
 * Afterwards, any code that reads MultiVPU4 sees the Russian values.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class is sealed and internal and adds no members of its own. Because the assigned
    /// members are static and belong to the base type, code that reads them through MultiVPU4
    /// directly sees the values set here.
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// _Load takes no input and returns nothing. It never reads the current values and only
        /// overwrites them, so calling it again assigns the same strings a second time.
        /// </summary>
        internal static void _Load()
        {
           // The plain name carries the Radeon wording, and the _Pro_ variant on the next line
           // carries the FirePro wording for the same restart notice.
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "Дополнительные настройки Radeon будут перезапущены, если включить или отключить CrossFire.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "Расширенные настройки FirePro будут перезапущены, если включить или отключить CrossFire.";
           // This checkbox label goes with the longer explanation assigned to
           // ToolTipCheckBoxEnableCFNonAppProfile_ further down.
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Включить LANLETRA CrossFire для приложений с поддержкой DirectX 9/10/11 и OpenGL, не имеющих связанного профиля приложения";
           // The text speaks to systems with more than two CrossFire-capable GPUs and asks the
           // user to pick a combination. ToolTipComboBoxGPUSelection_ supplies the matching
           // tooltip.
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "В системе более двух графических процессоров, поддерживающих LANLETRA CrossFire. Выберите комбинацию графических процессоров, которую следует использовать.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Распознайте все устройства отображения, которые включены и подключены к GPU отображения и рендеринга.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Распознать GPU";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Выберите, чтобы включить LANLETRA CrossFire для увеличения производительности графики.";
           // The description ends with a colon, so it reads as a lead-in to a control placed after
           // it. The info text and tooltip on the next two lines belong to the same section.
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "Разблокировать поддержку дисплеев, подключенных к дополнительным графическим процессорам:";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "Разблокировка поддержки дисплеев на дополнительных графических процессорах может повлиять на производительность системы в 3D-приложениях. Для оптимальной производительности по возможности подключите дисплеи к основному графическому процессору. При применении изменений экран может мерцать.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "Выбрать количество дисплеев, подключенных к дополнительным графическим процессорам.";
           // This warning sends the user to the diagnostics page, whose heading text is assigned
           // on the next line.
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Система работает не с оптимальной производительностью. Перейдите на страницу «Диагностика», чтобы более подробно проанализировать работу системы.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Обнаружены следующие проблемы текущей конфигурации.";
           // The keyword list is separated by commas with no space after them. It mixes Russian
           // words with terms left in Latin script, such as Catalyst, FirePro, Radeon and 3D.
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "Настроить,Несколько видеокарт,Видеокарта,Оборудование,Четыре,Аппаратный ключ,Соединитель,Дисплей,Рендеринг,Производительность,Игра,Игры,Ускорить,Улучшить,Логотип,3D,Catalyst,Технология,Оптимизировать,Распознать,Адаптер,Включить,Отключить,Цепочка,Мост,FirePro,Radeon,Значок,Показать,Скрыть,Мобильный,Мощность,Приложение,Гибридный,Переключить,Аккумулятор,Горячая клавиша,Комбинация";
           // The diagnostics keywords follow the same comma-separated format as the configure list
           // above and share some terms with it, such as Рендеринг and Дисплей.
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "Выявление неисправностей,Проблема,Диагностика,Проблемы,Проблема,Исправить,Оборудование,Четыре,Комбинация,Рендеринг,Дисплей";
           // This disable label and the enable label on the next line form the radio-button pair.
           // Their tooltips are ToolTipDisableCF_ and ToolTipEnableCF_.
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Отключить LANLETRA CrossFire";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Включить LANLETRA CrossFire";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Включает LANLETRA CrossFire для приложений с поддержкой DirectX 9/10/11 и OpenGL, не имеющих предопределенного профиля приложения LANLETRA или профиля приложения, заданного пользователем.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Данная комбинация графических процессоров будет использована для LANLETRA CrossFire.";
           // Both CrossFire tooltips say that DirectX 9/10/11 and OpenGL follow this switch while
           // DirectX 12 is left to the application. They differ in unlinked versus linked mode.
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Технология LANLETRA CrossFire для приложений с поддержкой DirectX 9/10/11 и OpenGL будет отключена. Поддержка технологии LANLETRA CrossFire для DirectX 12 контролируется приложением. Этот параметр позволяет приложениям с поддержкой DirectX12 использовать несколько видеокарт в несвязанном режиме.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "«Для повышения производительности технология LANLETRA CrossFire для приложений с поддержкой DirectX 9/10/11 и OpenGL будет включена. Поддержка технологии LANLETRA CrossFire для DirectX 12 контролируется приложением. Этот параметр позволяет приложениям с поддержкой DirectX 12 использовать несколько видеокарт в связанном режиме.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Настройки не были применены. Чтобы включить другие страницы адаптера CrossFire™, нажмите клавиши «Отменить» или «Применить» для обновления и сохранения настроек.";
           // Each Warning_ member's suffix names the condition that its text describes, such as
           // active 3D use, memory or pipe downgrade, bridge wiring, PCIe lane count, or display
           // colour space.
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Перед включением или отключением LANLETRA CrossFire необходимо закрыть выполняемые приложения и остановить оцифровку/воспроизведение видео (например, с диска DVD).";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Необходимо перезагрузить систему для достижения полного соответствия возможностей ваших видеокарт и LANLETRA CrossFire.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Видеокарты не идеально подходят к LANLETRA CrossFire. Однако вы все же можете включить LANLETRA CrossFire.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Внутренние мосты LANLETRA CrossFire, соединяющие видеокарты, подключены неправильно. Оба моста должны быть подключены. Дополнительную информацию смотрите в руководстве пользователя видеокарты.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "Теперь технология LANLETRA CrossFire включена. Можно улучшить производительность графики, переключив основную видеокарту в другой разъем материнской платы.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "Теперь LANLETRA CrossFire™ включена. Можно улучшить обработку графики, переместив второстепенную плату на другой слот материнской платы.";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "Теперь можно включить LANLETRA CrossFire. При отключении этой функции необходимо перезагрузить систему и восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire поддерживает только цветовое пространство RGB, не поддерживаемое используемым в настоящее время дисплеем (вероятнее всего, телевизор или дисплей с компонентным видеосигналом). Убедитесь, что используется поддерживающий цветовое пространство RGB дисплей (например, ЭЛТ, цифровая панель или ЖКД).";
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Видеокарты не идеально подходят к LANLETRA CrossFire™. Однако, технология LANLETRA CrossFire все же поддерживается такой конфигурацией и была включена.";
           // The short label is assigned in Latin script and not translated.
           VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
        }
    }
}
