/*
 * Loads the Korean strings for the main window, its dialogs, tooltips and wait messages into
 * static members inherited from Private.Dashboard. Many messages come as three members ending
 * _CCCPro_, _CCC_ and _VE_ that differ mainly in the product title each names, so a wording change
 * usually has to be made to all three of a set. _Load only assigns: it reads nothing and returns
 * nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
{
    internal static void _Load()
    {
        // The About menu entries end with "..." while the matching AboutDlg_ titles do not, and
        // those dialog titles add a ™ mark the menu entries lack.
        AboutCatalystControlCenter_CCCPro_ = "Catalyst Pro Control Center 정보...";
		AboutCatalystControlCenter_CCC_ = "Catalyst Control Center 정보...";
		AboutCatalystControlCenter_VE_ = "LANLETRA VISION Engine Control Center 정보...";
		AboutDlg_Build_ = "빌드";
		AboutDlg_CCCPro_ = "Catalyst™ Pro Control Center 정보";
		AboutDlg_CCC_ = "Catalyst™ Control Center 정보";
		// The \n\n escape in the C# literal becomes two newline characters, leaving one blank line
		// between the two sentences of the notice.
		AboutDlg_Copyright_ = "Copyright © 2002 - 2012 by Contoso Graphics, Inc.\n\n판권 본사 소유.";
		AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center는 Microsoft® .NET Framework 기반 응용 프로그램입니다.";
		AboutDlg_Technology_CCC_ = "Catalyst Control Center는 Microsoft® .NET Framework 기반 응용 프로그램입니다.";
		AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center는 Microsoft® .NET Framework 기반 응용 프로그램입니다.";
		AboutDlg_VE_ = "LANLETRA VISION Engine Control Center 정보";
		AboutDlg_Version_ = "버전";
		Add_Preset_ = "사전 설정 추가...";
		AdvancedView_ = "고급 보기";
		// These button texts embed an underscore-letter pair like the shared Alt_ set; apply,
		// discard and defaults use A, S and E, so the three letters stay distinct from one
		// another.
		Alt_ApplyChanges_ = "적용(_A)";
		Alt_DiscardChanges_ = "취소(_S)";
		Alt_RestoreDefaults_ = "기본값(_E)";
		// Repeats the shared Alt_AutoApplyDismissable_ wording without its underscore-letter pair.
		AlwaysAutomaticallyApply_ = "항상 자동으로 변경 내용 적용";
		AlwaysOnTop_ = "항상 위";
		ApplyChangesToolTip_CCCPro_ = "모든 Catalyst Pro Control Center 변경 내용을 적용합니다.";
		ApplyChangesToolTip_CCC_ = "모든 Catalyst Control Center 변경 내용을 적용합니다.";
		ApplyChangesToolTip_VE_ = "모든 LANLETRA VISION Engine Control Center 변경 내용을 적용합니다.";
		AudioDriverVersionText_ = "LANLETRA 오디오 드라이버 버전";
		CCCNoLongerSupportedText_CCCPro_ = "Catalyst Pro Control Center를 종료합니다. 더 이상 Catalyst Pro Control Center를 사용하여 구성할 수 있는 설정이 없습니다.";
		CCCNoLongerSupportedText_CCC_ = "Catalyst Control Center를 종료합니다. 더 이상 Catalyst Control Center를 사용하여 구성할 수 있는 설정이 없습니다.";
		CCCNoLongerSupportedText_VE_ = "LANLETRA VISION Engine Control Center를 종료합니다. 더 이상 LANLETRA VISION Engine Control Center를 사용하여 구성할 수 있는 설정이 없습니다.";
		CCCNotSupportedText_CCCPro_ = "Catalyst Pro Control Center를 시작할 수 없습니다. 현재 Catalyst Pro Control Center를 사용하여 구성할 수 있는 설정이 없습니다.";
		CCCNotSupportedText_CCC_ = "Catalyst Control Center를 시작할 수 없습니다. 현재 Catalyst Control Center를 사용하여 구성할 수 있는 설정이 없습니다.";
		CCCNotSupportedText_VE_ = "LANLETRA VISION Engine Control Center를 시작할 수 없습니다. 현재 LANLETRA VISION Engine Control Center를 사용하여 구성할 수 있는 설정이 없습니다.";
		CloseToolTip_ = "닫기";
		DiscardChangesToolTip_CCCPro_ = "아직 적용되지 않은 모든 Catalyst Pro Control Center 변경을 취소합니다.";
		DiscardChangesToolTip_CCC_ = "아직 적용되지 않은 모든 Catalyst Control Center 변경을 취소합니다.";
		DiscardChangesToolTip_VE_ = "아직 적용되지 않은 모든 LANLETRA VISION Engine Control Center 변경을 취소합니다.";
		// These strings only state that English is used when the Windows display language has no
		// translation; nothing in _Load performs that fallback.
		DisplayLanguage_CCCPro_ = "현재 Windows 표시 언어를 Catalyst Pro Control Center에서 사용할 수 없는 경우에는 영어가 사용됩니다.";
		DisplayLanguage_CCC_ = "현재 Windows 표시 언어를 Catalyst Control Center에서 사용할 수 없는 경우에는 영어가 사용됩니다.";
		DisplayLanguage_VE_ = "현재 Windows 표시 언어를 LANLETRA VISION Engine Control Center에서 사용할 수 없는 경우에는 영어가 사용됩니다.";
		EnableSystemTrayMenu_ = "시스템 트레이 메뉴 사용";
		FollowWindowsScheme_ = "Windows 구성표 따르기";
		HelpButtonTooltip_ = "도움말";
		Hotkeys_ = "단축키 ...";
		LanguageSelectionDialogText_AppSetting_ = "응용 프로그램 언어 설정 사용";
		LanguageSelectionDialogText_OSSetting_ = "Windows 표시 언어 설정 사용";
		LanguageSelectionDialogText_Title_ = "언어 선택";
		ManageProfiles_ = "프로파일 관리...";
		Manage_Presets_ = "사전 설정 관리...";
		MinimizeToolTip_ = "최소화";
		NavigateWithUnAppliedText_ = "일부 설정이 아직 적용되지 않았습니다. 계속하려면 설정을 적용해야 합니다.";
		Navigation_More_ = "자세히...";
		Navigation_More_ToolTip_ = "이 카테고리에 대한 추가 선택 항목을 보려면 클릭합니다.";
		NoSearchResultsText_ = "결과를 찾을 수 없습니다.";
		PinPageToolTip_ = "이 페이지를 고정 목록에 추가합니다.";
		PinnedPages_ = "고정";
		Pinned_CCCPro_Pages_ = "고정된 Catalyst Pro Control Center 페이지";
		Pinned_CCC_Pages_ = "고정된 Catalyst Control Center 페이지";
		Pinned_VE_Pages_ = "고정된 LANLETRA VISION Engine Control Center 페이지";
		Preferences_ = "환경설정";
		Presets_ = "사전 설정";
		RestoreDefaultSettingsText_CCCPro_ = "공장 기본값 복원으로 모든 Catalyst Pro Control Center 설정이 기본값으로 변경됩니다. 계속하시겠습니까?";
		RestoreDefaultSettingsText_CCC_ = "공장 기본값 복원으로 모든 Catalyst Control Center 설정이 기본값으로 변경됩니다. 계속하시겠습니까?";
		RestoreDefaultSettingsText_VE_ = "공장 기본값 복원으로 모든 LANLETRA VISION Engine Control Center 설정이 기본값으로 변경됩니다. 계속하시겠습니까?";
		RestoreDefaultSettingsTitle_ = "기본 설정 복원";
		RestoreDefaultsToolTip_ = "이 페이지의 모든 설정을 기본값으로 복원합니다.";
		RestoreDismissedMessages_ = "무시한 메시지 복원";
		RestoreFactoryDefaults_ = "출하 시 기본값 복원...";
		SearchBoxShadowText_ = "검색";
		// SearchResults_ uses a composite-format {0} placeholder, unlike the %s tokens in
		// VisitProductURL_ and the shared strings. Keep each token style as it is: string.Format
		// leaves %s untouched, and a %s-style substitution would leave {0} untouched, so a swapped
		// token would show literally.
		SearchResults_ = "검색 결과({0})"; 
		SearchTextboxTT_ = "검색할 문자열 입력";
		SelectALanguage_ = "언어 선택...";
		// StandardView_ and AdvancedView_ form a pair of view names.
		StandardView_ = "기본 보기";
		// The Title_ triple holds the bare product names that the longer triples embed in their
		// sentences.
		Title_CCCPro_ = "Catalyst Pro Control Center";
		Title_CCC_ = "Catalyst Control Center";
		Title_VE_ = "LANLETRA VISION Engine Control Center";
		ToggleColorThemes_ = "색상 테마 토글";
		UnpinPageToolTip_ = "고정 목록에서 이 페이지를 제거합니다.";
		VersionText_CCCPro_ = "Catalyst Pro Control Center 버전";
		VersionText_CCC_ = "Catalyst Control Center 버전";
		VersionText_VE_ = "LANLETRA VISION Engine Control Center 버전";
		// Takes one %s value.
		VisitProductURL_ = "%s 방문...";
		// The four Wait texts share one closing sentence; WaitProgressFormMessageText_ and
		// WaitProgressFormTitleText_ below are the generic pair.
		WaitApply_ = "변경 내용을 적용하는 중입니다. 이 작업을 완료하는 데는 몇 초가 걸릴 수 있습니다.";
		WaitCancel_ = "변경 내용을 취소하는 중입니다. 이 작업을 완료하는 데는 몇 초가 걸릴 수 있습니다.";
		WaitDetect_ = "시스템 설정 변경 내용을 확인하는 중입니다. 이 작업을 완료하는 데는 몇 초가 걸릴 수 있습니다.";
		WaitFactory_ = "출하 시 기본값으로 복원하는 중입니다. 이 작업을 완료하는 데는 몇 초가 걸릴 수 있습니다.";
		WaitProgressFormMessageText_ = "기다려 주십시오.";
		WaitProgressFormTitleText_ = "잠시 기다려 주십시오...";
		// In this WaitReconstruct_ set, the _VE_ wording differs in grammar from the other two, so
		// the triple is not a plain title swap.
		WaitReconstruct_CCCPro_ = "시스템 설정이 변경되었습니다. Catalyst Pro Control Center가 동기화 중입니다. 이 작업을 완료하는 데는 몇 초가 걸릴 수 있습니다.";
		WaitReconstruct_CCC_ = "시스템 설정이 변경되었습니다. Catalyst Control Center가 동기화 중입니다. 이 작업을 완료하는 데는 몇 초가 걸릴 수 있습니다.";
		WaitReconstruct_VE_ = "시스템 설정이 변경되었습니다. LANLETRA VISION Engine Control Center를 동기화하는 중입니다. 이 작업을 완료하는 데는 몇 초가 걸릴 수 있습니다.";
		WeAlsoSuggest_ = "제안 사항:";
    }
}
}
