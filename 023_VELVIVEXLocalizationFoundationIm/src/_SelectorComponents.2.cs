/*
 * Fills the inherited static string fields with Russian-language text for the selector controls:
 * desktop, display and GPU prompts, current-item labels, and the identify-all button and its
 * tooltip.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void _Load()
        {
            // The trailing space keeps any text appended after this label apart from it.
            Desktop_ = "Рабочий стол ";
            IdentifyAllToolTip_ = "Распознать все включенные экраны с из соответствующим номером рабочего стола.";
            IdentifyAll_ = "Распознать все";
            SelectADesktop_ = "Выберите рабочий стол, который вы хотите настроить.";
            SelectADisplay_ = "Выберите дисплей, который вы хотите настроить.";
            SelectAGPU_ = "Выберите графический процессор, который вы хотите настроить.";
            SelectReadOnlyDesktop_ = "Текущий рабочий стол:";
            SelectReadOnlyDisplay_ = "Текущий дисплей:";
            SelectReadOnlyGPU_ = "Текущий графический процессор:";
        }
    }
}
