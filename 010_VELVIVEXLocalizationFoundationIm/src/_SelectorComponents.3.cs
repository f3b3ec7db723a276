/*
 * Calling the static _Load fills the selector's inherited Private.SelectorComponents fields with
 * Korean text for choosing a desktop, display or graphics processor; nothing is set until it runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : Private.SelectorComponents
    {
        internal static void _Load()
        {
            Desktop_ = "바탕 화면";
            IdentifyAllToolTip_ = "해당 바탕 화면 수와 함께 활성화된 모든 디스플레이를 확인합니다.";
            IdentifyAll_ = "모두 확인";
            SelectADesktop_ = "구성하려는 바탕 화면을 선택합니다.";
            SelectADisplay_ = "구성하려는 디스플레이를 선택합니다.";
            SelectAGPU_ = "구성하려는 그래픽 프로세서를 선택합니다.";

            // The read-only fields hold labels ending in a colon, unlike the full-sentence prompts
            // above.
            SelectReadOnlyDesktop_ = "현재 바탕 화면:";
            SelectReadOnlyDisplay_ = "현재 디스플레이:";
            SelectReadOnlyGPU_ = "현재 그래픽 프로세서:";
        }
    }
}
