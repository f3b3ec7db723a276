/*
 * Supplies Korean text for the preset manager: dialog labels, warnings, hotkey assignment prompts,
 * and the names and descriptions of the built-in presets. _Load assigns each string to a static
 * field inherited from the Private ProfileManager base, overwriting whatever it held. It reads
 * nothing, so calling it again gives the same state.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = "사전 설정 활성화";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = "활성";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = "다음 정보를 제공하여 사전 설정을 만듭니다.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = "모든 사용 가능한 작업";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = "모든 파일";
            // Each Alt_ label puts an underscore-prefixed Latin letter in parentheses after the
            // Korean word, so the access letter is a Latin key even though the visible word is
            // Korean.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = "찾아보기(_B)";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = "취소(_N)";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = "닫기(_O)";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = "삭제(_D)";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = "편집(_E)";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = "적용(_A)";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = "저장(_S)";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = "응용 프로그램";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = "응용 프로그램 관리";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = "단축키가 이미 지정됨";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = "Catalyst Control Center";
            // The close warning is split in two. This sentence says the selected preset is not
            // activated or saved, and CloseWarningMessage2_ asks whether to continue, keeping a
            // trailing space as part of its text.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = "선택된 사전 설정은 활성화 및/또는 저장되지 않았습니다.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = "계속 하시겠습니까? ";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = "사전 설정 삭제";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = "이 사전 설정을 삭제하시겠습니까?";
            // Each of the five Fuel presets has a Name_ field and a Description_ field, and the
            // two must be kept in step when either one is changed.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = "일부 WiFi 서비스를 종료하면 장거리 여행 시 배터리를 더 오래 사용할 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = "장거리 여행";
            // The description holds two sentences separated by two spaces, and that spacing is
            // part of the stored value.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = "시스템 전원 소모를 줄이면 배터리를 더 오래 사용할 수 있습니다.  일부 응용 프로그램은 이 모드에서 성능이 저하될 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = "배터리 세이버";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = "PC의 모든 잠재적인 기능을 사용하여 최적의 게임 성능을 구현합니다.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = "게임";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = "시스템 리소스 사용량과 전원 소모를 낮추면서 최적의 HD 비디오 보기 성능을 구현합니다.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = "영화";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = "PC의 시스템 리소스 사용량과 전원 소모량을 줄이면서 최적의 웹 브라우징 성능을 구현합니다.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = "웹 브라우징";
            // The text says the combination is already assigned to another preset and that the
            // current preset was saved without a hotkey. HotkeysNotification_ states the same
            // outcome in short form.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = "선택한 단축키 조합이 이미 다른 사전 설정에 지정되었습니다. 현재 사전 설정은 단축키를 지정하지 않은 상태로 저장되었습니다.";
            // Unlike the message above, this one covers a combination already used by another
            // application and asks for a different one, without saying anything was saved.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "선택한 키 조합은 이미 다른 응용 프로그램에서 사용 중입니다. 다른 조합을 선택하십시오.";
            // Labels that introduce an input end with a colon in the text itself: key entry, name,
            // modifier keys and tooltip.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = "키 입력:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = "단축키 작동";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = "단축키 지정";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = "사전 설정이 단축키 없이 저장됨";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = "단축키";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = "시작 메뉴에 포함";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = "응용 프로그램 시작";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = "위치";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = "적절한 사전 설정을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = "사전 설정 관리";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = "이름:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = "이 사전 설정이 적용될 때마다 다음 응용 프로그램, 파일 또는 바로 가기를 시작합니다.";
            // CCC is left in Latin script inside the Korean text.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToCCCTaskBar_ = "CCC 작업 표시줄의 목록에 고정";
            // The text asks whether to replace the existing preset of the same name, so it fits a
            // save where the name is already taken.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = "해당 이름을 가진 사전 설정이 이미 존재합니다. 기존 사전 설정을 교체하시겠습니까?";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = "사전 설정";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = "사전 설정 저장";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = "수정자 키 조합 선택:";
            // Two entries share one string, separated by a semicolon and a space.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = "바로 가기; 프로그램";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = "시스템 트레이 메뉴에 표시";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = "도구 설명:";
        }
    }
}
