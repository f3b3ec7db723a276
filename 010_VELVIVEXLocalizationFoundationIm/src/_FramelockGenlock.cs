/*
 * Assigns the Korean text for the framelock/genlock sync settings page to the static members of
 * the Private FramelockGenlock base. This covers the timing server and client configuration
 * dialogs and their tooltips, list-view column heads, sync-module port states and port types,
 * status colour names, signal types, scan-rate ratios, triggering edges, timing signal sources and
 * the warnings shown when display-group members share settings. _Load only copies literals, so its
 * one rule is order: it has to run before the page reads any of these members.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Several members carry identical Korean text. TimingServer_, lblstrSignalSource_TS_ and
    /// lblstrTSP_TimingServer_ share one value, and lblstrPortType_BNC_ and lblstrTSP_HouseSync_
    /// share another. They remain separate members, so changing one label leaves the others as they
    /// are.
    /// </summary>
    internal sealed class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock {
        /// <summary>
        /// lblstrNotSupportNoModule_ holds a C-style %s placeholder, not a .NET {0} item.
        /// string.Format would pass it through untouched, so whatever fills it in has to replace %s
        /// itself. Both lblstrNotSupport texts use \n\n to break paragraphs. The scan-rate labels
        /// are display text only: two of them, 2:5 and 5:2, end in " (SMPTE)", so parsing a label
        /// back into a ratio needs that suffix stripped first. Units live inside the text:
        /// SyncDelay_ names microseconds, and Tooltip_ConfigSampleRate_ tells the user that 0 keeps
        /// the original sample rate.
        /// </summary>
        internal static void _Load() {
            // ApplyToAll_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ApplyToAll_ = "선택한 모든 타이밍 클라이언트에 이 설정을 사용합니다.";
            // ConfigureText_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConfigureText_ = "구성...";
            // ConnectorsStatus_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConnectorsStatus_ = "외부 커넥터 상태";
            // DetectDisplays_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectDisplays_ = "감지";
            // DetectSyncModule_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectSyncModule_ = "LANLETRA FirePro S400 연결 감지";
            // DismissableText_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DismissableText_ = "LANLETRA FirePro S400 Sync 모듈이 감지될 때까지 이 페이지를 다시 표시하지 마십시오.";
            // DisplayConfigFramelockGenlockKeyWord_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "워크스테이션,FirePro,동기화,Framelock,Genlock,출력,신호,비디오,출력,다중,디스플레이,외부,";
            // IdentifyDisplays_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.IdentifyDisplays_ = "식별";
            // RefreshConnectorsStatus_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.RefreshConnectorsStatus_ = "재생";
            // SamplingInterval_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SamplingInterval_ = "샘플링 간격:";
            // ScanRateCoefficient_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ScanRateCoefficient_ = "검사 속도 계수:";
            // ServerDisplayGroup_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ServerDisplayGroup_ = "디스플레이 그룹1";
            // SignalConfiguration_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalConfiguration_ = "신호 구성";
            // SignalType_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalType_ = "신호 유형:";
            // SyncDelay_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncDelay_ = "동기화 지연 시간(µs):";
            // SyncToField1_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncToField1_ = "필드 1로 동기화";
            // TimingClients_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingClients_ = "타이밍 클라이언트";
            // TimingServer_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingServer_ = "타이밍 서버";
            // TimingSignalProvider_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingSignalProvider_ = "타이밍 신호 소스:";
            // Title_ConfigClient_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigClient_ = "타이밍 클라이언트 구성";
            // Title_ConfigServer_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigServer_ = "타이밍 서버 구성";
            // Tooltip_ChooseTimingSignalSource_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "타이밍 신호 소스를 선택합니다.";
            // Tooltip_ConfigApplyToAll_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = "선택한 모든 타이밍 클라이언트에 이 구성을 적용하려면 선택합니다.";
            // Tooltip_ConfigSampleRate_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = "타이밍 신호 샘플링 간격(원래 샘플 속도에 0 사용)을 입력합니다.";
            // Tooltip_ConfigScanRateCoef_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "타이밍 신호에 적용하려면 검사 속도 계수를 선택합니다.";
            // Tooltip_ConfigSignalType_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSignalType_ = "선택한 타이밍 신호 유형입니다.";
            // Tooltip_ConfigSyncDelay_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = "타이밍 신호 동기화 지연 시간(마이크로초)을 입력합니다.";
            // Tooltip_ConfigSyncToField1_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = "인터레이스된 소스의 두 필드를 모두 동기화하려면 이 옵션의 선택을 취소하고 필드 하나를 동기화하려면 해당 옵션을 선택합니다.";
            // Tooltip_ConfigTriggeringEdge_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "타이밍 신호의 트리거링 에지를 선택합니다.";
            // Tooltip_ConfigureClient_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureClient_ = "선택한 타이밍 클라이언트를 구성하려면 클릭합니다.";
            // Tooltip_ConfigureServer_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureServer_ = "선택한 타이밍 서버를 구성하려면 클릭합니다.";
            // Tooltip_DetectClient_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectClient_ = "지원되는 디스플레이 장치를 강제로 다시 검색하려면 클릭합니다.";
            // Tooltip_DetectSyncModule_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectSyncModule_ = "LANLETRA FirePro S400 연결을 강제로 다시 검색하려면 클릭합니다.";
            // Tooltip_IdentifyClient_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_IdentifyClient_ = "지원되는 모든 디스플레이 장치를 식별하려면 클릭합니다.";
            // Tooltip_LEDFlashingGreen_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = "청록색으로 깜박임";
            // Tooltip_LEDGreen_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDGreen_ = "녹색";
            // Tooltip_LEDNoLight_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDNoLight_ = "빛 없음";
            // Tooltip_LEDRed_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDRed_ = "빨강";
            // Tooltip_LEDUndefined_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDUndefined_ = "오류";
            // Tooltip_LEDYellow_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDYellow_ = "황색";
            // Tooltip_LVGPUNotConnected_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = "그래픽 카드가 LANLETRA FirePro S400 Sync 모듈에 연결되지 않았습니다. 내부 케이블 연결을 확인하고 다시 시도하십시오.";
            // Tooltip_LVNoAvailableTimingSignal_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "타이밍 클라이언트에 사용할 수 있는 타이밍 신호 소스가 없습니다. 타이밍 서버를 선택하거나 신호 소스를 LANLETRA FirePro S400 외부 커넥터에 연결하십시오.";
            // Tooltip_LVNoFreeGLSConnector_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "LANLETRA FirePro S400 내부 커넥터당 한 번에 한 개의 디스플레이 장치만 타이밍 서버 또는 클라이언트로 사용할 수 있습니다.";
            // Tooltip_LVNotCompatibleWithTopology_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "이 디스플레이는 현재 디스플레이 구성과 호환되지 않습니다.";
            // Tooltip_RefreshStatus_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_RefreshStatus_ = "LANLETRA FirePro S400™ Sync 모듈 외부 커넥터의 상태를 새로 고침하려면 클릭합니다.";
            // Tooltip_SelectTimingServer_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_SelectTimingServer_ = "사용 가능한 디스플레이 장치 목록에서 타이밍 서버를 선택합니다.";
            // TriggeringEdge_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TriggeringEdge_ = "트리거링 에지:";
            // lblstrLVColumn_DisplayGroup_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "디스플레이 그룹";
            // lblstrLVColumn_Display_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_Display_ = "디스플레이";
            // lblstrLVColumn_State_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_State_ = "상태";
            // lblstrLVColumn_VSync_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_VSync_ = "V-Sync";
            // lblstrNotSupportMultiModule_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "시스템에 대한 여러 개의 LANLETRA FirePro S400™ Sync 모듈 연결이 검색되었습니다.\n\n한 개의 연결만이 있어야 합니다.\n\n시스템에 대한 LANLETRA FirePro S400 연결을 다시 검색하려면, [LANLETRA FirePro S400 연결 검색] 버튼을 클릭합니다.";
            // lblstrNotSupportNoModule_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportNoModule_ = "시스템에는 LANLETRA FirePro S400™ Sync 모듈에 연결했을 때 동기화 기능을 표시할 수 있는 LANLETRA FirePro™ 그래픽 카드가 포함되어 있습니다.\n\n현재, 시스템에 대한 LANLETRA FirePro S400 연결이 검색되지 않았습니다. 동기화 설정에 액세스하려면 해당 연결이 있어야 합니다.\n\n시스템에 대한 LANLETRA FirePro S400 연결을 다시 검색하려면, [LANLETRA FirePro S400 연결 검색] 버튼을 클릭합니다.\n\n자세한 내용은 도움말 및 LANLETRA FirePro S400 설치 안내서나 %s 웹 사이트를 참조하십시오.";
            // lblstrPortState_Forward_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Forward_ = "앞으로 가기";
            // lblstrPortState_Idle_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Idle_ = "유휴";
            // lblstrPortState_Input_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Input_ = "입력";
            // lblstrPortState_NoCable_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoCable_ = "케이블 없음";
            // lblstrPortState_NoSignal_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoSignal_ = "신호 없음";
            // lblstrPortState_Output_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Output_ = "출력";
            // lblstrPortType_BNC_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_BNC_ = "하우스 Sync";
            // lblstrPortType_RJ45_1_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            // lblstrPortType_RJ45_2_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // lblstrScanRateCoef_1_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
            // lblstrScanRateCoef_1_div_2_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
            // lblstrScanRateCoef_1_div_3_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
            // lblstrScanRateCoef_1_div_4_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
            // lblstrScanRateCoef_1_div_5_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
            // lblstrScanRateCoef_2_div_1_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
            // lblstrScanRateCoef_2_div_3_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
            // lblstrScanRateCoef_2_div_5_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            // lblstrScanRateCoef_3_div_1_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
            // lblstrScanRateCoef_3_div_2_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
            // lblstrScanRateCoef_4_div_1_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
            // lblstrScanRateCoef_4_div_5_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
            // lblstrScanRateCoef_5_div_1_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
            // lblstrScanRateCoef_5_div_2_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            // lblstrScanRateCoef_5_div_4_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
            // lblstrSignalSource_FreeRun_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = "프리 런";
            // lblstrSignalSource_TS_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_TS_ = "타이밍 서버";
            // lblstrSignalType1080i_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            // lblstrSignalType1080p_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            // lblstrSignalType480i_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480i_ = "480i";
            // lblstrSignalType480p_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480p_ = "480p";
            // lblstrSignalType576i_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576i_ = "576i";
            // lblstrSignalType576p_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576p_ = "576p";
            // lblstrSignalType720i_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720i_ = "720i";
            // lblstrSignalType720p_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720p_ = "720p";
            // lblstrSignalTypeAnalog_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeAnalog_ = "아날로그";
            // lblstrSignalTypeSDI_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            // lblstrSignalTypeTTL_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            // lblstrTE_Both_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Both_ = "모두";
            // lblstrTE_Falling_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Falling_ = "하락";
            // lblstrTE_Rising_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Rising_ = "상승";
            // lblstrTSP_HouseSyncG_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = "하우스 Sync(Genlocked)";
            // lblstrTSP_HouseSync_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSync_ = "하우스 Sync";
            // lblstrTSP_Internal_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_Internal_ = "내부(디스플레이 속도)";
            // lblstrTSP_RJ45_1_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_1_ = "다른 컴퓨터 - RJ-45(1)";
            // lblstrTSP_RJ45_2_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_2_ = "다른 컴퓨터 - RJ-45(2)";
            // lblstrTSP_TimingServer_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_TimingServer_ = "타이밍 서버";
            // lblstrTS_None_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTS_None_ = "없음";
            // lblstrUndefined_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUndefined_ = "정의되지 않음";
            // lblstrUnitHz_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUnitHz_ = "Hz";
            // lblstrWebsiteLabel_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // lblstrWrn_TCSharingWithGenlockedTS_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "이 타이밍 클라이언트의 유일한 소스가 동일한 디스플레이 그룹에 연결된 젠록(genlock) 타이밍 서버입니다. 이 신호 소스는 타이밍 서버 구성 대화 상자에서만 수정할 수 있습니다.";
            // lblstrWrn_TCSharingWithInternalTS_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "이 타이밍 클라이언트의 유일한 소스가 동일한 디스플레이 그룹에 연결된 내부 타이밍 서버입니다.";
            // lblstrWrn_TCSharingWithOtherTC_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "이 타이밍 클라이언트의 설정이 동일한 디스플레이 그룹에 연결된 다른 타이밍 클라이언트와 공유되고 있습니다.";
            // lblstrWrn_TSSharingWithOtherTC_
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "이 타이밍 서버의 설정을 변경하면 동일한 디스플레이 그룹에 연결된 다른 타이밍 클라이언트도 영향을 받습니다.";
        }
    }
}
