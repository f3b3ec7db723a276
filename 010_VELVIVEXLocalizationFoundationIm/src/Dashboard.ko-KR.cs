/*
 * Supplies Korean text for shared dashboard labels by assigning string literals to static fields
 * inherited from DashboardShared inside a static constructor. C# runs that constructor once, when
 * an instance of _DashboardShared is first created or a static member declared on it is first
 * referenced, so the values exist only after that point.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
	{
		static _DashboardShared()
		{
			lblAnalog_ = "아날로그"; 
			lblCRT_ = "CRT"; 
			lblCV_ = "CV"; 
			lblClone_ = "복제"; 
			lblComposite_ = "컴포지트"; 
			// The connector labels keep the ™ sign after DisplayPort and HDMI, while keyword lists
			// elsewhere in this pack use the bare names.
			lblConnectorType_DP_ = "DisplayPort™"; 
			lblConnectorType_DVI_ = "DVI"; 
			lblConnectorType_HDMI_ = "HDMI™"; 
			lblDFP_ = "DFP"; 
			lblDTV_ = "DTV"; 
			lblDisabledDisplay_ = "사용 안 함"; 
			lblExtended_ = "확장"; 
			lblEyefinityDuplicate_ = "Eyefinity 복제"; 
			lblHStretch_ = "수평 확장"; 
			lblHotkey_DisableAllNonPrimary_ = "1차 디스플레이 이외의 모든 디스플레이를 사용하지 않습니다."; 
			lblHotkey_EnableClone_ = "복제 모드 사용"; 
			lblHotkey_EnableExtended_ = "확장 모드 사용"; 
			lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE 흑백 레벨"; 
			lblHotkey_PC_Standard_black_white_ = "PC 표준 흑백 레벨"; 
			lblHotkey_Rotate0_ = "'커서와 함께 디스플레이'를 가로 방향으로 회전"; 
			lblHotkey_Rotate180_ = "'커서와 함께 디스플레이'를 가로 방향(대칭 이동)"; 
			lblHotkey_Rotate270_ = "'커서와 함께 디스플레이'를 세로 방향으로 회전(대칭 이동)"; 
			lblHotkey_Rotate90_ = "'커서와 함께 디스플레이'를 세로 방향으로 회전"; 
			lblHotkey_SwapDisplayMapping_ = "디스플레이 매핑 스왑"; 
			lblHotkey_SwitchAmongstDisplay_ = "디스플레이 사이를 전환합니다"; 
			lblHotkey_SwitchAmongstPanelScalingModes_ = "내부 패널 확대 모드 토글"; 
			lblHotkey_TogglePossibleModes_ = "공통 바탕 화면 모드 전환"; 
			lblHotkey_ToggleRotation0_180_ = "'커서와 함께 디스플레이'를 표준 및 대칭 이동된 가로 방향 간에 전환"; 
			// The value starts with a space character, which stays part of the label.
			lblLCD_ = " LCD"; 
			lblSVideo_ = "S 비디오"; 
			lblSingle_ = "단일"; 
			lblTV_ = "TV"; 
			lblVStretch_ = "수직 확장"; 
		}
	}
}
