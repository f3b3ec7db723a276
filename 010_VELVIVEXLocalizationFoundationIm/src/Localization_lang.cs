/*
 * Fills the static string members of the OverDrive5 and PowerPlayDPPE localization classes with
 * Korean text. Each of the two sealed classes below derives from one of those classes and holds a
 * single static _Load method. That method assigns one literal to each member in turn, so the
 * Korean text is in place once _Load has run. The two _Load methods share no state and can run in
 * either order. Running either one again only rewrites the same values.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no instance members of its own. Its only job is to expose _Load, which writes Korean
    /// text into the inherited static members of OverDrive5.
    /// </summary>
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
    {
        /// <summary>
        /// Every statement is an independent assignment of a literal to a static member of
        /// OverDrive5, so the order of the lines does not matter. A member left out here keeps
        /// whatever value it held before the call.
        /// </summary>
        internal static void _Load()
        {
            // Labels such as this one end in a colon, which is part of the literal. A translation
            // that drops it changes how the label reads next to its value.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = "코어 클럭:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = "메모리 클럭:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = "테스트 할 전체 GPU 수:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = "자동 튜닝 유틸리티를 선택했습니다.";
            // Some literals contain trademark signs such as ™. They are plain characters inside
            // the string and must be kept as written, or the displayed text changes.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = "자동 튜닝 기능은 CrossFireX™ 구성의 디스플레이 및 첫 번째 렌더 GPU에 대해서만 LANLETRA OverDrive 설정을 구성합니다. 다른 GPU는 자동으로 구성되지 않습니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = "GPU가 고성능 모드에서 실행 중일 때만 클럭 설정이 적용됩니다.";
            // Holds a single comma-separated list of search keywords rather than display text.
            // Some keywords contain spaces, such as "자동 튜닝", so only the commas separate one entry
            // from the next.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,성능,팬,메모리,클럭,속도,조정,GPU,그래픽,프로세서,MHz,시스템,코어,자동 튜닝,테스트,온도,단축키,최대화,과열,사용,사용 안 함,어댑터,활동";
            // Holds the same Korean text as btnTestOnce_ further down. The two are separate
            // members, so changing the wording of one leaves the other unchanged.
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
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = "자동 튜닝이 완료되었습니다.";
            // Each "\n\n" pair is an escape that produces a line feed followed by an empty line,
            // which splits the message into paragraphs. The same pattern recurs in the other long
            // messages below and must survive retranslation.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "자동 튜닝이 실행 중이면 대시보드에서 기능을 조절할 수 없습니다.\n\n자동 튜닝을 실행하려면, 테스트할 GPU를 선택하고 계속하려면 실행 또는 취소를 선택합니다:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "자동 튜닝 유틸리티가 시스템에 권장되는 LANLETRA OverDrive GPU 및 메모리 클럭 설정을 결정합니다.\n\n유틸리티가 멈추는 경우 컴퓨터를 다시 시작합니다. 그러면 마지막으로 알려진 클럭이 설정됩니다.\n\n유틸리티를 실행하는 데 몇 분이 걸릴 수 있습니다. 유틸리티를 중지하려면 아무 때나 취소 버튼을 누르십시오.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "자동 튜닝 테스트가 불완전합니다.\n\n테스트를 계속하려면 재개 버튼을 선택합니다. 자동 튜닝 테스트를 중지하려면, 중지를 클릭합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = "현재 테스트 중인 GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = "활동";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = "구성할 GPU 선택:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = "온도";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = "LANLETRA OverDrive 기능이 제대로 초기화되지 않았습니다. 나중에 다시 시도하십시오.";
            // Is the longest literal in the file. It consists of several paragraphs joined by
            // "\n\n" and stays a single string, so it is stored and assigned as one value like
            // every short label.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "경고: LANLETRA 프로세서는 관련 사양과 공장 출고 시 설정 내에서만 작동하도록 고안되었습니다. 오버클럭(그러한 소프트웨어를 AMD에서 직, 간접적으로 제공했거나 어떠한 방식으로든 AMD와 관계를 맺고 있는 경우에도 이 오버클럭 소프트웨어를 사용하는 경우 포함) 조건을 포함하여(이에 제한되지 않음) 공식적인 LANLETRA 사양이나 공장 출고 시 설정을 벗어나서 LANLETRA 프로세서를 작동하면 시스템 구성 요소(마더보드와 관련 구성 요소(예: 메모리) 포함) 손상, 시스템 불안정(예: 데이터 손실과 이미지 손상), 시스템 성능 저하, 프로세서와 시스템 구성 요소 및/또는 시스템 수명 감소, 극단적인 경우 전체 시스템 장애를 포함한(이에 제한되지 않음) 프로세서 손상이나 기타 다른 문제가 발생할 수 있습니다.\n\nAMD는 공식적인 LANLETRA 사양이나 공장 출고 시 설정을 벗어나서 LANLETRA 프로세서를 사용하는 것과 관련한 문제 또는 피해에 대해 지원이나 서비스를 제공하지 않습니다. 또한 보드 또는 시스템 제조업체의 지원이나 서비스를 받지 못할 수도 있습니다.\n\n이 오버클럭 소프트웨어를 사용하기 전에 중요한 모든 데이터를 저장해 주십시오.\n\n공식 LANLETRA 사양이나 공장 출고 시 설정을 벗어나서 LANLETRA 프로세서나 기타 다른 구성 요소(예: 메모리)를 사용함으로 인해 발생하는 피해에 대해서는 LANLETRA 제품 보증이 제공되지 않으며 시스템 제조업체의 보증도 제공되지 않을 수 있습니다. 자세한 내용은 해당 LANLETRA 오버클럭 소프트웨어의 최종 사용자 라이센스 계약을 참조하십시오.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = "고성능 GPU 클럭 설정:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMaxFanSpeedControl_ = "최대 팬 속도:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = "고성능 메모리 클럭 설정:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = "전원 컨트롤 설정:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedTempControl_ = "목표 GPU 온도:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = "상태:";
            // Differs from lbheatMapGPUClock_ only by the "(%)" suffix. The percent sign sits
            // inside the literal rather than coming from lblstrPercent_ below.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGPUClock_ = "GPU 클럭(%)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridGPUclock_ = "GPU 클럭";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridPowerlimit_ = "전력 한계";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapPowerLimit_ = "전력 제한(%)";
            // The bracketed "(기본값)" is part of this literal itself, not added separately.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = "모든 자동 튜닝 가능 GPU(기본값)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = "실패";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = "GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = "잠김";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = "확인";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = "통과됨";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = "테스트 중";
            // Ends in a colon like the other labels, unlike its sibling status words Locked,
            // Passed and Failed, which carry none.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = "잠금 해제 대상:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "테스트가 실행 중이면 대시보드에서 기능을 조절할 수 없습니다.\n\n테스트가 끝날 때까지 기다렸다가 새 클럭 설정을 선택하거나 이전 클럭 설정을 복원합니다.";
            // Starts with a space before the degree sign. If the text is concatenated after a
            // number, 65 followed by this literal reads "65 °C". Trimming the space would make it
            // read "65°C" instead.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = " °C";
            // The six lblstrDefault_*_Name_ members below each carry a generic display name for
            // one kind of device, and lblstrDefault_Device_Name_ holds the plain word for
            // "default".
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = "기본 VGA 모니터";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = "기본 CV";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = "기본 디지털 패널";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = "기본값";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = "기본 LCD";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = "기본 TV";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Graphics OverDrive 사용";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = "요청된 클럭 설정";
            // The unit literals MHz, % and RPM are stored untranslated. Only lblstrC_ carries a
            // leading space.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = "MHz";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "LANLETRA OverDrive 자동 클럭 구성";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "노트북이 배터리를 사용하여 작동하는 경우 LANLETRA OverDrive GPU 및 메모리 설정을 변경할 수 없습니다.";
            // The ™ after PowerPlay is a literal character in the string, as in the other
            // trademarked names in this file.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = "LANLETRA OverDrive 설정은 노트북이 AC 어댑터에 연결되어 있고 최대 성능으로 구성된 경우에 한해 사용됩니다. 현재 전원 설정을 보거나 변경하려면 PowerPlay™를 선택하십시오.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive 경고";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = "%";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = "RPM";
            // The lblstrTT* members that start here hold longer explanatory sentences for
            // individual controls. Their names pair with the shorter control labels assigned
            // elsewhere in this method.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = "자동 클럭 구성 유틸리티는 시스템 구성을 기반으로 하는 권장 오버 클럭 그래픽 프로세서 및 그래픽 메모리 속도를 결정합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = "이 옵션을 클릭하여 현재 설정을 테스트하거나 자동 튜닝을 실행하여 클럭 설정을 자동으로 구성합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbEnableAutoOverClock_ = "온도 기반 Overdrive 설정을 사용하려면 이 옵션을 선택하고 기본 드라이버 설정을 사용하려면 이 옵션의 선택을 취소하십시오.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = "수동 팬 속도 제어를 원하면 이 옵션을 선택하고 자동 팬 속도 제어를 원하면 선택하지 않습니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "요청된 OverDrive 설정을 사용하려면 이 옵션을 선택하고 기본 드라이버 설정을 사용하려면 선택을 취소하십시오.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = "선택한 그래픽 프로세서에 대한 GPU 클럭 속도를 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = "선택한 그래픽 프로세서에 대한 팬 속도를 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "그래픽 프로세서에 대한 최대 팬 속도를 선택합니다. 팬은 온도에 따라 동적으로 속도를 조정하며 이 제한값을 초과하지 않습니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = "선택한 그래픽 프로세서에 대한 메모리 클럭 속도를 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = "선택한 그래픽 프로세서에 대한 최대 전력 한도를 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbTempControl_ = "선택한 그래픽 프로세서에 대한 목표 온도 설정을 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrcbEnableAutoOverclock_ = "온도 기반 Overdrive 사용";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlGPUClock_ = "GPU 클럭 설정:";
            // Is the last OverDrive5 assignment. After it, _Load returns without touching any
            // other class.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlPowerLimit_ = "전력 제한 설정:";
        }
    }
    /// <summary>
    /// Follows the same pattern as _OverDrive5, but targets the static members of PowerPlayDPPE. It
    /// shares no state with the class above.
    /// </summary>
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        /// <summary>
        /// Like the OverDrive5 loader, it only assigns literals. Calling it alone sets the
        /// PowerPlayDPPE text and leaves the OverDrive5 members untouched.
        /// </summary>
        internal static void _Load()
        {
            // Another comma-separated keyword list. It ends with a comma, and the word "연결된"
            // appears twice. Any change to the list should keep entries separated by commas alone.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,전원,성능,관리,배터리,선택,유지,저장,그래픽,프로세서,균형,Vari-Bright,Vari,연결된,평면,소스,절전,밝기,모바일,노트북,감마,최대화,사용,사용 안 함,연결된,AC,DC,재생,비율,감소,색상,깊이,";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = "자동 색상 수 감소 허용";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = "재생 빈도 감소 허용";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = "PowerPlay 사용";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = "Vari-Bright™ 사용";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = "활성 전원 관리 옵션:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = "PowerPlay를 사용하여 배터리의 높은 성능과 긴 수명에 대한 그래픽 프로세서 설정을 조정하십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = "배터리:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = "배터리 레벨:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = "전원 사용:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = "전원:";
            // Holds the same Korean text as lblstrOptimalBatteryLife_. The two stay independent
            // members with separate values.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = "최대 배터리 수명";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = "최대 품질";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = "균형";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = "고성능 배터리 수명";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = "배터리";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "PowerPlay™ 사용 안 함";
            // Holds a bare state word, while lblstrDisablePowerPlay_ just above carries the full
            // phrase with the product name and trademark sign.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = "사용 안 함";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "PowerPlay™ 사용";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = "고성능";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = "연결되지 않음";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = "최대 배터리 수명";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = "최대 성능";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimizeBattery_ = "배터리 최적화";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = "전원 사용";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = "전원 보호기";
            // Mentions a concrete reduction to 16 bits as part of the sentence. That number is
            // text only and is not a value used by this code.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "이 설정이 사용자가 선택한 PowerPlay 설정을 사용하지 못하도록 하는 유일한 디스플레이 설정인 경우, 디스플레이 색상 수를 16비트로 줄이려면 이 옵션을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "추가 절전을 위해 디스플레이에 대한 재생 빈도를 자동으로 줄이려면 이 옵션을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "이 옵션을 선택하여 PowerPlay 기술을 활성화하면 그래픽 성능과 전원 소모량 간의 균형을 유지할 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Vari-Bright™ 기술을 이용하여 노트북 패널의 밝기를 최적화하고 전원 소모량을 줄일 수 있습니다.";
            // This literal and lblstrTTtbPluggedIn_ name the two power sources in brackets as DC
            // and AC. The Latin letters stay inside the Korean sentence.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = "노트북이 배터리(DC 전원)를 사용하여 작동하는 경우 사용할 PowerPlay 설정을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = "노트북 배터리가 낮은 레벨일 때 고성능 PowerPlay™ 설정을 선택하려면 이 슬라이더를 오른쪽으로 움직이십시오. 배터리 수명을 연장하려면 슬라이더를 왼쪽으로 움직이십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = "시스템이 전원에 연결되었거나 외부 배터리(AC 전원)를 사용하여 작동하는 경우 사용할 PowerPlay 설정을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = "이미지 품질을 높이거나 전력 소비를 줄이도록 컴퓨터를 구성하려면 이 슬라이더를 사용합니다.";
            // Is the last assignment in the file. Once both _Load methods have run, every member
            // named here holds its Korean text.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = "PowerPlay™가 원하는 저성능 배터리 설정을 사용하게 되는 배터리 임계값을 설정하려면 값을 직접 입력하거나 화살표를 움직이십시오.";
        }
    }
}
