/*
 * Supplies the Korean text for the graphics power-saving page, which covers power source, battery
 * level and panel brightness. Its static _Load method assigns a literal to each static field of
 * the base class. Nothing depends on the order of the assignments, and a second call writes the
 * same values again. Callers see these strings only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, with no instance members. The fields it sets are declared on the base type.
    /// </summary>
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        /// <summary>
        /// Assignments are sorted by field name. None of them reads another field, so reordering
        /// them changes nothing.
        /// </summary>
        internal static void _Load() {
            // A comma-separated keyword list that mixes Hangul with Latin tokens such as AC and
            // DC. The whole list is one string.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,전원,성능,관리,배터리,선택,유지,저장,그래픽,프로세서,균형,Vari-Bright,Vari,연결된,평면,소스,절전,밝기,모바일,노트북,감마,최대화,사용,사용 안 함,연결된,AC,DC,재생,비율,감소,색상,깊이,";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = "자동 색상 수 감소 허용";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = "재생 빈도 감소 허용";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = "PowerPlay 사용";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = "Vari-Bright™ 사용";
            // The labels ending in a colon introduce a live value shown next to them, such as the
            // active plan or the battery level.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = "활성 전원 계획:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = "PowerPlay를 사용하여 배터리의 높은 성능과 긴 수명에 대한 그래픽 프로세서 설정을 조정하십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = "배터리 레벨:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = "배터리:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = "전원 사용:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = "전원:";
            // Same text as lblstrOptimalBatteryLife_. Keeping both fields lets the slider end
            // label and the menu entry differ later.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = "최대 배터리 수명";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = "최대 품질";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = "균형";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = "고성능 배터리 수명";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = "배터리";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "PowerPlay™ 사용 안 함";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = "사용 안 함";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "PowerPlay™ 사용";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = "고성능";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = "연결되지 않음";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = "최대 배터리 수명";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = "최대 성능";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = "전원 사용";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = "전원 보호기";
            // The sentence states a fixed target of 16 bits for the reduced colour depth, so a
            // translation has to keep that number.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "이 설정이 사용자가 선택한 PowerPlay 설정을 사용하지 못하도록 하는 유일한 디스플레이 설정인 경우, 디스플레이 색상 수를 16비트로 줄이려면 이 옵션을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "추가 절전을 위해 디스플레이에 대한 재생 빈도를 자동으로 줄이려면 이 옵션을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "이 옵션을 선택하여 PowerPlay 기술을 활성화하면 그래픽 성능과 전원 소모량 간의 균형을 유지할 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Vari-Bright™ 기술을 이용하여 노트북 패널의 밝기를 최적화하고 전원 소모량을 줄일 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = "노트북이 배터리(DC 전원)를 사용하여 작동하는 경우 사용할 PowerPlay 설정을 선택합니다.";
            // The text ties slider directions to outcomes: right gives higher performance and left
            // gives longer battery life. A translation has to keep that mapping.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = "노트북 배터리가 낮은 레벨일 때 고성능 PowerPlay™ 설정을 선택하려면 이 슬라이더를 오른쪽으로 움직이십시오. 배터리 수명을 연장하려면 슬라이더를 왼쪽으로 움직이십시오.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = "시스템이 전원에 연결되었거나 외부 배터리(AC 전원)를 사용하여 작동하는 경우 사용할 PowerPlay 설정을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = "이미지 품질을 높이거나 전력 소비를 줄이도록 컴퓨터를 구성하려면 이 슬라이더를 사용합니다.";
            // The final assignment. Once _Load returns, every field listed here holds its Korean
            // text.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = "PowerPlay™가 원하는 저성능 배터리 설정을 사용하게 되는 배터리 임계값을 설정하려면 값을 직접 입력하거나 화살표를 움직이십시오.";
        }
    }
}
