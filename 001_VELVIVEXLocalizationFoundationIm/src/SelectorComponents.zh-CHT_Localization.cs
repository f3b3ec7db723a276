/*
 * Assigns Traditional Chinese text to the static desktop, display and GPU selector strings
 * inherited from Private.SelectorComponents.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : Private.SelectorComponents
    {
        internal static void _Load()
        {
            Desktop_ = "桌面";
            IdentifyAllToolTip_ = "識別所有啟用的顯示器及其對應的桌面編號。";
            IdentifyAll_ = "全部識別";
            SelectADesktop_ = "選擇您要設定的桌面。";
            SelectADisplay_ = "選擇您要設定的顯示器。";
            SelectAGPU_ = "選擇您要設定的圖形處理器。";
            // The three read-only texts end in a full-width colon, so each serves as a label
            // prefix.
            SelectReadOnlyDesktop_ = "目前的桌面：";
            SelectReadOnlyDisplay_ = "目前的顯示器：";
            SelectReadOnlyGPU_ = "目前的圖形處理器：";
        }
    }
}
