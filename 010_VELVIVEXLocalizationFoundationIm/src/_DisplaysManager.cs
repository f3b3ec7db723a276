/*
 * Fills the static text fields inherited from DisplaysManager with Korean strings for the display
 * arrangement screens when _Load is called. The nested class adds no state of its own. _Load
 * writes straight into the base type's static fields, so every reader of DisplaysManager sees
 * these values after the call. The first block sets page instructions, result, error and revert
 * messages, and button captions and tooltips. The second block sets comma-separated search keyword
 * lists. Nothing is read or checked, so calling _Load again rewrites the same values, and until it
 * runs the fields keep whatever they held before.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, the class only gives this namespace a place to assign the base type's
    /// static fields; the shown code never creates an instance of it.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Static and parameterless, so it runs without any object; each line is an independent
        /// assignment, so the order inside a block does not matter and no line depends on an
        /// earlier one.
        /// </summary>
        internal static void _Load()
        {
            {
                // The bare braces only group the statements and declare no locals, so moving a
                // line between the two blocks changes nothing at run time.
                DisplaysManager.ArrangeDesktopErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 바탕 화면 정렬이 가능하지 않습니다.";
                DisplaysManager.ArrangeDesktopInstructionGeneral_ = "바탕 화면을 새 위치로 끄십시오:";
                DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "현재 선택되어 있는 바탕 화면을 이동하려면 키보드의 화살표 키를 사용합니다. 정렬이 끝나면 Enter를 누르십시오. 변경 사항을 취소하려면 Esc를 누릅니다.";
                DisplaysManager.ArrangePageInstruction_ = "아래의 디스플레이 그룹에서 현재 파란색으로 켜진 디스플레이에 해당하는 위치를 클릭합니다.";
                DisplaysManager.BezelCorrectionActivityResultText_ = "완료: LANLETRA Eyefinity 디스플레이 그룸의 베젤 보정이 완료되었습니다.";
                DisplaysManager.BezelCorrectionActivityText_ = "베젤을 보정할 LANLETRA Eyefinity 디스플레이 그룹을 선택합니다.";
                DisplaysManager.CannotSelectDesktopTooltipTitle_ = "이 바탕 화면은 선택할 수 없습니다.";
                DisplaysManager.DetectResultText_ = "감지가 완료되었습니다.";
                DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "기본 바탕 화면('*' 기호가 표시됨)은 비활성화할 수 없습니다.";
                DisplaysManager.DisableDesktopErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 이 바탕 화면을 비활성화할 수 없습니다.";
                DisplaysManager.DisableDesktopResultText_ = "바탕 화면 비활성화가 완료되었습니다.";
                // The plain revert fields and the SLS and generic revert fields each get their own
                // literal, even where the wording overlaps, so a wording change must be made on
                // every line that should follow it.
                DisplaysManager.DisableDesktopRevertedText_ = "이전 설정이 복원되었습니다.";
                DisplaysManager.DisableDesktopSelectDesktop_ = "비활성화할 바탕 화면 선택:";
                DisplaysManager.DisableDisplayActivityText_ = "비활성화할 디스플레이 선택:";
                DisplaysManager.DisableDisplayErrorText_ = "디스플레이 구성이 변경되었습니다.  더 이상 이 디스플레이를 비활성화할 수 없습니다. ";
                DisplaysManager.DisableDisplayResultText_ = "디스플레이 비활성화가 완료되었습니다.";
                DisplaysManager.DisableDisplayRevertedText_ = "이전 설정이 복원되었습니다.";
                DisplaysManager.DisableSLSActivityText_ = "비활성화할 LANLETRA Eyefinity 디스플레이 그룹을 선택합니다:";
                // The same warning text is assigned here and again to the duplicate, enable-SLS,
                // generic, arrangement and set-preferred error fields, yet each is a separate
                // assignment, so editing one message leaves the others unchanged.
                DisplaysManager.DisableSLSErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
                DisplaysManager.DisableSLSResultText_ = "완료: 디스플레이 구성이 업데이트되었습니다.";
                DisplaysManager.DisableSLSRevertedText_ = "취소: 이전 설정이 복원되었습니다.";
                DisplaysManager.DoneButtonText_ = "완료";
                DisplaysManager.DoneButtonTooltip_ = "디스플레이 정렬을 완료합니다.";
                DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "바탕 화면을 복제할 디스플레이를 선택합니다:";
                DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "복제하려는 바탕 화면을 선택합니다.";
                DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "복제하려는 바탕 화면을 선택합니다.";
                DisplaysManager.DuplicateErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
                DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "바탕 화면을 복제할 디스플레이를 선택합니다:";
                DisplaysManager.DuplicateResultText_ = "완료: 디스플레이 구성이 업데이트되었습니다.";
                DisplaysManager.DuplicateRevertedText_ = "취소: 이전 설정이 복원되었습니다.";
                // The field name is used exactly as the base class spells it; changing it here
                // without changing the base field would fail to compile.
                DisplaysManager.EeableSLSRevertedText_ = "취소: 이전 설정이 복원되었습니다.";
                DisplaysManager.EnableSLSErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
                DisplaysManager.EnableSLSResultText_ = "완료: 디스플레이 구성이 업데이트되었습니다.";
                DisplaysManager.EnabledSLSActivityText_ = "LANLETRA Eyefinity 디스플레이 그룹으로 다시 사용할 바탕 화면을 선택합니다:";
                DisplaysManager.ExtendActivityText_ = "바탕 화면을 확장할 디스플레이 선택:";
                DisplaysManager.ExtendErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 바탕 화면 확장이 가능하지 않습니다.";
                DisplaysManager.ExtendResultText_ = "바탕 화면 확장이 완료되었습니다.";
                DisplaysManager.ExtendRevertedText_ = "이전 설정이 복원되었습니다.";
                DisplaysManager.GenericErrorPageMessage_ = "경고: 디스플레이 구성이 변경되었습니다. 디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
                DisplaysManager.GenericRelatedLinkMessage_ = "계속하려면 새 작업을 시작하십시오.";
                DisplaysManager.GenericResultPageMessage_ = "완료: 디스플레이 구성이 업데이트되었습니다.";
                DisplaysManager.GenericRevertPageMessage_ = "취소: 이전 설정이 복원되었습니다.";
                DisplaysManager.MoveDisabledDisplayActivityText_ = "비활성화할 디스플레이를 선택합니다:";
                DisplaysManager.MoveEnabledDisplayActivityText_ = "교환할 디스플레이를 선택합니다:";
                DisplaysManager.MoveErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 이 디스플레이를 교환할 수 없습니다.";
                DisplaysManager.MoveResultText_ = "디스플레이 교환이 완료되었습니다.";
                DisplaysManager.MoveRevertedText_ = "이전 설정이 복원되었습니다.";
                DisplaysManager.RevertMessage_ = "디스플레이가 재구성되었습니다. 이 변경 사항을 유지하시겠습니까?";
                DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "원하는 회전 방향 선택:";
                DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "현재 바탕 화면 방향:";
                // Each of the four orientation labels is tied to its field by name only: the
                // RotateLeft field gets the flipped portrait text and RotateRight the plain
                // portrait text, so exchanging two lines would swap the labels shown.
                DisplaysManager.RotateActivityOrientationLandscape_ = "가로방향";
                DisplaysManager.RotateActivityOrientationRotate180_ = "가로방향(반전)";
                DisplaysManager.RotateActivityOrientationRotateLeft_ = "세로방향(반전)";
                DisplaysManager.RotateActivityOrientationRotateRight_ = "세로방향";
                DisplaysManager.RotateErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 회전이 가능하지 않습니다.";
                DisplaysManager.RotateResultText_ = "회전이 완료되었습니다.";
                DisplaysManager.RotateRevertedText_ = "이전 설정이 복원되었습니다.";
                DisplaysManager.SLSArrangementActivityResultQuestion_ = "계속하려면 아래에서 링크를 선택하거나 새 작업을 시작하십시오.  최적의 게임 성능을 위해 베젤을 보정하는 것이 좋습니다.";
                DisplaysManager.SLSArrangementActivityResultText_ = "완료: LANLETRA Eyefinity 그룹의 디스플레이 정렬.";
                DisplaysManager.SLSArrangementErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
                DisplaysManager.SelectNonSLSSurfaceWarning_ = "현재 선택한 표면은 비 Eyefinity 바탕 화면입니다. 정렬할 Eyefinity 바탕 화면을 선택하십시오.";
                DisplaysManager.SetPreferred_ErrorText_ = "경고: 디스플레이 구성이 변경되었습니다. 디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
                DisplaysManager.SetPreferred_ResultText_ = "완료: 디스플레이 구성이 업데이트되었습니다.";
                DisplaysManager.SetPreferred_RevertText_ = "취소: 이전 설정이 복원되었습니다.";
                // SetPreferred_SearchKeyWord_ is a keyword list like those in the second block,
                // but because the blocks only group statements, setting it here has the same
                // effect.
                DisplaysManager.SetPreferred_SearchKeyWord_ = "디스플레이,기본 설정,그룹,Eyefinity,복제,클론,다중 모니터,다중 디스플레이,모드,구성";
                DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "기본 디스플레이를 선택합니다:";
                DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "기본 디스플레이를 선택합니다:";
                DisplaysManager.SetPrimaryDefinition_ = "기본 바탕 화면은 Windows 로그인 화면으로 사용되며 대부분의 응용 프로그램이 이곳에서 시작됩니다.";
                DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "기본 바탕 화면입니다.  다른 바탕 화면을 선택하십시오.";
                DisplaysManager.SetPrimarySelectDesktop_ = "기본 바탕 화면을 선택합니다.";
                DisplaysManager.StartButtonText_ = "시작";
                DisplaysManager.StartButtonTooltip_ = "디스플레이 정렬을 시작합니다.";
                DisplaysManager.StartPageInstruction_ = "정렬할 LANLETRA Eyefinity 그룹을 선택한 다음 시작을 클릭합니다.";
                DisplaysManager.UndoButtonText_ = "실행 취소";
                DisplaysManager.UndoButtonTooltip_ = "마지막 단계를 실행 취소합니다.";
            }

            {
                // Each keyword string is one comma-separated list with no space after the commas,
                // while single terms may contain spaces, so splitting on commas keeps multi-word
                // terms whole; some lists repeat a term, which would give duplicate entries after
                // such a split.
                DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "디스플레이,바탕 화면,사용,복제,클론,확장,기본,기본 설정,모니터,다중 모니터,다중 디스플레이,모드,표면,구성,장치,등록 정보,시작 메뉴,작업 표시줄";
                DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "감지,디스플레이";
                DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "회전,바탕 화면,가로방향,세로방향,대칭 이동,시계 방향,시계 반대 방향,방향,디스플레이,모니터,수평,세로";
                DisplaysManager.MoveActivityKeyWord_ = "이동,교체,스왑,디스플레이,교환";
                DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "디스플레이,바탕 화면,사용,복제,클론,식별,모니터,다중 모니터,다중 디스플레이,모드,표면,있음,투영,프로젝터";
                DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "디스플레이,바탕 화면,사용,확장,식별,모니터,다중 모니터,다중 디스플레이,표면";
                DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "확장,바탕 화면,복제";
                DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "확장,바탕 화면,복제";
                DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "디스플레이,바탕 화면,정렬,확장,위치,모니터,다중 모니터,다중 디스플레이,모드,표면,구성,장치";
                DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "디스플레이,바탕 화면,사용 안 함,모니터,다중 모니터,다중 디스플레이,표면,구성,장치,모드";
                DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "디스플레이,바탕 화면,사용 안 함,모니터,다중 모니터,다중 디스플레이,표면,구성,장치,모드";
                DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "디스플레이,바탕 화면,재생,비율,크기,면적,등록 정보,회전,색상,품질,그룹,베젤,보정,HDTV,해상도,Eyefinity,모드";
                DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,베젤,보정";
                // This longest list gathers terms that also appear in the per-activity lists above
                // it, so a term added to one activity's list is not added here automatically.
                DisplaysManager.DisplaysManagerDandDKeyWord_ = "디스플레이,바탕 화면,회전,회전,정렬,사용,사용 안 함,Eyefinity,그룹,생성,복제,클론,사용 안 함,확장,베젤,보정,기본,우선,식별,스왑,교체,팔레트,감지,모니터,다중 모니터,다중 디스플레이,모드,표면,가로방향,세로방향,대칭 이동,방향,구성,장치,등록 정보";
                DisplaysManager.SLSArrangementActivityKeyWord_ = "정렬,Eyefinity,그리드 위치";
                DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,eyefinity,사용 안 함";
                DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,eyefinity,사용";
            }

        }
    }
}
