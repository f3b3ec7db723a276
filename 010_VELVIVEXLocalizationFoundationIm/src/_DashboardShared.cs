/*
 * Fills in the Korean text for the display dashboard: connector and display types, desktop modes
 * such as single, clone and extended, hotkey action names and the stretch options. The sealed
 * class derives from a base in the Private namespace. It writes every value into the
 * underscore-suffixed static members through a single static method, _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
#pragma warning disable 109
    internal sealed class _DashboardShared : global::VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        /// <summary>
        /// Each label is assigned once per call and nothing is read or computed. Calling it again
        /// rewrites the same strings, and until it runs the members keep whatever they held before.
        /// </summary>
        internal static void _Load()
        {
            lblAnalog_ = "아날로그";
            lblCRT_ = "CRT";
            lblDFP_ = "DFP";
            lblLCD_ = " LCD";
            lblCV_ = "CV";
            lblTV_ = "TV";
            lblSVideo_ = "S 비디오";
            lblDTV_ = "DTV";
            lblComposite_ = "컴포지트";
            // The trademark sign is part of the stored text, so it appears wherever this connector
            // name is shown.
            lblConnectorType_HDMI_ = "HDMI™";
            lblConnectorType_DP_ = "DisplayPort™";
            lblConnectorType_DVI_ = "DVI";
            lblEyefinityDuplicate_ = "Eyefinity 복제";
            lblSingle_ = "단일";
            lblClone_ = "복제";
            lblExtended_ = "확장";
            lblDisabledDisplay_ = "사용 안 함";
            lblHotkey_TogglePossibleModes_ = "공통 바탕 화면 모드 토글";
            lblHotkey_ToggleRotation0_180_ = "'커서와 함께 디스플레이'를 표준 및 대칭 이동된 가로 방향 간에 전환";
            lblHotkey_Rotate0_ = "커서와 함께 표시'를 가로 방향으로 회전";
            lblHotkey_Rotate90_ = "커서와 함께 표시'를 세로 방향으로 회전";
            lblHotkey_Rotate180_ = "커서와 함께 표시'를 가로 방향(대칭 이동)";
            lblHotkey_Rotate270_ = "커서와 함께 표시'를 세로 방향으로 회전(대칭 이동)";
            lblHotkey_SwitchAmongstDisplay_ = "디스플레이 간을 전환합니다";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "내부 패널 크기 조정 모드 토글";
            lblHotkey_PC_Standard_black_white_ = "PC 표준 흑백 레벨";
            lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE 흑백 레벨";
            lblHotkey_EnableClone_ = "복제 모드 사용";
            lblHotkey_EnableExtended_ = "확장 모드 사용";
            lblHotkey_DisableAllNonPrimary_ = "기본 디스플레이 이외의 모든 디스플레이를 사용하지 않습니다.";
            lblHotkey_SwapDisplayMapping_ = "디스플레이 매핑 스왑";
            lblHStretch_ = "수평 늘이기";
            lblVStretch_ = "수직 늘이기";
        }
    }
#pragma warning restore 109
}
