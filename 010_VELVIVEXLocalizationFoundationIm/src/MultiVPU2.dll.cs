/*
 * Fills the Korean user-interface texts for the two-adapter multi-GPU settings page. The static
 * _Load method assigns a fixed literal to each static text member that _MultiVPU2 inherits from
 * MultiVPU2, so those members hold these strings only after _Load has run. The members must be
 * static, because they are assigned without qualification inside a static method. Calling _Load
 * again just reassigns the same literals.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// Assigns the members in ordinal name order. The order has no effect, because each
        /// assignment stands alone and none reads another member.
        /// </summary>
        internal static void _Load()
        {
            Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ 듀얼 그래픽은 다중 그래픽 프로세서를 함께 작동시켜 그래픽 품질과 성능을 개선시킬 수 있습니다. LANLETRA Radeon 듀얼 그래픽은 LANLETRA CrossFireX™ 기술로 지원됩니다.";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ 듀얼 그래픽";
            MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ 설정";
            // Most texts come in pairs: a base member and a _DualGraphics_ member with matching
            // wording under the second feature name. Adding one text without its partner leaves
            // the two sets uneven.
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ 듀얼 그래픽 설정";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ 상태 아이콘 표시(적용 가능한 경우)";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ 듀얼 그래픽 상태 아이콘 표시(적용 가능한 경우)";
            MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX 사용 안 함";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon 듀얼 그래픽 사용 안 함";
            MultiVPU2_DisableCF_Text_TT_ = "추가 그래픽 프로세서에서 디스플레이를 활성화하려면 이 옵션을 선택합니다.";
            MultiVPU2_EnableCF_Select_VPU_Message_ = "시스템에 LANLETRA CrossFireX를 지원하는 그래픽 프로세서가 세 개 이상 있습니다. 기본 그래픽 프로세서와 함께 사용할 그래픽 프로세서를 선택합니다.";
            MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX 사용";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon 듀얼 그래픽 사용";
            MultiVPU2_EnableCF_Text_TT_ = "기본 그래픽 프로세서에 연결된 디스플레이의 그래픽 성능을 가속하려면 이 옵션을 선택합니다.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "LANLETRA CrossFireX에 사용하려면 추가 그래픽 프로세서를 선택합니다.";
            MultiVPU2_Instruction_Text_ = "그래픽 성능을 높이기 위해 LANLETRA CrossFireX를 활성화하려면 선택합니다.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "그래픽 성능을 높이기 위해 LANLETRA Radeon 듀얼 그래픽을 활성화하려면 선택합니다.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "현재 LANLETRA CrossFireX를 사용할 수 없습니다.  연결된 그래픽 카드 간에는 통신 채널을 설정할 수 없습니다.  마더보드 문제일 수 있으므로 LANLETRA CrossFireX 카드에 맞는 다른 슬롯을 선택하여 해결할 수 있습니다.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "현재 LANLETRA Radeon 듀얼 그래픽을 사용할 수 없습니다.  LANLETRA Radeon 듀얼 그래픽 카드 간에는 통신 채널을 설정할 수 없습니다.  마더보드 문제일 수 있으므로 LANLETRA Radeon 듀얼 그래픽 카드에 맞는 다른 슬롯을 선택하여 해결할 수 있습니다.";
            // The search keywords are kept as one comma-separated string with no spaces after the
            // commas, and a term may repeat, as 게임 does here.
            PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,이중,다중 GPU,GPU,강화,성능,향상,디스플레이,렌더,게임,소프트웨어,게임,3D,기술,최적화,FirePro,Radeon,커넥터,동글,연결,어댑터";
            lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™ 토글";
            lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ 듀얼 그래픽 토글";
        }
    }
}
