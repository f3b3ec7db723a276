/*
 * Assigns the Simplified Chinese labels and prompts for the desktop, display and graphics
 * processor selectors to static base-class members when _Load runs.
 */
using System.Diagnostics.CodeAnalysis;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _SelectorComponents : global::VELVIVEX.Localization.Foundation.Private.SelectorComponents
   {
      internal static void _Load()
      {
         // The trailing space is part of the stored value, so any text appended to it follows
         // after a space.
         Desktop_ = @"桌面 ";
         IdentifyAllToolTip_ = "识别所有启用的显示器及其相应的桌面编号。";
         IdentifyAll_ = @"识别全部";
         SelectADesktop_ = "选择要配置的桌面。";
         SelectADisplay_ = @"选择要配置的显示器。";
         SelectAGPU_ = @"选择要配置的图形处理器。";
         SelectReadOnlyDesktop_ = @"当前桌面：";
         SelectReadOnlyDisplay_ = @"当前显示器：";
         SelectReadOnlyGPU_ = @"当前图形处理器：";
      }
   }
}
