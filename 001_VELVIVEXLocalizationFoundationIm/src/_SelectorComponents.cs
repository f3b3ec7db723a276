/*
 * Sets the Traditional Chinese labels and prompts for the desktop, display and GPU pickers by
 * writing static fields of the base class when `_Load` runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _SelectorComponents : global::VELVIVEX.Localization.Foundation.Private.SelectorComponents {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "桌面";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "識別所有啟用的顯示器及其對應的桌面編號。";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "全部識別";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "選擇您要設定的桌面。";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "選擇您要設定的顯示器。";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "選擇您要設定的圖形處理器。";
            // These three read-only labels end in a full-width colon, so a value shown right after
            // them needs no separator of its own.
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "目前的桌面：";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "目前的顯示器：";
            global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "目前的圖形處理器：";
        }
        public _SelectorComponents() : 
                base() {
        }
    }
}
