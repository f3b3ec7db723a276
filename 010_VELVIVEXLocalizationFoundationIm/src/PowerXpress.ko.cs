/*
 * Fills in the Korean text for the PowerXpress string group, covering graphics-processor
 * switching, per-application assignment, monitoring and power-plan wording. _Load assigns one
 * string literal to each inherited member. The assignments are unqualified inside a static method,
 * so every member is static and one call sets the values for the whole process. The assignments do
 * not depend on one another, take no input and have no branches, so their order carries no
 * meaning.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no state of its own. Its only job is to reach the members it inherits so that _Load
    /// can assign them.
    /// </summary>
    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        /// <summary>
        /// Each call assigns the same literals again, so repeated calls leave every member with the
        /// same value.
        /// </summary>
        internal static void _Load()
        {
            AddApplicationText_ = "응용 프로그램 추가 ...";
            AddApplicationTooltip_ = "다른 응용 프로그램을 아래 목록에 추가하려면 클릭합니다.";
            And_ = "및";
            // The tooltips come in pairs. The Global variant describes the "전역" choice, while the
            // plain variant describes choosing by power source.
            ApplicationAffinitySelectionGlobalTooltip_ = "기본 그래픽 프로세서를 설정하거나 전역 설정을 사용하려면 이 옵션을 선택합니다.";
            // The text "전역" also appears inside the PXPowerPlanState_ *GlobalTooltip_ strings as a
            // quoted option name, so changing it here means updating those quotes too.
            ApplicationAffinitySelectionGlobal_ = "전역";
            ApplicationAffinitySelectionHP_ = "고성능";
            ApplicationAffinitySelectionPS_ = "절전";
            // The text "전원에 따라" is the same as in lblGlobalState_ and is quoted inside the
            // non-Global PXPowerPlanState_ tooltips, so all of them must change together.
            ApplicationAffinitySelectionPowerSource_ = "전원에 따라";
            ApplicationAffinitySelectionTooltip_ = "선호하는 그래픽 프로세서를 설정하거나 전원 종류를 기준으로 전역 설정을 사용하려면 이 옵션을 선택합니다.";
            AutoTransitTT_ = "확인란을 선택하여 시스템이 배터리로 작동 할 때 절전 GPU가 자동 선택되도록 합니다";
            AutoTransitText_ = "배터리로 작동 시 자동으로 절전 GPU가 선택됩니다.";
            ChooseGPU_ = "그래픽 처리 장치(GPU) 선택:";
            GPUIndicatorDisabledTT_ = "고성능 GPU가 비활성화됩니다";
            GPUIndicatorEnabledTT_ = "고성능 GPU가 활성화됩니다";
            GPUIndicatorMenuText_ = "응용 프로그램 모니터링을 중단합니다";
            HeaderApplicationAffinity_ = "그래픽 설정";
            HeaderApplicationName_ = "이름";
            HeaderApplicationTitle_ = "제목";
            HighPerfGPUButtonTT_ = "고성능 GPU로 전환하려면 이 버튼을 클릭하십시오";
            Leaf_PowerXpress4_Desc_ = "특정 비디오와 3D 응용 프로그램에 절전 또는 고성능 그래픽 프로세서를 사용합니다.";
            Leaf_PowerXpress_3_4_Desc_ = "절전 및 고성능 그래픽 프로세서 사이에서 전환하려는 방식을 선택합니다.";
            LocalDisplaySettings_Description_ = "고성능 GPU에서 지원하는 디스플레이 수를 변경합니다.";
            LocalDisplaySettings_InfoText_ = "GPU에서 응용 프로그램을 실행할 때 고성능 GPU의 디스플레이 지원은 시스템 성능에 영향을 줄 수 있습니다. 최상의 성능을 얻을 수 있도록, 고성능 GPU에 연결된 디스플레이 수를 최소화하십시오. 변경 사항이 적용되면 스크린이 깜빡일 수 있습니다.";
            LocalDisplaySettings_Tooltip_ = "고성능 GPU에 연결된 디스플레이 수를 선택합니다.";
            MonitoringAppButtonDisableTT_ = "응용 프로그램 추적을 중단하고 목록을 삭제하려면 클릭합니다.";
            MonitoringAppButtonDisableText_ = "모니터링 중단";
            MonitoringAppButtonEnableTT_ = "각 응용 프로그램이 사용하는 GPU 추적을 시작하려면 클릭합니다.";
            MonitoringAppButtonEnableText_ = "모니터링 시작";
            // Keyword lists are one comma-separated string. This one has no space after its
            // commas, while PXPowerPlanKeyword_ and PXRunningAppKeyword_ use ", ", so any split on
            // commas yields entries with leading spaces for those two unless they are trimmed.
            PXAppProfilesKeyword_ = "PowerXpress,전환 가능 그래픽,방법,전환,IGPU,DGPU,응용 프로그램,최근,기타,절전,고성능,할당되지 않음,프로세서,전원,구성,탐색,프로파일,선호도";
            PXPowerPlanKeyword_ = "전환 가능, 그래픽, 전원, 저장, 저장 중, 관리 옵션, 연결, 배터리, 최적화, 최대, 성능, 응용 프로그램, 프로세서, 전역, 익스트림, AC/DC";
            // The escaped \" sequences put literal double quotes around the option name inside the
            // text.
            PXPowerPlanState_BalancedGlobalTooltip_ = "할당된 그래픽 프로세서에서 응용 프로그램을 실행합니다. \"전역\" 설정에 지정된 응용 프로그램 또는 이 설정이 지정되지 않은 응용 프로그램이 절전 그래픽 프로세서에서 실행됩니다.";
            PXPowerPlanState_BalancedTooltip_ = "할당된 그래픽 프로세서에서 응용 프로그램을 실행합니다. \"전원에 따라\" 설정에 지정된 응용 프로그램 또는 이 설정이 지정되지 않은 응용 프로그램이 절전 그래픽 프로세서에서 실행됩니다.";
            PXPowerPlanState_Balanced_ = "절전 최적화";
            PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "할당된 그래픽 프로세서에서 응용 프로그램을 실행합니다. \"전역\" 설정에 지정된 응용 프로그램 또는 이 설정이 지정되지 않은 응용 프로그램이 고성능그래픽 프로세서에서 실행됩니다.";
            PXPowerPlanState_ExtremePerformanceTooltip_ = "할당된 그래픽 프로세서에서 응용 프로그램을 실행합니다. \"전원에 따라\" 설정에 지정된 응용 프로그램 또는 이 설정이 지정되지 않은 응용 프로그램이 고성능 그래픽 프로세서에서 실행됩니다.";
            PXPowerPlanState_ExtremePerformance_ = "최대 성능";
            PXPowerPlanState_PerformanceGlobalTooltip_ = "할당된 그래픽 프로세서에서 응용 프로그램을 실행합니다. \"전역\" 설정에 지정된 응용 프로그램은 고성능 그래픽 프로세서에서 실행되고 이 설정이 지정되지 않은 응용 프로그램은 절전 그래픽 프로세서에서 실행됩니다.";
            PXPowerPlanState_PerformanceTooltip_ = "할당된 그래픽 프로세서에서 응용 프로그램을 실행합니다. \"전원에 따라\" 설정에 지정된 응용 프로그램은 고성능 그래픽 프로세서에서 실행되고 이 설정이 지정되지 않은 응용 프로그램은 절전 그래픽 프로세서에서 실행됩니다.";
            PXPowerPlanState_Performance_ = "성능 최적화";
            PXPowerPlanState_PowerSavingTooltip_ = "개별 응용 프로그램 설정에 관계없이 절전 그래픽 프로세서에서 응용 프로그램을 실행합니다.";
            PXPowerPlanState_PowerSaving_ = "강제 절전 그래픽";
            PXRevertAllUserProfilesWarning_ = "모든 응용 프로그램 설정은 공장 기본 설정으로 복원됩니다. 현재 설정을 유지하려면 \"취소\"를 클릭하고 공장 기본 설정을 복원하려면 \"변경 내용 취소\"를 클릭하십시오.";
            PXRevertOneApp_ = "기본 설정 복원";
            PXRunningAppKeyword_ = "전환 가능 그래픽, SG, GPU, DGPU, 응용 프로그램, 절전, 고성능, 모니터링";
            PXSettingsLabel_ = "자동 전환이 선택된 경우, 전원을 바꾸기 전에 열린 애플리케이션들을 닫도록 권장합니다.";
            // This is a composite format string, so a caller must pass at least one argument. For
            // example, string.Format(PXSettings_, "X") yields "X 설정".
            PXSettings_ = "{0} 설정";
            PXStatusLabel_ = "현재 활성 그래픽 처리 장치:";
            // The format works the same way as PXSettings_: an argument "X" gives "X 상태".
            PXStatus_ = "{0} 상태";
            PowerPlanSelectionGlobalTooltip_ = "전역 응용 프로그램 설정을 선택합니다.";
            PowerPlanSelectionTooltip_ = "전원에 따라 전역 응용 프로그램 설정을 선택합니다.";
            PowerSavingGPUButtonTT_ = "절전 GPU로 전환하려면 이 버튼을 클릭하십시오";
            PowerXpressKeyWord_ = "PowerXpress,전환 가능 그래픽,SG,방법,전환,IGPU,DGPU,응용,최근,기타,절전,고성능,할당되지 않음,프로세서,전원,구성,찾아보기";
            RestrictedApplicationHPTooltip_ = "이 응용 프로그램은 호환성 유지를 위해 잠겼으며 고성능 그래픽 프로세서에서만 실행됩니다.";
            RestrictedApplicationPSTooltip_ = "이 응용 프로그램은 호환성 유지를 위해 잠겼으며 절전 그래픽 프로세서에서만 실행됩니다.";
            RestrictedApplicationTooltip_ = "이 응용 프로그램은 호환성 유지를 위해 잠겼습니다.";
            RevertButton_ = "변경 내용 되돌리기";
            RunningAppInfoText_ = "응용 프로그램 모니터는 각 응용 프로그램이 실행되는 GPU를 보여주지만 시스템 리소스도 사용합니다. 필요하지 않은 경우 모니터링을 중단할 수 있습니다.";
            SearchApplicationText_ = "응용 프로그램 검색";
            SearchApplicationTooltip_ = "아래 목록에서 응용 프로그램을 이름 또는 제목 기준으로 검색합니다.";
            ShowInstalledOnlyText_ = "이 시스템에서 찾은 응용 프로그램만 표시";
            // The quoted button name matches AddApplicationText_ without its trailing " ..." so
            // the tooltip points at that button's label.
            ShowInstalledOnlyTooltip_ = "이 시스템에서 찾은 응용 프로그램을 표시하려면 이 옵션을 선택합니다. \"응용 프로그램 추가\" 버튼을 사용하여 다른 응용 프로그램을 이 목록에 추가할 수 있습니다.";
            UserModifiedTooltip_ = "이 응용 프로그램의 그래픽 설정이 수정되었습니다. 기본 설정을 복원하려면 응용 프로그램을 마우스 오른쪽 버튼으로 클릭하고 \"기본 설정으로 복원\"을 선택하십시오.";
            // The registered-trademark sign is part of the literal and is kept as a Unicode
            // character, not an escape.
            WindowsStoreApplicationTooltip_ = "Windows® 앱";
            chcDisableReminderText_ = "할당되지 않은 응용 프로그램에 대해 팝업 경고 표시";
            chcTTDisableReminderText_ = "그래픽 프로세서에 할당되지 않은 응용 프로그램을 실행할 때마다 팝업 경고를 표시할지 여부를 선택합니다.";
            lblActivePowerPlan_ = "활성 전원 관리 옵션:";
            // The {0} placeholder takes the application path, so "C:\app" gives "경로 : C:\app". The
            // space before the colon is part of the text.
            lblAppPath_ = "경로 : {0}";
            lblAppVersion_ = "버전: {0}";
            lblBattery_ = "배터리:";
            lblBrowseText_ = "찾아보기";
            lblDynamicSchemeTTText_ = "여러 그래픽 프로세서에서 응용 프로그램을 실행할 수 있습니다.";
            lblDynamicSchemeText_ = "응용 프로그램 요구를 기반으로 그래픽 프로세서를 선택합니다.";
            // The two \n escapes produce an empty line between the sentences. The curly quotes
            // around {0} and "구성" need no escaping, unlike straight double quotes.
            lblEEU_SYBEFEN12_ = "응용 프로그램 “{0}”은(는) 3D 그래픽 및/또는 비디오를 사용하지만, 현재 특정 그래픽 프로세서와 연관되어 있지 않습니다.\n\n응용 프로그램에 사용할 프로세서를 선택하려면 “구성”을 클릭하십시오.";
            lblFixedSchemeNoPowerSourceText_ = "수동으로 그래픽 프로세서를 선택합니다.";
            lblFixedSchemeTTText_ = "사용할 그래픽 프로세서를 선택할 수 있습니다.";
            lblFixedSchemeText_ = "수동으로 또는 전원을 기반으로 그래픽 프로세서를 선택합니다.";
            lblGlobalState_ = "전원에 따라";
            lblHKSwitchToPXDynamicScheme_ = "동적 구성표로 전환";
            lblHKSwitchToPXFixedScheme_ = "고정 구성표로 전환";
            lblHKTransitToDiscreteGPU_ = "고성능 GPU";
            lblHKTransitToIntegratedGPU_ = "절전 GPU";
            lblLocalDisplay_ = "로컬 디스플레이";
            lblLonfIdleDetectInfo_ = "이 설정을 해제하면 응용 프로그램이 다시 시작되는 속도가 개선될 수 있습니다.";
            lblLonfIdleDetectToolTip_ = "고성능 그래픽 프로세서가 단기간 동안 유휴 상태일 때 전원을 절약합니다.";
            lblLongIdleDetectEnable_ = "추가 절전을 허용합니다.";
            lblNotAssignedState_ = "할당되지 않음";
            // The path fills {0} at the start of the sentence, and the rest of the message follows
            // it.
            lblNotFound_ = "{0} 경로가 존재하지 않습니다. 경로를 확인하고 다시 시도하십시오.";
            lblOtherAppsDesc_ = "다른 응용 프로그램을 구성하려면 먼저 컴퓨터의 해당 위치로 찾아간 다음 각 응용 프로그램에 대해 원하는 그래픽 프로세서를 선택합니다.";
            lblOtherAppsTitle_ = "다른 응용 프로그램";
            lblPerformanceState_ = "고성능";
            lblPluggedIn_ = "전원 사용:";
            lblPowerPlanSelection_ = "전역 응용 프로그램 설정:";
            lblPowerSavingState_ = "절전";
            lblPowerXpressHybridDesc_ = "사용할 그래픽 프로세서를 선택하여 절전 성능 또는 시스템 성능을 최대화합니다.";
            lblPowerXpressHybrid_ = "전환 가능 그래픽";
            lblRecentAppsDesc_ = "응용 프로그램에 연결된 그래픽 프로세서를 변경하려면 옆에 있는 버튼을 클릭하십시오.";
            lblRecentAppsTitle_ = "최근 응용 프로그램";
            lblRestrictedInfoText_ = "잠긴 응용 프로그램에는 영향을 주지 않습니다.";
            lblRunningAppGPU_ = "GPU";
            lblSwitchSchemeHeader_ = "전환 가능 그래픽 방법";
            lblSwitchSchemeNote_ = "참고: 방법 간에 전환하는 데는 몇 초 정도 걸릴 수 있습니다.";
            // The three lblTT*State_ tooltips follow the three state labels (not assigned, high
            // performance, power saving). Each one tells the user what clicking will switch to.
            lblTTNotAssignedState_ = "이 응용 프로그램은 특정 프로세서에 할당되어 있지 않습니다. 프로세서를 선택하려면 여기를 클릭하십시오.";
            lblTTPerformanceState_ = "이 응용 프로그램은 고성능 프로세서에서 실행됩니다. 대신 절전형 프로세서를 선택하려면 여기를 클릭하십시오.";
            lblTTPowerSavingState_ = "이 응용 프로그램은 절전형 프로세서에서 실행됩니다. 대신 고성능 프로세서를 선택하려면 여기를 클릭하십시오.";
            lblUserAppsTitle_ = "모든 응용 프로그램";
            // The menu name stays in Latin script with a trademark sign rather than being
            // translated.
            lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
