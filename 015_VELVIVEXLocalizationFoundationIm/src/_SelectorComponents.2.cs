/*
 * Loads Simplified Chinese text for the GPU, display and desktop selectors by assigning static
 * string members on SelectorComponents. It includes prompt and read-only label forms for each
 * selector.
 */
using System.Runtime.CompilerServices;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _SelectorComponents: VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void _Load()
        {
            // The trailing space is part of the value. Text appended directly after it, such as a
            // desktop number, stays separated; trimming the value would join them.
            SelectorComponents.Desktop_ = "桌面 ";
            SelectorComponents.IdentifyAllToolTip_ = "识别所有启用的显示器及其相应的桌面编号。";
            SelectorComponents.IdentifyAll_ = "识别全部";
            SelectorComponents.SelectADesktop_ = "选择要配置的桌面。";
            SelectorComponents.SelectADisplay_ = "选择要配置的显示器。";
            SelectorComponents.SelectAGPU_ = "选择要配置的图形处理器。";
            // The SelectReadOnly labels end with a full-width colon, ready for a following value.
            SelectorComponents.SelectReadOnlyDesktop_ = "当前桌面：";
            SelectorComponents.SelectReadOnlyDisplay_ = "当前显示器：";
            SelectorComponents.SelectReadOnlyGPU_ = "当前图形处理器：";
        }
    }
}
