/*
 * Supplies Korean labels shared across display pages, namely connector and display types, layout
 * modes and hotkey actions, by assigning static members inherited from Private.DashboardShared.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
{
    internal static void _Load()
    {
        lblAnalog_ = "아날로그";
		lblCRT_ = "CRT";
		lblCV_ = "CV";
		lblClone_ = "복제";
		lblComposite_ = "컴포지트";
		// Connector labels keep their ™ marks, while CRT, CV, DFP and DTV stay as untranslated
		// abbreviations.
		lblConnectorType_DP_ = "DisplayPort™";
		lblConnectorType_DVI_ = "DVI";
		lblConnectorType_HDMI_ = "HDMI™";
		lblDFP_ = "DFP";
		lblDTV_ = "DTV";
		lblDisabledDisplay_ = "사용 안 함";
		lblExtended_ = "확장";
		lblEyefinityDuplicate_ = "Eyefinity 복제";
		lblHStretch_ = "수평 늘이기";
		lblHotkey_DisableAllNonPrimary_ = "기본 디스플레이 이외의 모든 디스플레이를 사용하지 않습니다.";
		lblHotkey_EnableClone_ = "복제 모드 사용";
		lblHotkey_EnableExtended_ = "확장 모드 사용";
		lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE 흑백 레벨";
		lblHotkey_PC_Standard_black_white_ = "PC 표준 흑백 레벨";
		// The member suffixes 0, 90, 180 and 270 name the rotation angles; 180 and 270 add a
		// parenthesized qualifier that the others lack.
		lblHotkey_Rotate0_ = "커서와 함께 표시'를 가로 방향으로 회전";
		lblHotkey_Rotate180_ = "커서와 함께 표시'를 가로 방향(대칭 이동)";
		lblHotkey_Rotate270_ = "커서와 함께 표시'를 세로 방향으로 회전(대칭 이동)";
		lblHotkey_Rotate90_ = "커서와 함께 표시'를 세로 방향으로 회전";
		lblHotkey_SwapDisplayMapping_ = "디스플레이 매핑 스왑";
		lblHotkey_SwitchAmongstDisplay_ = "디스플레이 간을 전환합니다";
		lblHotkey_SwitchAmongstPanelScalingModes_ = "내부 패널 크기 조정 모드 토글";
		lblHotkey_TogglePossibleModes_ = "공통 바탕 화면 모드 토글";
		lblHotkey_ToggleRotation0_180_ = "'커서와 함께 디스플레이'를 표준 및 대칭 이동된 가로 방향 간에 전환";
		// The leading space in this value is part of the stored string.
		lblLCD_ = " LCD";
		lblSVideo_ = "S 비디오";
		lblSingle_ = "단일";
		lblTV_ = "TV";
		lblVStretch_ = "수직 늘이기";
    }
}
}
