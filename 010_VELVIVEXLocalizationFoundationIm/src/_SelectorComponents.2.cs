/*
 * Fills the static text fields of the base SelectorComponents class with Korean strings for the
 * desktop, display and graphics processor selectors, their read-only labels and the "identify all"
 * button. Nothing changes until _Load is called; from then on every reader of those shared statics
 * sees these values until another assignment replaces them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{

	internal sealed class _SelectorComponents : SelectorComponents
	{
		internal static void _Load()
		{
			// The global-qualified names target the base class's static fields, so each line
			// writes shared state and not anything on an instance.
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "바탕 화면";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "해당 바탕 화면 수와 함께 활성화된 모든 디스플레이를 확인합니다.";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "모두 확인";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "구성하려는 바탕 화면을 선택합니다.";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "구성하려는 디스플레이를 선택합니다.";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "구성하려는 그래픽 프로세서를 선택합니다.";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "현재 바탕 화면:";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "현재 디스플레이:";
			global::VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "현재 그래픽 프로세서:";
		}
	}
}
