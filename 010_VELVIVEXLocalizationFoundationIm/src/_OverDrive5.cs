/*
 * Supplies the Korean text for the GPU clock, fan and auto-tune page. It does this by writing one
 * string literal into each static field declared on the base class in the Private namespace.
 * Nothing is computed or read back, so a call to _Load sets every listed field to a constant, and
 * calling it again gives the same result. The fields are shared static state. Code that reads them
 * sees this text only after _Load has run, and any later assignment to the same fields replaces
 * it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and declaring no instance state. Its only member is the static loader, and the fields
    /// it fills belong to the base class.
    /// </summary>
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
    {
        /// <summary>
        /// Each assignment reads no other field, so the order of the lines has no effect. They are
        /// kept sorted by field name, with upper-case names before lower-case ones, which makes a
        /// missing or duplicated entry easy to spot.
        /// </summary>
        internal static void _Load() {
            // The AutoTune labels that end in a colon introduce a value shown after them, such as
            // a clock speed or a count of GPUs.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = "코어 클럭:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = "메모리 클럭:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = "테스트 할 전체 GPU 수:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = "자동 튜닝 유틸리티를 선택했습니다.";
            // Holds the ™ sign as a literal character, so the source file's encoding must keep
            // that symbol as well as the Hangul.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = "자동 튜닝 기능은 CrossFireX™ 구성의 디스플레이 및 첫 번째 렌더 GPU에 대해서만 LANLETRA OverDrive 설정을 구성합니다. 다른 GPU는 자동으로 구성되지 않습니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = "GPU가 고성능 모드에서 실행 중일 때만 클럭 설정이 적용됩니다.";
            // One comma-separated string rather than an array. Entries such as the auto-tune term
            // and the disable term contain spaces, so anything that breaks the list apart has to
            // split on commas only.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,성능,팬,메모리,클럭,속도,조정,GPU,그래픽,프로세서,MHz,시스템,코어,자동 튜닝,테스트,온도,단축키,최대화,과열,사용,사용 안 함,어댑터,활동";
            // Same text as btnTestOnce_. The two are separate fields, so the title and the button
            // caption can change independently.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.TestCustomClocksTitle_ = "사용자 정의된 클럭 테스트";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAccept_ = "허용";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAutoTune_ = "자동 튜닝...";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnRestore_ = "복원";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnTestOnce_ = "사용자 정의된 클럭 테스트";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.cbEnableFanSpeed_ = "수동 팬 제어 사용";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.gbActualSettings_ = "현재 값";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualFanSpeed_ = "팬 속도";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualGPUClock_ = "GPU 클럭";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualMemoryClock_ = "메모리 클럭";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualPowerControl_ = "전원";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = "자동 튜닝이 성공적으로 완료되었습니다.";
            // Each \n\n escape puts a blank line between paragraphs. The final colon leads into
            // the GPU choice that follows the message.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "자동 튜닝이 실행 중이면 대시보드에서 기능을 조절할 수 없습니다.\n\n자동 튜닝을 실행하려면, 테스트할 GPU를 선택하고 계속하려면 실행 또는 취소를 선택합니다:";
            // Three paragraphs separated by \n\n. The middle paragraph tells the user to restart
            // if the utility stops responding.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "자동 튜닝 유틸리티가 시스템에 권장되는 LANLETRA OverDrive GPU 및 메모리 클럭 설정을 결정합니다.\n\n유틸리티가 멈추는 경우 컴퓨터를 다시 시작합니다. 그러면 마지막으로 알려진 클럭이 설정됩니다.\n\n유틸리티를 실행하는 데 몇 분이 걸릴 수 있습니다. 유틸리티를 중지하려면 아무 때나 취소 버튼을 누르십시오.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "자동 튜닝 테스트가 불완전합니다.\n\n테스트를 계속하려면 재개 버튼을 선택합니다. 자동 튜닝 테스트를 중지하려면, 중지를 클릭합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = "현재 테스트 중인 GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = "활동";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = "구성할 GPU 선택:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = "온도";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = "LANLETRA OverDrive 기능이 제대로 초기화되지 않았습니다. 나중에 다시 시도하십시오.";
            // The longest string in this file. It has four paragraphs separated by \n\n, and the
            // whole text is one literal, so no part of it can be swapped without editing it.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "경고: LANLETRA 프로세서는 관련 사양과 공장 출고 시 설정 내에서만 작동하도록 고안되었습니다. 오버클럭(그러한 소프트웨어를 AMD에서 직, 간접적으로 제공했거나 어떠한 방식으로든 AMD와 관계를 맺고 있는 경우에도 이 오버클럭 소프트웨어를 사용하는 경우 포함) 조건을 포함하여(이에 제한되지 않음) 공식적인 LANLETRA 사양이나 공장 출고 시 설정을 벗어나서 LANLETRA 프로세서를 작동하면 시스템 구성 요소(마더보드와 관련 구성 요소(예: 메모리) 포함) 손상, 시스템 불안정(예: 데이터 손실과 이미지 손상), 시스템 성능 저하, 프로세서와 시스템 구성 요소 및/또는 시스템 수명 감소, 극단적인 경우 전체 시스템 장애를 포함한(이에 제한되지 않음) 프로세서 손상이나 기타 다른 문제가 발생할 수 있습니다.\n\nAMD는 공식적인 LANLETRA 사양이나 공장 출고 시 설정을 벗어나서 LANLETRA 프로세서를 사용하는 것과 관련한 문제 또는 피해에 대해 지원이나 서비스를 제공하지 않습니다. 또한 보드 또는 시스템 제조업체의 지원이나 서비스를 받지 못할 수도 있습니다.\n\n이 오버클럭 소프트웨어를 사용하기 전에 중요한 모든 데이터를 저장해 주십시오.\n\n공식 LANLETRA 사양이나 공장 출고 시 설정을 벗어나서 LANLETRA 프로세서나 기타 다른 구성 요소(예: 메모리)를 사용함으로 인해 발생하는 피해에 대해서는 LANLETRA 제품 보증이 제공되지 않으며 시스템 제조업체의 보증도 제공되지 않을 수 있습니다. 자세한 내용은 해당 LANLETRA 오버클럭 소프트웨어의 최종 사용자 라이센스 계약을 참조하십시오.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = "고성능 GPU 클럭 설정:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = "고성능 메모리 클럭 설정:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = "전원 제어 설정:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = "상태:";
            // The bracketed word marks this entry as the default choice in the GPU list that
            // lbGPUSelection_ introduces.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = "모든 자동 튜닝 가능 GPU(기본값)";
            // These are short status words. lblStrUnlocked_ is the only one that ends in a colon,
            // so it is the only one written to be followed by more text.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = "실패";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = "GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = "잠김";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = "확인";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = "통과됨";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = "테스트 중";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = "잠금 해제 대상:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "테스트가 실행 중이면 대시보드에서 기능을 조절할 수 없습니다.\n\n테스트가 끝날 때까지 기다렸다가 새 클럭 설정을 선택하거나 이전 클럭 설정을 복원합니다.";
            // Starts with a space, unlike lblstrMHz_, lblstrPercent_ and lblstrRPM_. Appended to
            // 65 it gives "65 °C", while lblstrMHz_ appended to 850 gives "850MHz".
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = " °C";
            // Generic display names, one per connector type. lblstrDefault_Device_Name_ is the one
            // that names no type.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = "기본 VGA 모니터";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = "기본 CV";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = "기본 디지털 패널";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = "기본값";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = "기본 LCD";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = "기본 TV";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Graphics OverDrive 사용";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = "요청된 클럭 설정";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = "MHz";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "LANLETRA OverDrive 자동 클럭 구성";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "노트북이 배터리를 사용하여 작동하는 경우 LANLETRA OverDrive GPU 및 메모리 설정을 변경할 수 없습니다.";
            // Contains the ™ sign, and its last sentence refers the user to the power settings
            // page by name.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = "LANLETRA OverDrive 설정은 노트북이 AC 어댑터에 연결되어 있고 최대 성능으로 구성된 경우에 한해 사용됩니다. 현재 전원 설정을 보거나 변경하려면 PowerPlay™를 선택하십시오.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive 경고";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = "%";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = "RPM";
            // The lblstrTT fields hold full sentences ending in a period, unlike the short labels
            // above them.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = "자동 클럭 구성 유틸리티는 시스템 구성을 기반으로 하는 권장 오버 클럭 그래픽 프로세서 및 그래픽 메모리 속도를 결정합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = "이 옵션을 클릭하여 현재 설정을 테스트하거나 자동 튜닝을 실행하여 클럭 설정을 자동으로 구성합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = "수동 팬 속도 제어를 원하면 이 옵션을 선택하고 자동 팬 속도 제어를 원하면 선택하지 않습니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "요청된 OverDrive 설정을 사용하려면 이 옵션을 선택하고 기본 드라이버 설정을 사용하려면 선택을 취소하십시오.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = "선택한 그래픽 프로세서에 대한 GPU 클럭 속도를 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = "선택한 그래픽 프로세서에 대한 팬 속도를 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = "선택한 그래픽 프로세서에 대한 메모리 클럭 속도를 조정합니다.";
            // The last assignment. Every field listed in the file is set once by the time _Load
            // returns.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = "선택한 그래픽 프로세서에 대한 최대 전력 한도를 조정합니다.";
        }
    }
}
