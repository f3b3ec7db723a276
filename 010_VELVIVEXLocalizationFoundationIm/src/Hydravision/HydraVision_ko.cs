/*
 * Supplies the Korean text for the display management settings pages: a desktop manager that
 * repositions dialogs and controls how windows maximize across several displays, a grid that
 * windows can attach to, and virtual multiple desktops. Each sealed class derives from the
 * Private.Hydravision class of the same name and has one static _Load that only writes string
 * literals into that base class's static fields. Nothing is read or shared between the methods, so
 * call order is free and a second call rewrites identical values. Fields marked TT hold tooltip
 * sentences; fields marked HK hold enable/disable toggle names.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	/// <summary>
	/// Holds the Korean strings for the desktop manager page: the enable checkbox, dialog
	/// repositioning choices, extended-display window controls, general settings and their
	/// tooltips.
	/// </summary>
	internal sealed class _DeskMan
		: VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_PRIRETIAEyefinity_ = "LANLETRA Eyefinity™ 개선 사항";
			// Ends in a space, so appending a name yields "로드할 수 없음 name" rather than running the
			// words together.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CannotFind_ = "로드할 수 없음 ";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxChildMaxWindows_ = "하위 창 최대화";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxEnableDM_ = "바탕 화면 관리자 사용";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxPreserveAPS_ = "응용 프로그램 위치 및 크기 유지";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_CheckBoxSingleWindowMode_ = "디스플레이 전체에서 스패닝 허용";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_DialogReposition_ = "대화 상자 위치 재설정 사용";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox1_ = "대화 상자 제어";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox2_ = "확장 디스플레이 창 제어";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_GroupBox3_ = "일반 설정";
			// Each HK label names the feature of a checkbox above followed by an enable/disable
			// pair, e.g. "대화 상자 위치 재설정 사용" becomes "대화 상자 위치 재설정 사용/사용 안 함".
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableDialog_ = "대화 상자 위치 재설정 사용/사용 안 함";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_HKEnableSingleWindow_ = "디스플레이 전체에서 스패닝 허용 사용/사용 안 함";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_MenuName_ = "바탕 화면 관리자";
			// The two maximize choices, to the window's corners or to the whole desktop, are
			// explained by TTMaxCorners_ and TTMaxFull_.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToCorners_ = "창 모서리로 최대화";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonMaxToDesktop_ = "전체 바탕 화면으로 최대화";
			// The three placement choices for repositioned dialogs, at the cursor, on the primary
			// display or on the application's display, have tooltips TTToCursor_, TTToMonitor_ and
			// TTToApplication_.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowCursor_ = "커서에 표시";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowMonitor_ = "기본 디스플레이에 표시";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_RadioButtonShowOnAppsMon_ = "응용 프로그램의 디스플레이에 표시";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDM_ = "바탕 화면 관리자를 활성화 또는 비활성화하려면 이 상자를 선택하십시오.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnableDialog_ = "대화 상자 위치 재설정을 활성화 또는 비활성화하려면 이 상자를 선택하십시오.";
			// The text defines APS as application position and size in its parentheses;
			// lblstrHKEnablePreserveAPS_ then uses the abbreviation alone.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTEnablePreserveAPS_ = "이 상자를 선택하면 세션 간 응용 프로그램의 위치와 크기(APS)가 보존됩니다.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxChild_ = "상위 응용 프로그램에 의해 생성된 창이 디스플레이 사이로 분할되지 않도록 해 줍니다. 이 기능은 최대화 되었을 때 하위 창을 단일 디스플레이에 유지하는 능력은 상위 응용 프로그램에서 나란히 여러 문서를 편집할 때 유용합니다.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxCorners_ = "왼쪽 상단 및 오른쪽 하단 디스플레이를 포함하는 모니터로 창 최대화";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTMaxFull_ = "모든 디스플레이로 창 최대화";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTShowOnMonitor_ = "대화 상자를 표시할 디스플레이를 선택합니다.";
			// Describes the unchecked case of the spanning option: windows resize to one display
			// and split windows move automatically to the display where the largest part appears.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTSingleMonitor_ = "이 옵션의 선택을 취소하면 여러 모니터를 거치지 않고 하나의 디스플레이로 창 크기가 조정되고, 분할 창은 가장 큰 창이 나타나는 디스플레이로 자동 재배치됩니다.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToApplication_ = "응용 프로그램 디스플레이로 대화 상자 위치 재설정";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToCursor_ = "커서가 있는 디스플레이로 대화 상자 위치 재설정";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HV_DeskMan_TTToMonitor_ = "특정 디스플레이로 대화 상자 위치 재설정";
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.HydraVersionDeskManKeyWord_ = "HydraVision,바탕 화면,관리,최대화,최소화,Windows,다중,디스플레이,응용 프로그램,창,대화 상자,위치,보존,복원,크기,대화 상자,위치,스팬,모서리,전체,하위,확장,바로 가기,이동,기본 설정";
			// Unlike the other HK labels this field carries the lblstr prefix, but it follows the
			// same pattern: the preserve-APS feature followed by enable/disable.
			VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan.lblstrHKEnablePreserveAPS_ = "APS 유지 사용/사용 안 함";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	/// <summary>
	/// Holds the Korean strings for the grid page: load and unload labels, show and edit buttons,
	/// tray icon options, hotkey names, tooltips and the steps for attaching a window.
	/// </summary>
	internal sealed class _Hydragrid
		: VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid
	{
		internal static void _Load()
		{
			// Alt_ values match other labels with an underscore placed before one character:
			// "_HydraGrid 편집" is lblstrHKEditHydraGrid_ with a leading underscore, and _T and _M
			// in parentheses follow the Korean text of the two checkboxes.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrEditGrid_ = "_HydraGrid 편집";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridIcon_ = "시스템 트레이에 아이콘 표시(_T)";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGridWhileMoving_ = "연결된 창 이동 시 표시(_M)";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.Alt_lblstrShowGrid_ = "Hydra_Grid 표시";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,그리드,레이아웃,셀,창,관리,위치,대화 상자,바탕 화면,면적,가상,Eyefinity,연결,사용,사용 안 함,등록 정보,표시,숨기기,아이콘,라인,나누기,중앙,이동,삭제,추가,바로 가기,키보드";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrBannerText_ = "HydraGrid";
			// Same text as DeskMan.HV_DeskMan_CannotFind_, trailing space included.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrCannotFind_ = "로드할 수 없음 ";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrControlGroupBox_ = "HydraGrid 제어";
			// Pairs with lblstrEnableHydraGrid_ as load and unload labels; the checkbox that
			// switches the feature uses lblstrEnableGrid_ with tooltip lblstrTTLoadUnloadGrid_.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrDisableHydraGrid_ = "HydraGrid 로드 해제";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableGrid_ = "HydraGrid 사용";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrEnableHydraGrid_ = "HydraGrid 로드";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKEditHydraGrid_ = "HydraGrid 편집";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowGrid_ = "그리드 표시";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrHKShowIcon_ = "HydraGrid 아이콘 표시/숨기기";
			// Gives the steps in order: enable the grid, right-click the application window's
			// title bar, then choose the menu entry in curly quotation marks, which means attach
			// to grid.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrInfo_ = "응용 프로그램을 그리드에 연결하려면 먼저 HydraGrid를 활성화한 다음 응용 프로그램 창의 제목 표시줄을 마우스 오른쪽 단추로 클릭하고 “그리드에 연결”을 선택합니다.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrMenuName_ = "HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrPropertiesGroupBox_ = "HydraGrid 등록 정보";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTEditGrid_ = "HydraGrid를 편집하려면 이 버튼을 누르십시오.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTLoadUnloadGrid_ = "HydraGrid를 활성화 또는 비활성화하려면 이 확인란을 선택하십시오.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTPictureButton_ = "HydraGrid를 표시하려면 이 이미지를 클릭하십시오.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGridIcon_ = "시스템 트레이에 HydraGrid 아이콘 표시";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowGrid_ = "모든 디스플레이에 현재 HydraGrid를 표시하려면 이 버튼을 누르십시오.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid.lblstrTTShowHydraGridWhileMoving_ = "그리드에 연결된 창을 끌 때 HydraGrid 표시";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	/// <summary>
	/// Holds the Korean strings for the virtual multiple-desktop page: enabling it, the desktop
	/// count, preserving display settings, the tray icon and mouse-wheel switching.
	/// </summary>
	internal sealed class _MDProp
		: VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.HydraVersionMDPropKeyWord_ = "MultiDesktop,HydraVision,가상,바탕 화면,전환,토글,설정,등록 정보,허용,최대,상태,활성,사용 안 함,비활성,전환,마우스,휠,마우스 휠,축소판 그림,보존,지우기,저장,복원,삭제,실행,응용 프로그램,바탕 화면,이름 바꾸기";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTEnableMultiDesktop_ = "다중 바탕 화면을 활성화 또는 비활성화하려면 이 상자를 선택하십시오.";
			// States that the lowest allowed desktop count depends on the state of applications
			// running across the desktops, so the minimum is not fixed.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTNumberOfDesktops_ = "사용할 가상 바탕 화면 수 선택. 최소값은 여러 바탕 화면에서 실행 중인 응용 프로그램 상태에 따라 달라집니다.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxEnableMultiDesktop_ = "다중 바탕 화면 사용";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxPreserveDisplaySettings_ = "디스플레이 설정 유지";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxShowIconOnSystemTray_ = "시스템 트레이에 아이콘 표시";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "마우스휠로 바탕 화면 전환";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTPreserveDisplaySettings_ = "각 가상 바탕 화면의 해상도 및 색 깊이를 보존하려면 이 상자를 선택하십시오.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTShowIconOnSystemTray_ = "시스템 트레이에 다중 바탕 화면을 표시하거나 숨기려면 이 상자를 선택하십시오.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "마우스휠로 가상 바탕 화면 전환을 활성화 또는 비활성화하려면 이 상자를 선택하십시오.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.generalSettingsGroupName_ = "일반 설정";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblStrNumberOfDesktops_ = "바탕 화면 수";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKEnableShowIcon_ = "다중 바탕 화면 아이콘 표시/숨기기";
			// Reads disable/enable, the reverse order of the DeskMan toggle labels, for the
			// mouse-wheel desktop switching option.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKMousewheel_ = "마우스 휠 사용 안 함/사용";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.multiDesktopGroupName_ = "다중 바탕 화면 컨트롤";
		}
	}
}
