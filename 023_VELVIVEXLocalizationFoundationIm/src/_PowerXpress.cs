/*
 * Assigns the switchable-graphics texts to static fields of the base class in one pass through
 * _Load. These cover descriptions, hotkey labels, per-application state labels with matching
 * tooltips, and format strings that take one argument. Nothing is computed: each call writes the
 * same literals, and readers must run after _Load to see these values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _PowerXpress : global::VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "Использовать энергосберегающий или высокопроизводительный графический процессор для определенных видео- или 3D-приложений.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Выбрать, как вы хотите переключаться между вашими энергосберегающим и высокопроизводительным графическими процессорами.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress";
            // {0} is a composite-format slot: String.Format with C:\Apps\game.exe gives 'Путь:
            // C:\Apps\game.exe'. A literal brace added here would have to be doubled as {{ or }}.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "Путь: {0}";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "Версия: {0}";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "Выбрать";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "Выберите графические процессор, согласно потребностям приложения.";
            // The escape \n\n puts a blank line between the two sentences, and \" yields plain
            // double quotes around the button name. That name equals lblEEU_Configure_ on the next
            // line, so renaming only one of them leaves the message naming a different label.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "Приложение “{0}” использует трехмерную графику и/или видео, но в настоящий момент не подключена к конкретному графическому процессору.\n\nДля выбора процессора для приложения нажмите \"Настроить\".";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_Configure_ = "Настроить";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "Выберите графический процессор вручную или с учетом вашего источника питания.";
            // The two scheme-switch hotkey labels and the two GPU hotkey labels below are separate
            // fields, so each can be reworded alone. The GPU pair matches the performance and
            // power-saving state labels further down in meaning, not in wording.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Переключиться на динамическую схему";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "Переключиться на фиксированную схему";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "Высокая производительность GPU";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "Низкое потребление энергии GPU";
            // This label and the two state labels below each have a tooltip counterpart:
            // lblTTNotAssignedState_, lblTTPerformanceState_ and lblTTPowerSavingState_. The
            // tooltip texts name the state that a click switches to.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "Не задано";
            // Here the placeholder comes first, so the argument D:\old\app.exe gives a text that
            // begins 'D:\old\app.exe Путь не существует'.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0} Путь не существует. Проверьте путь и повторите попытку";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "Для конфигурирования других приложений с начала выберите их на вашем компьютере, выберите желаемый графический процессор для каждого приложения.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "Другие приложения";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "Высокая производительность";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "Энергосбережение";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "Выбрать, какой графический процессор использовать для максимизации энергосбережения или производительности системы.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "Переключаемые графические адаптеры";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "Недавние приложения";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "Способ переключаемых графических адаптеров";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "Примечание: Переключение между способами может занять несколько секунд.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "Данное приложение не подключено к определенному процессору. Нажмите для выбора процессора.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "Данное приложение работает на процессоре с высокой производительностью. Нажмите для выбора энергосберегающего процессора.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "Данное приложение работает на энергосберегающем процессоре. Нажмите для выбора высокопроизводительного процессора.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
