/*
 * Supplies Korean text for the display-management screens by assigning one fixed string to each
 * static member of the base resource class, all inside the loader method. The loader runs straight
 * through with no branches and no input, so calling it again just reassigns identical values.
 * Because the members are static, every reader sees whichever values were written last. The
 * strings fall into button captions with tooltips, step instructions, result, error and revert
 * messages, and comma-separated search keyword lists. Several different members receive identical
 * text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Class to hold localized resources.
	/// Language: Korean (ko)
	/// </summary>
	internal sealed class _DisplaysManager : global::VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		/// <summary>
		/// Populates values into base class fields.
		/// </summary>
		internal static void _Load()
		{
			// The parenthesized underscore letter follows the underscore access-key convention, so
			// the Latin letter rather than the Korean word supplies the keyboard shortcut. Keep
			// the underscore and the letter when editing this caption and the Cancel, Continue,
			// Skip, Done, Start and Undo captions below.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = "정렬(_R)";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = "디스플레이 위치를 재정렬합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 바탕 화면 정렬이 가능하지 않습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "바탕 화면을 새 위치로 끄십시오:";
			// Names the arrow keys, Enter and Esc as the controls for moving the selected desktop,
			// finishing and cancelling. Keep the wording in step with the keys the arrange page
			// responds to.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "현재 선택되어 있는 바탕 화면을 이동하려면 키보드의 화살표 키를 사용합니다. 정렬이 끝나면 Enter를 누르십시오. 변경 사항을 취소하려면 Esc를 누릅니다.";
			// Refers to the display lit in blue, so the sentence only fits while the arrange page
			// highlights the display in that colour.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "아래에서 파란색으로 켜진 디스플레이의 물리적 위치에 해당하는 그리드 위치를 선택합니다.";
			// Keyword lists use a bare comma, with no surrounding spaces, as their only separator,
			// while a single term may contain inner spaces, as in '다중 모니터'. Splitting on commas
			// therefore yields that term whole, and every other keyword member in this method
			// keeps the same format.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,베젤,보정,간격,다중 모니터,다중 디스플레이,디스플레이,그룹,그리드,모서리,정렬";
			// Result texts for group activities begin with a status word and a colon ('완료:' or
			// '완료됨:'), matching the '경고:' and '취소:' prefixes on the related error and revert
			// messages.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "완료: LANLETRA Eyefinity 디스플레이 그룸의 베젤 보정이 완료되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "베젤을 보정할 LANLETRA Eyefinity 디스플레이 그룹을 선택합니다.";
			// The two mode warnings mention each other's setting: this one says adjusting overlap
			// replaces the existing bezel settings, while OverlapModesWarningMessage_ says
			// adjusting bezel replaces the existing overlap settings.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = "이 LANLETRA Eyefinity 디스플레이 그룹에 대한 중첩 보정을 조정하면 기존 베젤 보정 설정이 대체됩니다.";
			// Worded as a caution rather than a refusal: it says the detected resolution and
			// display size differ and that bezel compensation may not be optimal.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = "감지한 해상도와 디스플레이 크기가 동일하지 않습니다. 베젤 보정이 최적의 상태가 아닐 수 있습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = "취소(_C)";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = "이전 페이지로 돌아갑니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "이 바탕 화면은 선택할 수 없습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = "계속(_C)";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = "디스플레이 그룹 만들기를 계속합니다.";
			// This tooltip and ContinueWithoutDisablingTooltip_ describe the two choices the
			// extend instructions offer: continue after disabling the extra displays, or continue
			// while keeping the extended desktop.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "추가 디스플레이를 비활성화한 후 계속 진행합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "건너뛰기(_K)";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "확장 바탕 화면을 비활성화하지 않고 계속 진행합니다.";
			// Variant for when the displays that can join a group are all on the extended desktop,
			// so it mentions only '계속'. The SomeExtend variant that follows also offers '건너뛰기'.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "디스플레이 그룹에 추가할 수 있는 디스플레이만 확장 바탕 화면에 속합니다. 확장 바탕 화면을 비활성화하려면 '계속'을 클릭합니다.";
			// The quoted '계속' and '건너뛰기' repeat ContinueButtonText_ and
			// ContinueWithoutDisablingButtonText_ without their (_C) and (_K) suffixes, so
			// renaming either button means updating these quotes as well.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "확장 바탕 화면을 비활성화하여, 디스플레이 그룹에 추가할 수 있는 디스플레이 수를 늘일 수 있습니다.  '계속'을 클릭하여 확장 바탕 화면으로 사용하지 않도록 설정하거나, '건너뛰기'를 클릭하여 현재 디스플레이로 계속 진행합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = "LANLETRA Eyefinity 디스플레이 그룹 만들기를 시작하려는 바탕 화면을 선택합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,생성,레이아웃,디스플레이,그룹,추가,선택,디스플레이,그리드,바탕 화면,다중 디스플레이,다중 모니터,모니터,구성";
			// The quoted '정렬' matches the caption in CreateSLSArrangeButtonText_ minus its (_R)
			// suffix.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "필요한 경우 '정렬'을 클릭하여 디스플레이 그룹에서의 디스플레이 상대적 위치를 수정합니다.";
			// Carries three %s markers: the display count, then the grid's two dimensions. If 6, 3
			// and 2 are filled in that order, the text reads '6개의 디스플레이(3 x 2)', so a translation
			// must keep all three markers in that order.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = "완료됨: %s개의 디스플레이(%s x %s)를 사용한 LANLETRA Eyefinity 디스플레이 그룹 만들기가 완료되었습니다.";
			// Same caption as ArrangeButtonText_ but a separate member, so changing one leaves the
			// other as it is.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = "정렬(_R)";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = "계속하려면 새 작업을 시작하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되어 있고 제대로 작동하는지 확인하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "감지가 완료되었습니다.";
			// Refers to a '*' symbol on the primary desktop, so the sentence only reads correctly
			// where the primary desktop is drawn with that mark.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "기본 바탕 화면('*' 기호가 표시됨)은 비활성화할 수 없습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 이 바탕 화면을 비활성화할 수 없습니다.";
			// The single-desktop activities (disable desktop, disable display, extend, rotate) use
			// plain result and revert sentences with no status prefix, unlike the group, duplicate
			// and move activities.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "바탕 화면 비활성화가 완료되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "이전 설정이 복원되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "비활성화할 바탕 화면 선택:";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "비활성화할 디스플레이 선택:";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "디스플레이 구성이 변경되었습니다.  더 이상 이 디스플레이를 비활성화할 수 없습니다. ";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "디스플레이 비활성화가 완료되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "이전 설정이 복원되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,사용 안 함,제거,다중 모니터,다중 디스플레이,디스플레이,그룹";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "비활성화할 LANLETRA Eyefinity 디스플레이 그룹을 선택합니다:";
			// Same warning text as the other group and duplicate error members. Each is a separate
			// member, so a wording change must be repeated in every member that should change.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "완료: 디스플레이 구성이 업데이트되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "취소: 이전 설정이 복원되었습니다.";
			// Each DisplaysManager keyword list serves one activity, and common terms such as
			// 디스플레이, 모니터 and 다중 디스플레이 recur across several lists.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "디스플레이,바탕 화면,정렬,확장,위치,모니터,다중 모니터,다중 디스플레이,모드,표면,구성,장치,이동,변경";
			// The broadest keyword list, combining terms for rotating, arranging, enabling and
			// disabling, groups, duplicating, extending, bezel, primary, identifying, swapping and
			// detecting.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "디스플레이,바탕 화면,회전,회전,정렬,사용,사용 안 함,Eyefinity,그룹,생성,복제,클론,사용 안 함,확장,베젤,보정,기본,우선,식별,스왑,교체,팔레트,감지,모니터,다중 모니터,다중 디스플레이,모드,표면,가로방향,세로방향,대칭 이동,방향,구성,장치,등록 정보";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "디스플레이,바탕 화면,재생,비율,크기,면적,등록 정보,회전,색상,품질,그룹,베젤,보정,HDTV,해상도,Eyefinity,모드";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "감지,디스플레이,찾기,식별";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "디스플레이,바탕 화면,사용 안 함,모니터,다중 모니터,다중 디스플레이,표면,구성,장치,모드,확장,제거";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "디스플레이,바탕 화면,사용 안 함,모니터,다중 모니터,다중 디스플레이,표면,구성,장치,모드";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "디스플레이,바탕 화면,사용,복제,클론,식별,모니터,다중 모니터,다중 디스플레이,모드,표면,있음,투영,프로젝터";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "디스플레이,바탕 화면,사용,확장,식별,모니터,다중 모니터,다중 디스플레이,표면";
			// MannerToCloned and MannerToExtended receive identical keyword lists in separate
			// members.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "확장,바탕 화면,복제,변환,변경";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "확장,바탕 화면,복제,변환,변경";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "회전,바탕 화면,가로방향,세로방향,대칭 이동,시계 방향,시계 반대 방향,방향,디스플레이,모니터,수평,세로,회전";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "디스플레이,바탕 화면,사용,복제,클론,확장,기본,기본 설정,모니터,다중 모니터,다중 디스플레이,모드,표면,구성,장치,등록 정보,시작 메뉴,작업 표시줄,전체 화면";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = "디스플레이";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "완료(_D)";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "디스플레이 정렬을 완료합니다.";
			// The Initial variants carry the same text as DuplicateArrangerSurfaceAreaText_ and
			// DuplicatePaletteDisplaysAreaText_. Because they are separate members, an initial
			// prompt can be reworded without touching the later one.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "바탕 화면을 복제할 디스플레이를 선택합니다:";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "복제하려는 바탕 화면을 선택합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "복제하려는 바탕 화면을 선택합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "바탕 화면을 복제할 디스플레이를 선택합니다:";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "완료: 디스플레이 구성이 업데이트되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "취소: 이전 설정이 복원되었습니다.";
			// Follows the same '취소:' revert pattern as the other group activities.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "취소: 이전 설정이 복원되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,사용,복원,다중 모니터,다중 디스플레이,디스플레이,그룹";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "완료: 디스플레이 구성이 업데이트되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "LANLETRA Eyefinity 디스플레이 그룹으로 다시 사용할 바탕 화면을 선택합니다:";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "바탕 화면을 확장할 디스플레이 선택:";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 바탕 화면 확장이 가능하지 않습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "바탕 화면 확장이 완료되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "이전 설정이 복원되었습니다.";
			// The Generic messages reproduce the per-activity error, related-link, result and
			// revert texts word for word but live in their own members, so editing a specific
			// activity's text does not change these.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "경고: 디스플레이 구성이 변경되었습니다. 디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "계속하려면 새 작업을 시작하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "완료: 디스플레이 구성이 업데이트되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "취소: 이전 설정이 복원되었습니다.";
			// Short tooltip form of the message that follows, for a display that cannot be used in
			// a group.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "LANLETRA Eyefinity 디스플레이 그룹 사용할 수 없음";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = "경고: 디스플레이 구성이 변경되었거나 LANLETRA Eyefinity 디스플레이 그룹에 사용할 수 없습니다. 디스플레이가 연결되고 올바르게 작동하는지 확인하여, 현재 구성이 디스플레이 그룹과 호환되도록 하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "이동,교체,스왑,디스플레이,교환,전환";
			// These are the two selection prompts of the move activity. The move result and revert
			// texts use the '완료됨:' and '취소됨:' prefix forms rather than '완료:' and '취소:'.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "비활성화할 디스플레이를 선택합니다:";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "교환할 디스플레이를 선택합니다:";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되어 있고 제대로 작동하는지 확인하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "완료됨: 디스플레이 구성이 업데이트되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "취소됨: 이전 설정이 복원되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "중첩,프로젝터,이미지,오프셋,수직,수평,조정,보정,보정,픽셀,Eyefinity,해상도,크기,바탕 화면,모서리,구성,디스플레이,사진,프레젠테이션";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = "중첩을 보정할 LANLETRA Eyefinity 디스플레이 그룹을 선택합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = "디스플레이 그룹의 크기와 중첩된 모든 모서리에 처음 적용된 보정의 양을 선택합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "완료됨: LANLETRA Eyefinity 디스플레이 그룹의 중첩 보정이 완료되었습니다.";
			// The horizontal and vertical slider tooltips describe the starting amount applied to
			// every overlapped edge in that direction. OverlapOffSetUnit_ gives the unit, 픽셀, as a
			// bare word with no number.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "가로로 중첩된 모든 디스플레이 모서리에 적용할 초기 보정 양을 선택합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = "가로 중첩";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = "이 LANLETRA Eyefinity 디스플레이 그룹에 대한 베젤 보정을 조정하면 기존 중첩 보정 설정이 대체됩니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = "픽셀";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity 바탕 화면 크기";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = "LANLETRA Eyefinity 디스플레이 그룹의 바탕 화면 크기를 선택합니다.";
			// Covers a group already configured with more than one overlap value. It says a single
			// horizontal or vertical setting cannot apply and that compensation starts from the
			// current settings.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = "이 디스플레이 그룹은 이미 여러 중첩 설정을 사용하도록 구성되었습니다. 따라서 하나의 가로 또는 세로 설정을 사용하여 디스플레이 이미지를 조정할 수 없습니다. 중첩 보정이 현재 중첩 설정부터 시작됩니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "세로로 중첩된 모든 디스플레이 모서리에 적용할 초기 보정 양을 선택합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = "세로 중첩";
			// Phrased as a yes-or-no question about keeping the reconfigured displays.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "디스플레이가 재구성되었습니다. 이 변경 사항을 유지하시겠습니까?";
			// Both rotate prompt labels end with a colon, leading into the orientation value or
			// the choices placed after them.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "원하는 회전 방향 선택:";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "현재 바탕 화면 방향:";
			// Orientation wording: Landscape is plain landscape, Rotate180 is flipped landscape,
			// RotateRight_ is plain portrait and RotateLeft_ is flipped portrait.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "가로방향";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "가로방향(대칭 이동)";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "세로방향(대칭 이동)";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "세로방향";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 회전이 가능하지 않습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "회전이 완료되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "이전 설정이 복원되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "정렬,Eyefinity,그리드,위치,이동,구성,다중 디스플레이,다중 모니터,디스플레이,그룹,레이아웃,변경";
			// Three variants of the closing prompt. This default recommends bezel compensation for
			// gaming, BezelNotAvailable_ drops the recommendation, and WithBezel_ recommends it
			// for large images across several displays. Which one appears is decided outside this
			// method.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "계속하려면 아래에서 링크를 선택하거나 새 작업을 시작하십시오.  최적의 게임 성능을 위해 베젤을 보정하는 것이 좋습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "계속하려면 아래에서 링크를 선택하거나 새 작업을 시작하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "계속하려면 아래에서 링크를 선택하거나 새 작업을 시작하십시오. 다중 디스플레이에 표시된 큰 이미지를 볼 때는 베젤 보정을 권장합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "완료: LANLETRA Eyefinity 그룹의 디스플레이 정렬.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,모드,해상도,크기,사용자 정의,높음,낮음,바탕 화면,영역,가운데,중간";
			// These labels end with a colon and a space, keeping the separator inside the string
			// so a resolution value can sit right after it.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "현재 바탕 화면 해상도: ";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "사용자 정의 해상도: ";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "지원되는 바탕 화면 해상도 목록.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = "LANLETRA Eyefinity 디스플레이 그룹에 사용할 수 있도록 할 바탕 화면 해상도를 선택합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = "Eyefinity 그룹 바탕 화면 사용자 정의 크기를 관련 링크로 나타내는 바탕 화면 등록 정보 페이지.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "최대 해상도: ";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "최소 해상도: ";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "구성할 LANLETRA Eyefinity 그룹 선택:";
			// The disable result says the taskbar returns to the whole group, and the enable
			// result says it sits on one display, matching SLSTaskbarCheckboxText_.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "완료됨: 작업 표시줄이 전체 LANLETRA Eyefinity 디스플레이 그룹으로 복원되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "완료됨: 작업 표시줄이 단일 디스플레이에 표시되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,작업 표시줄,변경,위치,끌기,위치,단일,디스플레이,그룹,Windows";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = "단일 디스플레이에 Windows 작업 표시줄 배치";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "하나의 디스플레이에만 Windows 작업 표시줄을 표시하려면 이 옵션을 선택합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Windows 작업 표시줄의 연속 배치.";
			// The two reminders differ only in the drag target: another position when the
			// single-display option is off, another display when it is on.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "다른 위치로 끌어 Windows 작업 표시줄 위치를 변경할 수 있습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "다른 디스플레이로 끌어 Windows 작업 표시줄 위치를 변경할 수 있습니다.";
			// Two %s markers, for the selected count and the total. With 2 and 6 filled in that
			// order, the text reads '선택된 디스플레이: 2 / 6.'
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = "선택된 디스플레이: %s / %s.";
			// Same three-marker layout as CreateSLSActivityResultText_: count, then the two grid
			// dimensions. With 4, 2 and 2 in that order, it reads '4개 디스플레이(2 x 2)'.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = "디스플레이 그룹에 추가할 디스플레이 선택: %s개 디스플레이(%s x %s)";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "현재 선택한 표면은 비 Eyefinity 바탕 화면입니다. 정렬할 Eyefinity 바탕 화면을 선택하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "디스플레이 그룹에 대한 레이아웃을 선택하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "경고: 디스플레이 구성이 변경되었습니다. 디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "완료: 디스플레이 구성이 업데이트되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "취소: 이전 설정이 복원되었습니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "디스플레이,기본 설정,그룹,Eyefinity,복제,클론,다중 모니터,다중 디스플레이,모드,구성";
			// SelectDisplayInstruction_ and SelectSLSGridInstruction_ carry identical text in
			// separate members.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "기본 디스플레이를 선택합니다:";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "기본 디스플레이를 선택합니다:";
			// Defines the primary desktop as where full-screen applications such as games and
			// video run, giving context for the primary-selection prompts that follow.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "주 바탕 화면에는 게임 및 비디오와 같이 전체 화면으로 표시되는 응용 프로그램이 실행됩니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "이것은 주 바탕 화면입니다. 하나를 선택하십시오.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "기본 바탕 화면을 선택합니다.";
			// Keeps the underscore-letter pattern of the other captions, here _S, as Undo does
			// with _U.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "시작(_S)";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "디스플레이 정렬을 시작합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "정렬할 LANLETRA Eyefinity 그룹을 선택한 다음 시작을 클릭합니다.";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "실행 취소(_U)";
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "마지막 단계를 실행 취소합니다.";
		}
	}
}
