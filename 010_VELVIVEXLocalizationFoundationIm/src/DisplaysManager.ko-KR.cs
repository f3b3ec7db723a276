/*
 * Sets Korean text for the desktop and display management activities (arrange, bezel correction,
 * disable, duplicate, extend, move, rotate and set primary) in a static constructor that C# runs
 * once before first use of _DisplaysManager. Most activities follow the same pattern of
 * instruction, result, error and reverted strings. Each field ending in ErrorText_ opens with the
 * same sentence saying the display configuration has changed.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		static _DisplaysManager()
		{
			ArrangeDesktopErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 바탕 화면 정렬이 가능하지 않습니다."; 
			ArrangeDesktopInstructionGeneral_ = "바탕 화면을 새 위치로 끄십시오:"; 
			ArrangeDesktopInstructionKeyboard_ = "현재 선택되어 있는 바탕 화면을 이동하려면 키보드의 화살표 키를 사용합니다. 정렬이 끝나면 Enter를 누르십시오. 변경 사항을 취소하려면 Esc를 누릅니다."; 
			ArrangePageInstruction_ = "아래 그룹에서 파란색으로 켜진 디스플레이에 해당하는 위치를 클릭합니다."; 
			// Sentences in this value and several others here are separated by two spaces, and
			// that spacing is part of the string.
			BezelCorrectionActivityErrorText_ = "디스플레이 구성이 변경되었습니다.  더 이상 베젤 보정이 가능하지 않습니다.  새 작업을 시작하려면 시작을 클릭하거나 아래 목록에서 선택하십시오."; 
			BezelCorrectionActivityResultText_ = "베젤 보정 설정이 완료되었습니다.  새 작업을 시작하려면 시작을 클릭하거나 아래 목록에서 선택하십시오."; 
			BezelCorrectionActivityText_ = "베젤 보정"; 
			CannotSelectDesktopTooltipTitle_ = "이 바탕 화면은 선택할 수 없습니다."; 
			// This value and SetPrimaryErrorCurrentPrimary_ both describe the current primary
			// desktop as the one marked with *, so their wording should stay in step.
			DisableDesktopErrorCurrentPrimary_ = "현재의 기본 바탕 화면(별표 *로 표시됨)을 비활성화할 수 없습니다. 다른 바탕 화면을 선택하거나 먼저 기본 바탕 화면을 전환하십시오."; 
			DisableDesktopSelectDesktop_ = "비활성화할 바탕 화면을 선택합니다."; 
			DisableDisplayActivityText_ = "비활성화할 디스플레이 선택:"; 
			// The value ends with a trailing space.
			DisableDisplayErrorText_ = "디스플레이 구성이 변경되었습니다.  더 이상 이 디스플레이를 비활성화할 수 없습니다. "; 
			DisableDisplayResultText_ = "디스플레이 비활성화가 완료되었습니다."; 
			// Each field ending in RevertedText_ starts with the sentence in
			// GenericRevertPageMessage_, and MoveRevertedText_ then adds the sentence held in
			// GenericRelatedLinkMessage_.
			DisableDisplayRevertedText_ = "이전 설정이 복원되었습니다."; 
			// This comma-separated keyword list has repeats, such as 회전 and 사용 안 함 appearing twice
			// each, so splitting on commas yields those duplicates as separate entries.
			DisplaysManagerDandDKeyWord_ = "디스플레이,바탕 화면,회전,회전,정렬,사용,사용 안 함,Eyefinity,그룹,생성,복제,클론,사용 안 함,확장,베젤,보정,기본,우선,식별,스왑,교체,팔레트,감지,모니터,다중 모니터,다중 디스플레이,모드,표면,가로방향,세로방향,대칭 이동,방향,구성,장치,등록 정보"; 
			DisplaysManagerDesktopPropertiesModeKeyWord_ = "디스플레이,바탕 화면,재생,비율,크기,면적,등록 정보,회전,색상,품질,그룹,베젤,보정,HDTV,해상도,Eyefinity,모드"; 
			DisplaysManagerDuplicateActivityKeyWord_ = "디스플레이,바탕 화면,사용,복제,클론,식별,모니터,다중 모니터,다중 디스플레이,모드,표면,있음,투영,프로젝터"; 
			// The cloned and extended keyword lists hold the same three words in separate fields,
			// so editing one leaves the other unchanged.
			DisplaysManagerMannerToClonedActivityKeyWord_ = "확장,바탕 화면,복제"; 
			DisplaysManagerMannerToExtendedActivityKeyWord_ = "확장,바탕 화면,복제"; 
			DoneButtonText_ = "완료"; 
			DoneButtonTooltip_ = "정렬을 완료하려면 이 버튼을 클릭하십시오."; 
			// These Initial_ values match DuplicatePaletteDisplaysAreaText_ and
			// DuplicateArrangerSurfaceAreaText_ word for word, yet each field is assigned on its
			// own.
			DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "바탕 화면을 복제할 디스플레이를 선택합니다."; 
			DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "복제하려는 바탕 화면을 선택합니다."; 
			DuplicateArrangerSurfaceAreaText_ = "복제하려는 바탕 화면을 선택합니다."; 
			DuplicateErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 복제가 가능하지 않습니다."; 
			DuplicatePaletteDisplaysAreaText_ = "바탕 화면을 복제할 디스플레이를 선택합니다."; 
			DuplicateResultText_ = "복제가 완료되었습니다."; 
			DuplicateRevertedText_ = "이전 설정이 복원되었습니다."; 
			EnabledSLSActivityText_ = "Eyefinity를 활성화할 표면 선택"; 
			ExtendActivityText_ = "바탕 화면을 확장할 디스플레이 선택:"; 
			ExtendErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 바탕 화면 확장이 가능하지 않습니다."; 
			ExtendResultText_ = "바탕 화면 확장이 완료되었습니다."; 
			ExtendRevertedText_ = "이전 설정이 복원되었습니다."; 
			GenericErrorPageMessage_ = "컴퓨터의 현재 구성에서는 이 작업을 더 이상 지원할 수 없습니다. 디스플레이 연결과 시스템 구성을 확인하십시오."; 
			GenericRelatedLinkMessage_ = "계속하려면 아래에서 링크를 선택하거나 새 작업을 시작하십시오."; 
			GenericResultPageMessage_ = "시스템 설정이 업데이트되었습니다."; 
			GenericRevertPageMessage_ = "이전 설정이 복원되었습니다."; 
			MannerToClonedErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 확장 바탕 화면을 전환할 수 없습니다."; 
			MannerToClonedResultText_ = "복제된 바탕 화면으로의 변경이 완료되었습니다."; 
			MannerToExtendedErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 바탕 화면을 복제에서 확장으로 변경할 수 없습니다."; 
			MannerToExtendedResultText_ = "바탕 화면 변경이 완료되었습니다."; 
			MoveDisabledDisplayActivityText_ = "바탕 화면을 이동할 디스플레이 선택:"; 
			MoveEnabledDisplayActivityText_ = "이동할 바탕 화면 선택:"; 
			MoveErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 이 바탕 화면을 이동할 수 없습니다.  계속하려면 아래에서 링크를 선택하거나 새 작업을 시작하십시오."; 
			MoveResultText_ = "바탕 화면 이동이 완료되었습니다.  계속하려면 아래에서 링크를 선택하거나 새 작업을 시작하십시오."; 
			MoveRevertedText_ = "이전 설정이 복원되었습니다.  계속하려면 아래에서 링크를 선택하거나 새 작업을 시작하십시오."; 
			RevertMessage_ = "디스플레이가 재구성되었습니다. 이 변경 사항을 유지하시겠습니까?"; 
			RotateActivityChooseDesiredDesktopOrientation_ = "원하는 회전 방향 선택:"; 
			RotateActivityCurrentDesktopOrientation_ = "현재 바탕 화면 방향:"; 
			// The orientation labels are assigned as follows: landscape, landscape flipped for
			// Rotate180, portrait flipped for RotateLeft and portrait for RotateRight.
			RotateActivityOrientationLandscape_ = "가로방향"; 
			RotateActivityOrientationRotate180_ = "가로방향(반전)"; 
			RotateActivityOrientationRotateLeft_ = "세로방향(반전)"; 
			RotateActivityOrientationRotateRight_ = "세로방향"; 
			RotateErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 회전이 가능하지 않습니다."; 
			RotateResultText_ = "회전이 완료되었습니다."; 
			RotateRevertedText_ = "이전 설정이 복원되었습니다."; 
			SelectNonSLSSurfaceWarning_ = "현재 선택한 표면은 비 Eyefinity 바탕 화면입니다. 정렬하려면 Eyefinity 바탕 화면을 선택하십시오."; 
			SetPrimaryDefinition_ = "기본 바탕 화면에는 기본적으로 작업 표시줄과 시작 메뉴가 표시됩니다."; 
			SetPrimaryErrorCurrentPrimary_ = "별표 *가 표시된 바탕 화면은 현재의 기본 바탕 화면입니다. 새롭게 기본 바탕 화면으로 사용할 다른 바탕 화면을 선택하십시오."; 
			SetPrimarySelectDesktop_ = "기본 바탕 화면으로 사용할 바탕 화면을 선택합니다."; 
			StartButtonText_ = "시작"; 
			StartButtonTooltip_ = "정렬을 시작하려면 이 버튼을 클릭하십시오."; 
			StartPageInstruction_ = "Eyefinity 표면을 선택하고 시작 버튼을 클릭하십시오."; 
			UndoButtonText_ = "실행 취소"; 
			UndoButtonTooltip_ = "이전에 선택한 그리드 위치를 파란색으로 켜진 디스플레이로 되돌리려면 이 버튼을 클릭합니다."; 
		}
	}
}
