/*
 * Fills the string fields of the Private.MultiVPU2 base class with Korean user-interface text for
 * the multi-GPU settings page. The text covers option labels, tooltips, confirmation dialogs,
 * restart prompts, status warnings and a search keyword list. All the work happens in the static
 * _Load, which only assigns verbatim literals and reads nothing, so calling it again rewrites the
 * same values. The fields hold this text only after _Load has run, so it must be called before any
 * screen reads them. The sealed class adds no instance state of its own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the class whose fields it fills, but writes them through the fully qualified
    /// base type name from a static method, so the assignments target static members shared by
    /// every reader rather than per-instance state.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Static, so the text can be installed without creating an instance. Each line is an
        /// independent assignment, so the order of the lines has no effect, and adding a string
        /// means adding one line here for a matching field of the base class.
        /// </summary>
        internal static void _Load()
        {
            // Verbatim (@) literals are used throughout: backslashes and line breaks are taken as
            // written, and a double quote inside the text would have to be doubled.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = @"LANLETRA CrossFireX™는 다중 그래픽 프로세서를 함께 작동시켜 그래픽 품질과 성능을 개선시킬 수 있습니다. LANLETRA Radeon™ 듀얼 그래픽은 LANLETRA CrossFireX™ 기술을 기반으로 하며 LANLETRA CrossFireX™ 설정을 사용해서 구성할 수 있습니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = @"LANLETRA Radeon™ 듀얼 그래픽";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = @"LANLETRA CrossFireX 사용 안 함";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = @"LANLETRA 듀얼 그래픽 사용 안 함";
        	// Most keys come in pairs, a plain one and one ending in _DualGraphics_, so a caller
        	// can pick the wording for either mode. This pair and the enable-tooltip pair further
        	// down carry identical text, so choosing either key gives the same tooltip.
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = @"보조 GPU에서 추가 디스플레이를 활성화하려면 이 옵션을 선택합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = @"보조 GPU에서 추가 디스플레이를 활성화하려면 이 옵션을 선택합니다.";
        	// Same sentence as the GPU-combination label in the MultiVPU4 loader; the two are
        	// separate fields, so editing one leaves the other unchanged.
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = @"시스템에 LANLETRA CrossFireX를 지원하는 그래픽 프로세서가 세 개 이상 있습니다. 사용할 GPU 조합을 선택하십시오.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = @"LANLETRA CrossFireX 사용";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = @"LANLETRA 듀얼 그래픽 사용";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = @"기본 GPU에 연결된 디스플레이의 그래픽 성능을 가속하려면 이 옵션을 선택합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = @"기본 GPU에 연결된 디스플레이의 그래픽 성능을 가속하려면 이 옵션을 선택합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = @"이 GPU 조합은 LANLETRA CrossFireX에 사용됩니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = @"이 GPU 조합은 LANLETRA 듀얼 그래픽에 사용됩니다.";
        	// Dialogs are split into numbered message parts plus a title. Parts 1 to 4 exist for
        	// the enable dialog, only 3, 4 and the unnumbered message exist for the disable
        	// dialog, and only 1 and 3 exist for the reboot dialog, so code assembling a dialog
        	// can read only the parts assigned here.
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = @"계속하시겠습니까?";
        	// The trailing space inside the literal is part of the value and is kept as written;
        	// the two downgrade-memory warnings below also end in one.
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = @"작업을 저장하고 열려있는 모든 응용프로그램을 모두 닫아야 합니다. ";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = @"LANLETRA CrossFireX™를 비활성화하면 수정 후 적용되지 않은 설정들이 적용됩니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = @"듀얼 그래픽을 비활성화하여, 변경되었지만 적용되지 않은 설정을 적용합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = @"LANLETRA CrossFireX™ 사용 안 함";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = @"듀얼 그래픽 사용 안 함";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = @"모니터를 CrossFireX™ 지원 카드에 연결하십시오. CrossFireX™를 사용하면, 일반 어댑터에 연결된 모든 디스플레이 장치를 자동으로 사용할 수 없습니다";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = @"모니터가 듀얼 그래픽 지원 카드에 연결되어 있는지 확인하십시오. 듀얼 그래픽을 활성화하면 이 일반 어댑터에 연결된 모든 디스플레이 장치가 자동으로 비활성화됩니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = @"추가적으로, 변경되었지만 적용되지 않은 모든 설정이 즉시 적용됩니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = @"계속하시겠습니까?";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = @"계속하기 전에 작업을 저장하고 열려있는 모든 응용프로그램을 모두 닫아야 합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = @"CrossFireX™ 사용";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = @"듀얼 그래픽 사용";
        	// Unlike most keys, the reboot dialog strings have no _DualGraphics_ counterpart in
        	// this loader, so both modes would share this wording.
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = @"선택한 CrossFireX™ 지원 카드의 성능을 완벽하게 맞춰야 하므로 시스템을 다시 시작해야 합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = @"계속하시겠습니까?";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = @"CrossFireX™ 사용";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = @"그래픽 성능을 높이기 위해 LANLETRA CrossFireX를 활성화하려면 선택합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = @"그래픽 성능을 높이기 위해 LANLETRA 듀얼 그래픽을 활성화하려면 선택합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = @"이 메시지를 다시 표시하지 않습니다";
        	// Warning keys take their names from status conditions. The no-display,
        	// no-interconnect and reverse-recommended warnings have no _DualGraphics_ variant
        	// here, while the others come in pairs.
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = @"선택한 CrossFireX 지원 카드의 성능을 완벽하게 맞춰야 하므로 시스템을 다시 시작해야 합니다. ";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = @"선택한 듀얼 그래픽 지원 카드의 성능을 완벽하게 맞춰야 하므로 시스템을 다시 시작해야 합니다. ";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = @"CrossFireX™는 현재 사용할 수 없습니다. 그래픽 하드웨어 및 소프트웨어가 정확하게 설치되었는지 확인하십시오.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = @"현재 듀얼 그래픽을 사용할 수 없습니다. 그래픽 하드웨어 및 소프트웨어가 정확하게 설치되었는지 확인하십시오.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = @"CrossFireX가 시작되었습니다.  CrossFireX 지원 기본 카드에 사용할 수 있는 다른 슬롯이 있으면 성능을 향상시킬 수 있습니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = @"이제 듀얼 그래픽이 시작되었습니다.  듀얼 그래픽 지원 기본 카드에 사용할 수 있는 다른 슬롯이 있으면 성능을 향상시킬 수 있습니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = @"CrossFireX가 시작되었습니다.  CrossFireX 지원 보조 카드에 사용할 수 있는 다른 슬롯이 있으면 성능을 향상시킬 수 있습니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = @"이제 듀얼 그래픽이 시작되었습니다.  듀얼 그래픽 지원 보조 카드에 사용할 수 있는 다른 슬롯이 있으면 성능을 향상시킬 수 있습니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = @"이제 CrossFireX™를 활성화할 준비가 되었습니다. 이 기능을 비활성화할 경우에는, 이전 디스플레이 설정을 복원해야 합니다. 프로파일을 작성하면 보다 쉬워집니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = @"이제 듀얼 그래픽을 활성화할 준비가 되었습니다. 이 기능을 비활성화할 경우에는, 이전 디스플레이 설정을 복원해야 합니다. 프로파일을 작성하면 보다 쉬워집니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = @"CrossFireX™를 사용하기 전에, CrossFireX™ 지원 카드를 모니터에 연결해야 합니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = @"상호 연결 케이블은 CrossFireX™ Edition 카드에서 일반 LANLETRA PCI-Express 그래픽 카드의 DVI 포트로 연결되어야 합니다. 이미 연결되어 있으면 일반 카드의 다른 DVI 포트로 전환하십시오. 디스플레이 장치는 상호 연결 케이블을 통해 CrossFireX Edition 그래픽 카드에 연결되어야 합니다. 모든 연결 상태를 확인하십시오.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_ = @"CrossFireX™가 시작됩니다. 이 기능을 비활성화할 경우에는, 이전 디스플레이 설정을 복원해야 합니다. 프로파일을 작성하면 보다 쉬워집니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = @"이제 듀얼 그래픽이 시작되었습니다. 이 기능을 비활성화할 경우에는, 이전 디스플레이 설정을 복원해야 합니다. 프로파일을 작성하면 보다 쉬워집니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = @"현재 CrossFireX를 사용할 수 없습니다.  선택한 CrossFireX 지원 카드 간에는 통신 채널을 설정할 수 없습니다.  마더보드 문제일 수 있으므로 CrossFireX 지원 카드에 맞는 다른 슬롯을 선택하여 해결할 수 있습니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = @"현재 듀얼 그래픽을 사용할 수 없습니다.  선택한 듀얼 그래픽 지원 카드 간에는 통신 채널을 설정할 수 없습니다.  마더보드 문제일 수 있으므로 듀얼 그래픽 지원 카드에 맞는 다른 슬롯을 선택하여 해결할 수 있습니다.";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = @"CrossFireX™ 지원 카드가 마더보드의 1차 부팅 슬롯에 설치되어 있어야 합니다. 3차 비디오 장치가 있는 경우 시스템 BIOS가 PCI-E 슬롯에서 부팅되도록 설정하십시오.";
        	// A single comma-separated string rather than a list. It contains one term twice, so
        	// anything that splits it on commas gets that entry twice unless it removes repeats.
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = @"CrossFire,다중 GPU,GPU,가속화,성능,향상,디스플레이,렌더,게임,소프트웨어,게임,3D,기술,최적화,FirePro,Radeon,커넥터,동글,연결,어댑터";
        	// Button captions for the restart prompt; they have no mode-specific variants.
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Later_Text_ = @"나중에 다시 시작";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Now_Text_ = @"지금 다시 시작";
        	// Hotkey toggle labels, one per mode. Unlike the other keys, these two use an lbl
        	// prefix instead of the MultiVPU2 prefix.
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = @"LANLETRA CrossFire™ 토글";
        	VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = @"LANLETRA 듀얼 그래픽 토글";
        }

        /// <summary>
        /// Empty public constructor: creating an instance loads no text, since only the static
        /// _Load assigns the fields.
        /// </summary>
        public _MultiVPU2()
        {
        }
    }
}
