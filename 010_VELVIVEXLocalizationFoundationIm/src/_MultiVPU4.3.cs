/*
 * Loads Korean text for the four-GPU configuration and diagnostics pages into static fields of the
 * Private.MultiVPU4 base class. The text covers radio-button captions, tooltips, an identify-GPU
 * button, diagnostic warnings and two search keyword lists. As in the companion loader, the static
 * _Load only assigns verbatim literals, so it must run before the fields are read, and running it
 * again changes nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        internal static void _Load()
        {
            // Several values here repeat sentences from the MultiVPU2 loader word for word. They
            // are separate fields with no link between them, so a wording change has to be made in
            // both places.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = @"시스템에 LANLETRA CrossFireX를 지원하는 그래픽 프로세서가 세 개 이상 있습니다. 사용할 GPU 조합을 선택하십시오.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = @"디스플레이 및 렌더 GPU에 대해 활성화 및 연결된 모든 디스플레이 장치를 식별합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = @"GPU 식별";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = @"그래픽 성능을 높이기 위해 LANLETRA CrossFireX를 활성화하려면 선택합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = @"시스템이 최적의 성능으로 작동되고 있지 않습니다. 자세한 분석 정보를 보려면 진단 페이지로 이동하십시오.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = @"현재 구성에 대해 다음 문제가 감지되었습니다.";
        	// Comma-separated keyword strings. The configure list contains one term twice and the
        	// diagnostics list below contains one term three times, so splitting either on commas
        	// yields repeated entries.
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,구성,다중 GPU,GPU,하드웨어,쿼드,동글,커넥터,디스플레이,렌더,성능,게임,게임,가속화,향상,로고,3D,Catalyst,기술,최적화,식별,어댑터,사용,사용 안 함,체인,연결,FirePro,Radeon,아이콘,표시,숨기기,모바일,전원,응용 프로그램,하이브리드,전환,배터리,단축키,조합";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,문제 해결,문제,진단,문제,문제,수정,하드웨어,쿼드,조합,렌더,디스플레이";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = @"LANLETRA CrossFireX 사용 안 함";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = @"LANLETRA CrossFireX 사용";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = @"이 GPU 조합은 LANLETRA CrossFireX에 사용됩니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = @"보조 GPU에서 추가 디스플레이를 활성화하려면 이 옵션을 선택합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = @"기본 GPU에 연결된 디스플레이의 그래픽 성능을 가속하려면 이 옵션을 선택합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = @"설정이 적용되지 않았습니다. 다른 CrossFireX™ 어댑터 페이지를 사용하려면 취소 또는 적용 버튼을 클릭하여 페이지를 새로 고친 후 설정을 저장하십시오.";
        	// These Warning_ keys have no _DualGraphics_ variants, unlike those in MultiVPU2. Some
        	// names also differ from their MultiVPU2 counterparts, for example
        	// Warning_LESSTHAN8LANE_MASTER_ versus ..._LESSTHAN8LANEMASTER_, so text cannot be
        	// copied across by matching key names.
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = @"LANLETRA CrossFireX를 활성화 또는 비활성화하기 전에 현재 실행 중인 응용 프로그램 및 비디오 캡처/재생(예: DVD로부터)을 종료해야 합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = @"LANLETRA CrossFireX의 그래픽 카드의 성능을 완벽하게 맞추기 위해서는 시스템을 다시 시작해야 합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = @"사용 중인 그래픽 카드가 LANLETRA CrossFireX에 맞지 않습니다. 그러나 LANLETRA CrossFireX를 계속해서 활성화할 수 있습니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = @"그래픽 카드를 링크하는 LANLETRA CrossFireX 내부 브리지 인터커넥트가 올바르게 연결되지 않았습니다. 두 개 브리지 인터커넥트를 모두 연결해야 합니다. 자세한 내용은 그래픽 카드의 사용자 가이드를 참조하십시오.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = @"이제 LANLETRA CrossFireX가 활성화되었습니다. 마더보드의 다른 슬롯으로 기본 카드를 옮겨 그래픽 성능을 높일 수 있습니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = @"이제 LANLETRA CrossFire™가 활성화되었습니다. 마더보드의 다른 슬롯으로 보조 카드를 옮겨 그래픽 성능을 높일 수 있습니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = @"이제 LANLETRA CrossFireX를 활성화할 수 있습니다. 이 기능을 비활성화할 경우에는, 시스템을 다시 시작하고 이전 디스플레이 설정을 복원해야 합니다. 프로파일을 작성하면 보다 쉬워집니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = @"LANLETRA CrossFireX는 RGB 색상 공간만 지원하는데, 현재 디스플레이(TV 또는 컴포넌트 비디오일 가능성이 높음)에서 이 색상 공간을 지원하지 않습니다. RGB 색상 공간을 지원하는 디스플레이(예: CRT, DFP 또는 LCD)를 사용하십시오.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = @"사용 중인 그래픽 카드가 LANLETRA CrossFireX™에 맞지 않습니다. 그러나 LANLETRA CrossFireX는 이 구성에서도 여전히 지원되며 활성화되었습니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = @"GPU";
        }

        /// <summary>
        /// Empty constructor: the text comes only from the static _Load, never from creating an
        /// instance.
        /// </summary>
        public _MultiVPU4()
        {
        }
    }
}
