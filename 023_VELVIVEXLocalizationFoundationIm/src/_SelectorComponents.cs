/*
 * Sets the Russian texts for the desktop, display and GPU selector controls by assigning literals
 * to static fields of SelectorComponents. It does nothing else, and the assignments do not depend
 * on one another.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents {
        internal static void _Load() {
            // The value ends in a space, so text appended directly stays separated: Desktop_ + "2"
            // gives "Рабочий стол 2".
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Рабочий стол ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Распознать все включенные экраны с из соответствующим номером рабочего стола.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Распознать все";
            // SelectADesktop_, SelectADisplay_ and SelectAGPU_ share one sentence pattern and
            // change only the object being chosen.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Выберите рабочий стол, который вы хотите настроить.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Выберите дисплей, который вы хотите настроить.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Выберите графический процессор, который вы хотите настроить.";
            // The three read-only labels end with a colon and no trailing space, unlike Desktop_.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Текущий рабочий стол:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Текущий дисплей:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Текущий графический процессор:";
        }
    }
}
