/*
 * Supplies Korean interface text for the virtual desktop page by assigning string literals to
 * static fields inherited from MultiDesk. Nothing is computed: _Load writes each field once, in a
 * fixed order. Because the fields are static, the values are shared process-wide until something
 * assigns them again. The text here only appears after _Load has run, so it must be called before
 * the fields are read.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
  internal sealed class _MultiDesk : MultiDesk
  {
    /// <summary>
    /// Declared static with new, so it hides rather than overrides: a call written as
    /// MultiDesk._Load() does not run this body, and callers must name _MultiDesk.
    /// </summary>
    internal static new void _Load()
    {
      // A comma-separated keyword list. The entries 바탕 화면, 전환, 복원 and 사용 안 함 each occur twice, so
      // anything that splits this list will get repeated entries.
      MultiDesk.HydraVersionMultiDeskKeyWord_ = "HydraVision,가상,바탕 화면,MultiDesktop,생성,응용 프로그램,관리,다중,전환,저장,복원,프로파일,실행,사용,사용 안 함,아이콘,시스템,트레이,번호,바탕 화면,ID,전환,마우스,마우스 휠,휠,썸네일,보존,색상,해상도,세션,허용,복원,이름 바꾸기,삭제,지우기,이동,상태,활성,사용 안 함,비활성";

      // Same text as lblstrClearThisDesktop_. They are separate literals, so keeping them alike
      // means editing both.
      MultiDesk.buttonClearDesktopTo_ = "지우기";
      MultiDesk.buttonMoveToDesktop_ = "다른 위치로 이동";
      MultiDesk.buttonRemoveProfile_ = "제거";
      MultiDesk.buttonRestoreProfile_ = "복원";
      MultiDesk.buttonSaveProfile_ = "저장";
      MultiDesk.buttonSwitchToDesktop_ = "전환";
      MultiDesk.checkBoxApplyToAllClear_ = "모든 바탕 화면에 적용";
      MultiDesk.checkBoxApplyToAll_ = "모두 적용";
      MultiDesk.headerAllApp_ = "모든 응용 프로그램";
      MultiDesk.headerDesktopProfile_ = "바탕 화면 프로파일";
      MultiDesk.headerDesktopState_ = "바탕 화면 상태";
      MultiDesk.lblstrAppCount_ = "이 바탕 화면에서 실행 중인 응용 프로그램 수";
      // Identical to lblstrMenuName_ below, also as a separate literal.
      MultiDesk.lblstrBannerText_ = "가상 바탕 화면";
      MultiDesk.lblstrClearAllDesktops_ = "모두 지우기";
      MultiDesk.lblstrClearThisDesktop_ = "지우기";
      MultiDesk.lblstrCurrent_ = "현재";
      MultiDesk.lblstrDesktop_ = "바탕 화면";
      MultiDesk.lblstrHKMoveAllToDesktop1_ = "첫 번째 바탕 화면으로 모든 응용 프로그램 이동";
      MultiDesk.lblstrHKNextDesktop_ = "다음 바탕 화면으로 전환";
      MultiDesk.lblstrHKPreviousDesktop_ = "이전 바탕 화면으로 전환";
      MultiDesk.lblstrHKSwitchToDesktop1_ = "첫 번째 바탕 화면으로 전환";
      MultiDesk.lblstrHVError_ = "HydraVision 엔진 오류";
      MultiDesk.lblstrMenuName_ = "가상 바탕 화면";
      MultiDesk.lblstrRunningApp_ = "실행 중인 응용 프로그램";
      MultiDesk.lblstrTTActive_ = "활성 바탕 화면으로 응용 프로그램을 이동하고 해당 프로파일을 저장할 수 있습니다.";
      // The escaped quotes put literal quotation marks around 지우기, matching the text given to
      // buttonClearDesktopTo_ and lblstrClearThisDesktop_.
      MultiDesk.lblstrTTApplyToAllClear_ = "이 상자를 선택하면 \"지우기\" 동작이 모든 바탕 화면에서 실행 중인 모든 응용 프로그램을 지정된 바탕 화면으로 이동합니다.";
      MultiDesk.lblstrTTApplyToAll_ = "모든 바탕 화면에 바탕 화면 프로파일을 적용하려면 이 상자를 선택하십시오.";
      MultiDesk.lblstrTTClearIcon_ = "이 바탕 화면으로 모든 응용 프로그램을 이동합니다.";
      MultiDesk.lblstrTTClearName_ = "이 이름을 가진 바탕 화면으로 모든 응용 프로그램을 이동합니다.";
      MultiDesk.lblstrTTClearTo_ = "전체 또는 이 바탕 화면에서 다른 바탕 화면으로 실행 중인 모든 응용 프로그램을 이동합니다.";
      MultiDesk.lblstrTTConfiguredDesktop_ = "구성할 바탕 화면.";
      MultiDesk.lblstrTTCurrentDesktop_ = "현재 활성 바탕 화면";
      MultiDesk.lblstrTTDisabled_ = "사용 해제된 바탕 화면은 응용 프로그램을 포함하거나 전환할 수 없습니다.";
      MultiDesk.lblstrTTInactive_ = "비활성화된 바탕 화면으로 전환할 수 없지만 응용 프로그램을 이동하고 해당 프로파일을 저장할 수 있습니다.";
      MultiDesk.lblstrTTMoveToIcon_ = "선택된 응용 프로그램을 이동할 새 바탕 화면 수";
      MultiDesk.lblstrTTMoveToName_ = "선택된 응용 프로그램을 이동할 새 바탕 화면 이름";
      MultiDesk.lblstrTTMoveTo_ = "선택된 응용 프로그램을 새 바탕 화면으로 이동하려면 이 버튼을 누르십시오.";
      MultiDesk.lblstrTTName_ = "드롭다운 목록에서 바탕 화면을 선택합니다. 또는 현재 바탕 화면에 대한 새 바탕 화면 이름을 입력하고 적용 버튼을 누르십시오.";
      MultiDesk.lblstrTTRemove_ = "이 바탕 화면의 프로파일을 제거합니다.";
      MultiDesk.lblstrTTRestore_ = "이 바탕 화면의 프로파일을 복원합니다.";
      MultiDesk.lblstrTTRunningApps_ = "이 바탕 화면에서 실행 중인 응용 프로그램 목록. 모든 바탕 화면에서 응용 프로그램을 실행하려면 상자를 선택하십시오.";
      MultiDesk.lblstrTTSave_ = "이 바탕 화면의 프로파일을 저장합니다.";
      MultiDesk.lblstrTTSwitchTo_ = "현재 바탕 화면으로 전환하려면 이 버튼을 누르십시오.";
      MultiDesk.lblstrUntitledWindow_ = "(제목 없는 창)";
      // These three state labels name the states that lblstrTTActive_, lblstrTTInactive_ and
      // lblstrTTDisabled_ describe, so renaming a state means updating its tooltip too.
      MultiDesk.radioButtonActiveState_ = "활성";
      MultiDesk.radioButtonDisabledState_ = "사용 안 함";
      MultiDesk.radioButtonInactiveState_ = "비활성";
    }
  }
}
