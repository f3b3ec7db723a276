/*
 * Fills in the Korean text for the ProfileManager string group, covering presets, hotkeys,
 * application launching and taskbar or tray options. _Load assigns one literal to each inherited
 * static member, so a single call sets them process-wide, and repeating it writes the same values
 * again. The assignments are independent of one another and take no input.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        internal static void _Load()
        {
            ActivateProfile_ = "사전 설정 활성화";
            Active_ = "활성";
            AddPresetDescription_ = "다음 정보를 제공하여 사전 설정을 만듭니다.";
            AllAvailableActions_ = "모든 사용 가능한 작업";
            AllFiles_ = "모든 파일";
            // Each Alt_ string keeps an underscore-marked Latin letter in parentheses after the
            // Korean word. The underscore and letter must stay together inside the parentheses
            // when the text is edited.
            Alt_Browse_ = "찾아보기(_B)";
            Alt_Cancel_ = "취소(_N)";
            Alt_Close_ = "닫기(_O)";
            Alt_Delete_ = "삭제(_D)";
            Alt_Edit_ = "편집(_E)";
            Alt_Invoke_ = "적용(_A)";
            Alt_Save_ = "저장(_S)";
            Application_ = "응용 프로그램";
            ApplicatoinsManagement_ = "응용 프로그램 관리";
            AssignmentErrorMessageTitle_ = "단축키가 이미 할당됨";
            // The product names in CCCPro_ and CCC_ stay untranslated. The matching PinToTaskBar_
            // strings contain the same names, so any change to these must be made there too.
            CCCPro_ = "LANLETRA FirePro Control Center";
            CCC_ = "LANLETRA Catalyst Control Center";
            // The close warning is split across two members. CloseWarningMessage2_ keeps a
            // trailing space after its question mark.
            CloseWarningMessage1_ = "선택된 사전 설정은 활성화 및/또는 저장되지 않았습니다.";
            CloseWarningMessage2_ = "계속 하시겠습니까? ";
            DeleteWarningMessageTitle_ = "사전 설정 삭제";
            DeleteWarningMessage_ = "이 사전 설정을 삭제하시겠습니까?";
            // Each preset has a Name_ and Description_ member sharing the same infix (AT, BS,
            // Gaming, Movie, WB), so adding a preset means adding both.
            FuelPresetATDescription_ = "일부 WiFi 서비스를 종료하면 장거리 여행 시 배터리를 더 오래 사용할 수 있습니다.";
            FuelPresetATName_ = "장거리 여행";
            // The two spaces between the sentences are part of the literal.
            FuelPresetBSDescription_ = "시스템 전원 소모를 줄이면 배터리를 더 오래 사용할 수 있습니다.  일부 응용 프로그램은 이 모드에서 성능이 저하될 수 있습니다.";
            FuelPresetBSName_ = "배터리 세이버";
            FuelPresetGamingDescription_ = "PC의 모든 잠재적인 기능을 사용하여 최적의 게임 성능을 구현합니다.";
            FuelPresetGamingName_ = "게임";
            FuelPresetMovieDescription_ = "시스템 리소스 사용량과 전원 소모를 낮추면서 최적의 HD 비디오 보기 성능을 구현합니다.";
            FuelPresetMovieName_ = "영화";
            FuelPresetWBDescription_ = "PC의 시스템 리소스 사용량과 전원 소모량을 줄이면서 최적의 웹 브라우징 성능을 구현합니다.";
            FuelPresetWBName_ = "웹 브라우징";
            // This one reports a clash with another preset, while
            // HotkeyAssignedOutsideWarningMessage_ covers a key combination already used by
            // another application.
            HKNotificatonWarningMessage_ = "선택한 단축키 조합이 이미 다른 사전 설정에 지정되었습니다. 현재 사전 설정은 단축키를 지정하지 않은 상태로 저장되었습니다.";
            HotkeyAssignedOutsideWarningMessage_ = "선택한 키 조합은 이미 다른 응용 프로그램에서 사용 중입니다. 다른 조합을 선택하십시오.";
            HotkeySelection_ = "키 입력:";
            HotkeysActions_ = "단축키 동작";
            HotkeysAssignment_ = "단축기 할당";
            HotkeysNotification_ = "사전 설정이 단축키 없이 저장됨";
            Hotkeys_ = "단축키";
            IncludedInStartMenu_ = "시작 메뉴에 포함";
            LaunchApplication_ = "응용 프로그램 시작";
            Location_ = "위치";
            ManagePresetsDescription_ = "적절한 사전 설정을 선택합니다.";
            ManagePresets_ = "사전 설정 관리";
            Name_ = "이름:";
            OpenApplicationText_ = "이 사전 설정이 적용될 때마다 다음 응용 프로그램, 파일 또는 바로 가기를 시작합니다.";
            PinToTaskBar_CCCPro_ = "LANLETRA FirePro Control Center 작업 표시줄의 목록에 고정";
            PinToTaskBar_CCC_ = "LANLETRA Catalyst Control Center 작업 표시줄의 목록에 고정";
            PresetExistWarningMessage_ = "해당 이름을 가진 사전 설정이 이미 존재합니다. 기존 사전 설정을 교체하시겠습니까?";
            Preset_ = "사전 설정";
            SavePreset_ = "사전 설정 저장";
            SelectHKModifierKeys_ = "수정자 키 조합 선택:";
            ShortCutsPrograms_ = "바로 가기; 프로그램";
            ShowInSystemtrayMenu_ = "시스템 트레이 메뉴에 표시";
            Tooltip_ = "도구 설명:";
        }
    }
}
