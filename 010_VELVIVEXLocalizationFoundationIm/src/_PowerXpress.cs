/*
 * Supplies the Korean text for the switchable graphics page, where applications are assigned to
 * the power-saving or high-performance GPU. _Load writes a literal into each static field of the
 * base class in one pass. Several of the strings hold a {0} slot for composite formatting, which a
 * caller fills with a name or path. The others are plain labels, tooltips and keyword lists. As in
 * the other loaders, the fields hold this text only once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, with no instance state. It only fills fields that the base type declares.
    /// </summary>
    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        /// <summary>
        /// Pure assignment in field-name order. No line reads another field, so the method gives
        /// the same result whatever the order.
        /// </summary>
        internal static void _Load() {
            // A single conjunction word with no spaces around it. When it is joined between other
            // texts, any spacing has to come from those texts.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = "및";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = "확인란을 선택하여 시스템이 배터리로 작동 할 때 절전 GPU가 자동 선택되도록 합니다";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = "배터리로 작동 시 자동으로 절전 GPU가 선택됩니다";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = "그래픽 처리 장치(GPU)를 선택합니다:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = "고성능 GPU로 전환하려면 이 버튼을 클릭하십시오";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "특정 비디오와 3D 응용 프로그램에 절전 또는 고성능 그래픽 프로세서를 사용합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "절전 및 고성능 그래픽 프로세서 사이에서 전환하려는 방식을 선택합니다.";
            // Entries in this list are separated by a comma and a space, while the other keyword
            // lists in this file use a bare comma.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = "전환 가능, 그래픽, 전원, 저장, 저장 중, 관리 옵션, 연결, 배터리, 최적화, 최대, 성능";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = "절전을 위한 최적화";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = "최고 성능";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = "성능을 위한 최적화";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = "강제 절전 그래픽";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = "자동 전환이 선택된 경우, 전원을 바꾸기 전에 열린 애플리케이션들을 닫도록 권장합니다.";
            // The {0} slot sits before the word because of Korean word order. Formatting with a
            // feature name such as "X" gives "X 설정", so a translation must keep the slot but may
            // move it.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = "{0} 설정";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = "현재 활성 그래픽 처리 장치:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = "{0} 상태";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = "절전 GPU로 전환하려면 이 버튼을 클릭하십시오";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress,전환 가능 그래픽,SG,방법,전환,IGPU,DGPU,응용,최근,기타,절전,고성능,지정되지 않음,프로세서,전원,구성,찾아보기";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = "지정되지 않은 응용 프로그램에 대해 팝업 경고 표시";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = "그래픽 프로세서에 지정되지 않은 응용 프로그램을 실행할 때마다 팝업 경고를 표시할지 여부를 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = "활성 전원 관리 옵션:";
            // The path and version labels each take one argument through {0}. Formatting with a
            // path such as C:\app.exe gives "경로 : C:\app.exe".
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "경로 : {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "버전: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = "배터리:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "찾아보기";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = "여러 그래픽 프로세서에서 응용 프로그램을 실행할 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "응용 프로그램 요구를 기반으로 그래픽 프로세서를 선택합니다.";
            // Wraps the {0} application name in curly quotation marks and uses \n\n to separate
            // the warning from its instruction. The slot appears once, so one argument fills it.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "응용 프로그램 “{0}”은(는) 3D 그래픽 및/또는 비디오를 사용하지만, 현재 특정 그래픽 프로세서와 연관되어 있지 않습니다.\n\n응용 프로그램에 사용할 프로세서를 선택하려면 “구성”을 클릭하십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = "수동으로 그래픽 프로세서를 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = "사용할 그래픽 프로세서를 선택할 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "수동으로 또는 전원을 기반으로 그래픽 프로세서를 선택합니다.";
            // This entry and the three state labels that follow are the choices in the
            // per-application selector. lblNotAssignedState_ is the choice for an application that
            // has no processor set.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = "전원에 따라";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "동적 구성표로 전환";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "고정 구성표로 전환";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "고성능 GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "절전 GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "지정되지 않음";
            // The {0} slot takes the path the user entered. The sentence reports that the path
            // does not exist and asks the user to check it.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0} 경로가 존재하지 않습니다. 경로를 확인하고 다시 시도하십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "다른 응용 프로그램을 구성하려면 먼저 컴퓨터의 해당 위치로 찾아간 다음 각 응용 프로그램에 대해 원하는 그래픽 프로세서를 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "다른 응용 프로그램";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "고성능";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = "전원 사용:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = "모든 프로파일링된 응용 프로그램이 다음에서 실행됩니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "절전";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "사용할 그래픽 프로세서를 선택하여 절전 성능 또는 시스템 성능을 최대화합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "전환 가능 그래픽";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = "응용 프로그램에 연결된 그래픽 프로세서를 변경하려면 옆에 있는 버튼을 클릭하십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "최근 응용 프로그램";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = "제한된 응용 프로그램에는 영향을 주지 않습니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "전환 가능 그래픽 방법";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "참고: 방법 간에 전환하는 데는 몇 초 정도 걸릴 수 있습니다.";
            // The three tooltips from here match the not-assigned, high-performance and
            // power-saving labels. Each one describes the current state and names the processor
            // that a click would choose instead.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "이 응용 프로그램은 특정 프로세서에 지정되어 있지 않습니다. 프로세서를 선택하려면 여기를 클릭하십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "이 응용 프로그램은 고성능 프로세서에서 실행됩니다. 대신 절전형 프로세서를 선택하려면 여기를 클릭하십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "이 응용 프로그램은 절전형 프로세서에서 실행됩니다. 대신 고성능 프로세서를 선택하려면 여기를 클릭하십시오.";
            // The menu name keeps the ™ sign as a literal character. It is the last field _Load
            // sets.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
