/*
 * Loads Korean text for the window-maximizing settings page into static fields inherited from
 * Settings. _Load assigns every field in one pass with no branching. The static storage means all
 * readers share these values after the call, and a later assignment replaces them for everyone.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
  internal sealed class _Settings : Settings
  {
    /// <summary>
    /// Static and marked new, so it hides the inherited member: only a call that names _Settings
    /// runs these assignments.
    /// </summary>
    internal static new void _Load()
    {
      // The AutoWarningDialog fields share one title and OK text but carry two separate messages.
      // WarningText1Label_ and WarningText2Label_ cover auto-tuning. label1_ and label2_ cover a
      // control-key shortcut.
      Settings.HV_Settings_AutoWarningDialog_OKButton_ = "확인";
      Settings.HV_Settings_AutoWarningDialog_Text_ = "HydraVision 최대화 설정";
      Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = "자동 튜닝 유틸리티를 선택했습니다.";
      Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = "자동 튜닝 기능은 CrossFireX™ 구성의 디스플레이 및 첫 번째 렌더 GPU에 대해서만 LANLETRA OverDrive 설정을 구성합니다. 다른 GPU는 자동으로 구성되지 않습니다.";
      Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "이 메시지를 다시 표시하지 않습니다.";
      Settings.HV_Settings_AutoWarningDialog_label1_ = "Windows 탐색기나 Internet Explorer와 같은 Microsoft 응용 프로그램의 최대화 버튼과 함께 이 키를 사용하면 전체 화면 모드가 활성화됩니다(F11을 누르는 것과 효과가 동일함). HydraVision 최대화 기능을 제어 키 포함 바로 가기에 할당할 때 이 점을 염두에 두십시오.";
      Settings.HV_Settings_AutoWarningDialog_label2_ = "제어 키를 키보드 바로 가기로 선택했습니다.";
      Settings.HV_Settings_HKSomeSetting_ = "설정 1";
      Settings.HV_Settings_Page_Label_AttachToGrid_ = "HydraGrid에 연결";
      Settings.HV_Settings_Page_Label_EntireDesktop_ = "전체 바탕 화면";
      Settings.HV_Settings_Page_Label_MainDisplay_ = "Eyefinity 기본 디스플레이";
      Settings.HV_Settings_Page_Label_SingleDisplay_ = "단일 디스플레이";
      Settings.HV_Settings_Page_Label_WinCorners_ = "창 모서리";
      Settings.HV_Settings_Text_BannerText_ = "HydraVision 설정";
      Settings.HV_Settings_Text_Disabled_ = "사용 안 함";
      // The three HK labels pair with the TTEnableDialog_ and TTEnablePreserveAPS_ tooltips below,
      // so wording changes should be made in both places.
      Settings.HV_Settings_Text_HKEnableDialog_ = "대화 상자 위치 재설정 사용/사용 안 함";
      Settings.HV_Settings_Text_HKEnablePreserveAPS_ = "APS 유지 사용/사용 안 함";
      Settings.HV_Settings_Text_HKEnableSingleWindow_ = "디스플레이 전체에서 스패닝 허용 사용/사용 안 함";
      Settings.HV_Settings_Text_Instruction_ = "응용 프로그램을 특정 영역으로 최대화하려면 응용 프로그램 창의 최대화 버튼을 클릭할 때 해당 수정자 키(아래 표시)를 길게 누릅니다. 먼저 HydraGrid 및/또는 바탕 화면 관리자를 사용하도록 설정해야 합니다.";
      Settings.HV_Settings_Text_MenuName_ = "최대화";
      Settings.HV_Settings_Text_NoModifier_ = "수정자 없음";
      Settings.HV_Settings_Text_TTAttachToGrid_ = "창을 HydraGrid에 연결하려면 최대화 버튼과 함께 이 바로 가기를 사용합니다.";
      Settings.HV_Settings_Text_TTEnableDialog_ = "대화 상자 위치 재설정을 활성화 또는 비활성화하려면 이 상자를 선택하십시오.";
      Settings.HV_Settings_Text_TTEnablePreserveAPS_ = "이 상자를 선택하면 세션 간 응용 프로그램의 위치와 크기(APS)가 보존됩니다.";
      Settings.HV_Settings_Text_TTMaxToCorners_ = "왼쪽 상단 모서리와 오른쪽 하단 모서리를 포함하는 디스플레이로 창을 최대화하려면 최대화 버튼과 함께 이 바로 가기를 사용합니다.";
      Settings.HV_Settings_Text_TTMaxToDesktop_ = "창을 전체 바탕 화면으로 최대화하려면 최대화 버튼과 함께 이 바로 가기를 사용합니다.";
      Settings.HV_Settings_Text_TTMaxToDisplay_ = "하나의 디스플레이에서 창을 최대화하려면 최대화 버튼과 함께 이 바로 가기를 사용합니다.";
      Settings.HV_Settings_Text_TTMaxToMain_ = "LANLETRA Eyefinity™ 디스플레이 그룹의 기본 디스플레이로 창을 최대화하려면 최대화 버튼과 함께 이 바로 가기를 사용합니다.";
      // The leading space is part of the value, so text it is appended to stays separated from the
      // parenthesis.
      Settings.HV_Settings_Text_Used_ = " (사용됨)";
      // 응용 프로그램 appears twice in this comma-separated list, so a split yields a repeated entry.
      Settings.HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,최대화,Windows,키보드,바로 가기,창,최소화,위치,대화 상자,응용 프로그램,바탕 화면,응용 프로그램,디스플레이,다중,하위,상위,확장,제어,스팬,기본 설정";
    }
  }
}
