/*
 * Loads Korean text for the PowerXpress screens by giving one string to each inherited static
 * field of the Private base. The strings cover the choice of scheme, the processor state of each
 * application, tooltips and hotkey labels. Nothing is read or checked, and _Load only overwrites,
 * so a second call leaves the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "특정 비디오와 3D 응용 프로그램에 절전 또는 고성능 그래픽 프로세서를 사용합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "절전 및 고성능 그래픽 프로세서 사이에서 전환하려는 방식을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress";
            // {0} is a composite-format placeholder, so the caller must supply one argument when
            // formatting: the path here and the version on the next line.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "경로 : {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "버전: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "찾아보기";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "응용 프로그램 요구를 기반으로 그래픽 프로세서를 선택합니다.";
            // The text is two paragraphs separated by \n\n. {0} takes the application name inside
            // the curly quotes, and the quoted 구성 is the same word as lblEEU_Configure_ on the
            // next line, which the second paragraph tells the user to click.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "응용 프로그램 “{0}”은(는) 3D 그래픽 및/또는 비디오를 사용하지만, 현재 특정 그래픽 프로세서와 연관되어 있지 않습니다.\n\n응용 프로그램에 사용할 프로세서를 선택하려면 “구성”을 클릭하십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_Configure_ = "구성";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "수동으로 또는 전원을 기반으로 그래픽 프로세서를 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "동적 구성표로 전환";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "고정 구성표로 전환";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "고성능 GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "절전 GPU";
            // lblNotAssignedState_, lblPerformanceState_ and lblPowerSavingState_ pair with the
            // three lblTT tooltips below. Each tooltip states one assignment and tells the user to
            // click to choose the other processor.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "지정되지 않음";
            // Its {0} comes before the phrase saying the path does not exist, so the argument
            // should be the path that was checked.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0} 경로가 존재하지 않습니다. 경로를 확인하고 다시 시도하십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "다른 응용 프로그램을 구성하려면 먼저 컴퓨터의 해당 위치로 찾아간 다음 각 응용 프로그램에 대해 원하는 그래픽 프로세서를 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "다른 응용 프로그램";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "고성능";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "절전";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "사용할 그래픽 프로세서를 선택하여 절전 성능 또는 시스템 성능을 최대화합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "전환 가능 그래픽";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "최근 응용 프로그램";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "전환 가능 그래픽 방법";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "참고: 방법 간에 전환하는 데는 몇 초 정도 걸릴 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "이 응용 프로그램은 특정 프로세서에 지정되어 있지 않습니다. 프로세서를 선택하려면 여기를 클릭하십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "이 응용 프로그램은 고성능 프로세서에서 실행됩니다. 대신 절전형 프로세서를 선택하려면 여기를 클릭하십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "이 응용 프로그램은 절전형 프로세서에서 실행됩니다. 대신 고성능 프로세서를 선택하려면 여기를 클릭하십시오.";
            // The menu name keeps the brand and the ™ sign in Latin script, unlike the translated
            // labels above.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
