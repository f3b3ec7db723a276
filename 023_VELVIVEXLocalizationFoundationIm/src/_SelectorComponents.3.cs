/*
 * Assigns the selector texts in _Load. These are prompts for choosing a desktop, display or GPU,
 * read-only counterparts that end in a colon, and the identify-all button with its tooltip.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : global::VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        
        internal static void _Load()
        {
            // The trailing space belongs to the value, so a desktop number appended right after
            // it, for example 2, reads 'Рабочий стол 2'.
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Рабочий стол ";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Распознать все включенные экраны с из соответствующим номером рабочего стола.";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Распознать все";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Выберите рабочий стол, который вы хотите настроить.";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Выберите дисплей, который вы хотите настроить.";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Выберите графический процессор, который вы хотите настроить.";
            // These three are the read-only forms of the three prompts above, one for each kind of
            // selector.
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Текущий рабочий стол:";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Текущий дисплей:";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Текущий графический процессор:";
        }
    }
}
