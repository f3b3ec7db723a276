/*
 * Fills the static string members of VELVIVEX.Localization.Foundation.Private.SelectorComponents
 * with Korean text. The values take effect only once _Load has run, so it has to be called before
 * any of these members are read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        /// <summary>
        /// Each listed member gets one fixed literal, so calling this again rewrites the same
        /// values. Members of the base class not named here are left unchanged.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "바탕 화면";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "해당 바탕 화면 수와 함께 활성화된 모든 디스플레이를 확인합니다.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "모두 확인";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "구성하려는 바탕 화면을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "구성하려는 디스플레이를 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "구성하려는 그래픽 프로세서를 선택합니다.";
            // Unlike the prompts above, these three read-only labels end with a colon.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "현재 바탕 화면:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "현재 디스플레이:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "현재 그래픽 프로세서:";
        }
    }
}
