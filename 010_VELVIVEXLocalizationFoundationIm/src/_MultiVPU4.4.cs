/*
 * Loads Korean display text for the multi-GPU (CrossFire) settings pages by writing each string
 * straight into a static member declared on the Private.MultiVPU4 base type. Nothing is computed
 * or returned, and the text is in place only after the single static _Load method has run. Code
 * that reads those members sees whatever value was assigned last. Calling _Load again just writes
 * the same values back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal. It reaches the inherited members only through the base type name, so no
    /// instance is ever needed or used.
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Called on the type itself. Each of the 31 statements sets a different member, so nothing
        /// is set twice within one call.
        /// </summary>
        internal static void _Load()
        {
            // These two restart warnings say the same thing and differ only in which settings
            // application they name, Radeon or FirePro.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "CrossFire를 활성화하거나 비활성화하면 Radeon 추가 설정이 다시 시작됩니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "CrossFire를 활성화하거나 비활성화하면 FirePro 고급 설정이 다시 시작됩니다.";
            // The API names DirectX 9/10/11 and OpenGL stay in Latin script inside the Korean
            // text, matching the tooltip set further down.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "응용 프로그램 프로파일과 관련이 없는 DirectX 9/10/11 및 OpenGL 응용 프로그램에 대해 LANLETRA CrossFire 사용";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "시스템에 LANLETRA CrossFire를 지원하는 그래픽 프로세서가 세 개 이상 있습니다. 사용할 GPU 조합을 선택하십시오.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "디스플레이 및 렌더 GPU에 대해 활성화 및 연결된 모든 디스플레이 장치를 식별합니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "GPU 식별";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "그래픽 성능을 높이기 위해 LANLETRA CrossFire를 활성화하려면 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "2차 그래픽 프로세서에 연결된 디스플레이에 대한 지원 기능을 잠금 해제합니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "2차 그래픽 프로세서의 디스플레이 지원 기능을 잠금 해제하면 시스템의 3D 응용 프로그램 성능이 저하될 수 있습니다. 최상의 성능을 얻을 수 있도록, 가급적 1차 그래픽 프로세서에 디스플레이를 연결하십시오. 변경 사항이 적용되면 스크린이 깜빡일 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "2차 그래픽 프로세서에 연결된 디스플레이 수를 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "시스템이 최적의 성능으로 작동되고 있지 않습니다. 자세한 분석 정보를 보려면 진단 페이지로 이동하십시오.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "현재 구성에 대해 다음 문제가 감지되었습니다.";
            // This is a single comma-separated string rather than a list, and it repeats a term
            // (게임 appears twice). Any split on commas would therefore produce duplicate keywords.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "구성,다중 GPU,GPU,하드웨어,쿼드,동글,커넥터,디스플레이,렌더,성능,게임,게임,가속화,향상,로고,3D,Catalyst,기술,최적화,ID,어댑터,사용,사용 안 함,체인,인터커넥트,FirePro,Radeon,아이콘,표시,숨기기,모바일,전원,응용 프로그램,하이브리드,전환,배터리,단축키,조합";
            // This uses the same comma-separated form as the line above, and 문제 appears three
            // times.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "문제 해결,문제,진단,문제,문제,수정,하드웨어,쿼드,조합,렌더,디스플레이";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "LANLETRA CrossFire 사용 안 함";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "LANLETRA CrossFire 사용";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "LANLETRA 사전 정의 또는 사용자 정의 응용 프로그램 프로파일이 없는 DirectX 9/10/11 및 OpenGL 응용 프로그램에 대해 LANLETRA CrossFire를 사용합니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "이 GPU 조합은 LANLETRA CrossFire에 사용됩니다.";
            // This text and the enable tooltip below form a matching pair. Both describe DirectX
            // 12 multi-GPU use as controlled by the application, with the mode contrasted as
            // unlinked here versus linked below.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "DirectX 9/10/11 및 OpenGL 응용 프로그램에 LANLETRA CrossFire를 사용하지 않습니다. DirectX 12에 대한 LANLETRA CrossFire의 지원은 응용 프로그램에서 제어합니다. 이 설정은 DirectX 12 응용 프로그램에서 멀티 GPU를 비연결 모드로 사용할 수 있도록 해줍니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "DirectX 9/10/11 및 OpenGL 응용 프로그램에 LANLETRA CrossFire의 성능을 개선시켜 줍니다. DirectX 12에 대한 LANLETRA CrossFire의 지원은 응용 프로그램에서 제어합니다. 이 설정은 DirectX 12 응용 프로그램에서 멀티 GPU를 연결 모드로 사용할 수 있도록 해줍니다.";
            // This string, like several of the warnings below, contains the ™ character, so the
            // source must keep its Unicode encoding for the text to show correctly.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "설정이 적용되지 않았습니다. 다른 CrossFire™ 어댑터 페이지를 사용하려면 취소 또는 적용 버튼을 클릭하여 페이지를 새로 고친 후 설정을 저장하십시오.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "LANLETRA CrossFire를 활성화 또는 비활성화하기 전에 현재 실행 중인 응용 프로그램 및 비디오 캡처/재생(예: DVD로부터)을 종료해야 합니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "LANLETRA CrossFire의 그래픽 카드의 성능을 완벽하게 맞추기 위해서는 시스템을 다시 시작해야 합니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "사용 중인 그래픽 카드가 LANLETRA CrossFire에 맞지 않습니다. 그러나 LANLETRA CrossFire를 계속해서 활성화할 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "그래픽 카드를 링크하는 LANLETRA CrossFire 내부 브리지 인터커넥트가 올바르게 연결되지 않았습니다. 두 개 브리지 인터커넥트를 모두 연결해야 합니다. 자세한 내용은 그래픽 카드의 사용자 가이드를 참조하십시오.";
            // This message and the next are identical apart from which card should move, the
            // primary one here and the secondary one below.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "이제 LANLETRA CrossFire가 활성화되었습니다. 마더보드의 다른 슬롯으로 기본 카드를 옮겨 그래픽 성능을 높일 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "이제 LANLETRA CrossFire™가 활성화되었습니다. 마더보드의 다른 슬롯으로 보조 카드를 옮겨 그래픽 성능을 높일 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "이제 LANLETRA CrossFire를 활성화할 수 있습니다. 이 기능을 비활성화할 경우에는, 시스템을 다시 시작하고 이전 디스플레이 설정을 복원해야 합니다. 프로파일을 작성하면 보다 쉬워집니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire는 RGB 색상 공간만 지원하는데, 현재 디스플레이(TV 또는 컴포넌트 비디오일 가능성이 높음)에서 이 색상 공간을 지원하지 않습니다. RGB 색상 공간을 지원하는 디스플레이(예: CRT, DFP 또는 LCD)를 사용하십시오.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "사용 중인 그래픽 카드가 LANLETRA CrossFire™에 맞지 않습니다. 그러나 LANLETRA CrossFire는 이 구성에서도 여전히 지원되며 활성화되었습니다.";
            // This value is left as the untranslated "GPU", since the term is used as-is in
            // Korean.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
        }
    }
}
