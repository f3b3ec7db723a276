/*
 * Fills the Korean text for the multi-GPU settings page by assigning each string to a static
 * member inherited from the base class MultiVPU2. The class keeps no state of its own. _Load only
 * assigns, so the members keep whatever values they held until it runs, and calling it again
 * rewrites the same strings. Members ending in _DualGraphics_ hold a dual-graphics wording, and
 * each is set next to the member with the same name minus that suffix, so both versions of a label
 * are loaded together.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Deriving from MultiVPU2 lets the unqualified class name reach the base statics, but every
    /// line here spells out the full base path anyway; the class adds no instance members.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Straight-line assignments with no branches or checks, so their order does not matter and
        /// one call sets every member listed.
        /// </summary>
        internal static void _Load()
        {
            // The two restart warnings differ only in the control-center name, one for the
            // standard edition and one for the _Pro_ edition.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "CrossFireX를 활성화하거나 비활성화하면 LANLETRA Catalyst Control Center가 다시 시작됩니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "CrossFireX를 활성화하거나 비활성화하면 LANLETRA FirePro Control Center가 다시 시작됩니다.";
            // Checkbox label for applications without an application profile; its tooltip text is
            // set by the ToolTipCheckBoxEnableCFNonAppProfile_ pair below.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "응용 프로그램 프로파일과 관련이 없는 응용 프로그램에 대해 LANLETRA CrossFireX 사용";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "응용 프로그램 프로파일과 관련이 없는 응용 프로그램에 대해 LANLETRA Radeon Dual Graphics 사용";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics는 다중 그래픽 프로세서를 함께 작동시켜 그래픽 품질과 성능을 개선시킬 수 있습니다. LANLETRA Radeon Dual Graphics는 LANLETRA CrossFireX™ 기술로 지원됩니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ 설정";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 설정";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ 상태 아이콘 표시(적용 가능한 경우)";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 상태 아이콘 표시(적용 가능한 경우)";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX 사용 안 함";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics 사용 안 함";
            // _TT_ members hold tooltip text; this one says disabling lets the extra graphics
            // processor drive displays, and it has no dual-graphics twin.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "추가 그래픽 프로세서에서 디스플레이를 활성화하려면 이 옵션을 선택합니다.";
            // Shown when three or more capable graphics processors exist, asking which one to pair
            // with the primary.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "시스템에 LANLETRA CrossFireX를 지원하는 그래픽 프로세서가 세 개 이상 있습니다. 기본 그래픽 프로세서와 함께 사용할 그래픽 프로세서를 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX 사용";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics 사용";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "기본 그래픽 프로세서에 연결된 디스플레이의 그래픽 성능을 가속하려면 이 옵션을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "LANLETRA CrossFireX에 사용하려면 추가 그래픽 프로세서를 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "그래픽 성능을 높이기 위해 LANLETRA CrossFireX를 활성화하려면 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "그래픽 성능을 높이기 위해 LANLETRA Radeon Dual Graphics을 활성화하려면 선택합니다.";
            // The peer-to-peer failure text suggests moving a card to another motherboard slot.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "현재 LANLETRA CrossFireX를 사용할 수 없습니다.  연결된 그래픽 카드 간에는 통신 채널을 설정할 수 없습니다.  마더보드 문제일 수 있으므로 LANLETRA CrossFireX 카드에 맞는 다른 슬롯을 선택하여 해결할 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "현재 LANLETRA Radeon Dual Graphics를 사용할 수 없습니다. LANLETRA Radeon Dual Graphics 카드에 통신 채널을 설정할 수 없습니다. 마더보드 문제일 수 있으므로 LANLETRA Radeon Dual Graphics 카드에 맞는 다른 슬롯을 선택하여 해결할 수 있습니다.";
            // Search keywords kept as one comma-separated string, so any consumer has to split it
            // on commas.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,이중,다중 GPU,GPU,강화,성능,향상,디스플레이,렌더,게임,소프트웨어,게임,3D,기술,최적화,FirePro,Radeon,커넥터,동글,연결,어댑터";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "LANLETRA 사전 정의 또는 사용자 정의 응용 프로그램 프로파일이 없는 응용 프로그램에 대해 LANLETRA CrossFireX를 사용합니다.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "LANLETRA 사전 정의 또는 사용자 정의 응용 프로그램 프로파일이 없는 응용 프로그램에 대해 LANLETRA Radeon Dual Graphics를 사용합니다.";
            // Hotkey labels for toggling each mode.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™ 토글";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ Dual Graphics 토글";
        }
    }
}
