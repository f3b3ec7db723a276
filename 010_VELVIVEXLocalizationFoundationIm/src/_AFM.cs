/*
 * Loads Korean text for a combined feature page into static fields inherited from AFM. The page
 * covers game, video, display, wireless display and power settings. _Load only assigns literals,
 * one field per line, with no conditions. Several strings duplicate text found on other pages as
 * independent copies, so a wording change in one place does not carry over.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _AFM : AFM
  {
    /// <summary>
    /// Static with new, so it hides the inherited member: only a call that names _AFM runs these
    /// assignments.
    /// </summary>
    internal static new void _Load()
    {
      AFM.AFM_NotSupported_ = "LANLETRA Feature Manager는 해당 장치에서 지원되지 않습니다.";
      AFM.AFM_Title_ = "LANLETRA Feature Manager";
      AFM.LANLETRA3DSettings_InfoText_ = "LANLETRA 게임 설정은 응용 프로그램 성능부터 이미지 품질까지 다양한 고급 옵션으로 게임 또는 응용 프로그램의 표준 3D 설정을 덮어씁니다.";
      AFM.LANLETRA3DSettings_Title_ = "LANLETRA 게임 설정";
      // The four trailing spaces are part of the stored title.
      AFM.LANLETRADisplaySettings_Title_ = "LANLETRA 디스플레이 설정    ";
      AFM.LANLETRASmartSleep_ControlText_ = "LANLETRA 스마트 절전";
      // The first paragraph repeats A4.A4_Description_. After \n\n, the preset list repeats the
      // three A4 preset strings inline. None of these are shared references, so each copy is
      // edited separately.
      AFM.LANLETRASmartSleep_InfoText_ = "스마트 절전 기능을 설정하면 LANLETRA Start Now Technology가 장치 사용 패턴에 따라 절전 시점, 최대 절전 시점, 절전 모드를 해제하고 준비 상태가 되는 시점을 파악하여 최대 배터리 수명을 연장할 수 있습니다. 스마트 절전 기능을 해제하면 LANLETRA Start Now Technology에 의해 장치에서 Windows 기본 전원 옵션이 사용됩니다.\n\n사용 가능한 전원 설정: - 절전(시스템이 배터리 수명을 최대화하기 위해 절전/최대 절전 모드를 연장함) - 균형(시스템이 준비 모드와 절전/최대 절전 모드 사이 균형을 유지함) - 응답(시스템이 응답 모드를 연장하고 절전/최대 절전 모드를 단축함)";
      AFM.LANLETRASmartSleep_PowerSettings_Balanced_ = "균형";
      AFM.LANLETRASmartSleep_PowerSettings_PowerSaving_ = "절전";
      AFM.LANLETRASmartSleep_PowerSettings_Responsive_ = "응답";
      AFM.LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
      AFM.LANLETRAVideoSettings_InfoText_BatteryMode_ = "시스템이 배터리 전원으로 구동될 때 일부 컨트롤을 사용하지 못할 수도 있습니다. 배터리 모드에서 비디오 품질 활성화 기능을 사용하여 이러한 기능을 활성화하십시오.";
      AFM.LANLETRAVideoSettings_InfoText_DemoMode_ = "데모 모드 활성화를 사용하면 분할 화면 모드가 활성화되어 모든 비디오 개선 기능이 활성화/비활성화된 채 동시에 비디오 재생이 표시됩니다.";
      // Each \n starts a new line, giving one line per color preset. The preset names here should
      // match the Video_ColorPresets_ values at the end.
      AFM.LANLETRAVideoSettings_InfoText_Presets_ = "LANLETRA 색 설정을 사용하면 가능한 비디오 색 사전 설정 옵션 중에서 선택하고 밝기, 대비, 채도, 색조 및 감마 설정을 조정할 수 있습니다.\n\n-표준(표준 비디오 이미지의 경우)\n-생동감 있게(더 밝은 고대비 비디오 이미지의 경우)\n-극장(홈시어터 용도로 사용할 경우)\n-밝게(보다 밝은 비디오 이미지의 경우)";
      AFM.LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video는 비디오 재생을 안정화하여 휴대용 카메라로 촬영된 비디오의 흔들림을 줄입니다.";
      AFM.LANLETRAVideoSettings_Title_ = "LANLETRA 비디오 설정";
      AFM.AWD_ConfigureLink_ = "LANLETRA 무선 디스플레이 구성...";
      AFM.AWD_InfoText_ = "무선 디스플레이의 보기, 연결 및 관리가 필요할 때 링크를 클릭합니다.";
      AFM.DemoMode_ControlText_ = "세로 분할 화면 데모 모드 활성화";
      AFM.GamingQualityPref_ControlText_ = "게임 품질 기본 설정";
      // Same text as LANLETRASmartSleep_PowerSettings_Balanced_, stored as a separate literal.
      AFM.Gaming_Quality_Balanced_ = "균형";
      AFM.Gaming_Quality_HighPerformance_ = "고성능";
      AFM.Gaming_Quality_HighQuality_ = "고품질";
      AFM.Gaming_Quality_OptimalQuality_ = "최상의 품질";
      AFM.HDMIScaling_ControlText_ = "HDMI 확장 옵션";
      AFM.HDMIScaling_InfoText_ = "HDMI 확장 옵션은 HDMI 디스플레이 해상도가 보조 디스플레이 해상도와 일치하지 않을 때 디스플레이 영역 주변의 검정색 테두리를 조정합니다. 테두리가 더 이상 보이지 않도록 언더스캔/오버스캔 슬라이더를 사용하여 이미지를 조정하십시오.";
      AFM.HDMIScaling_Overscsan_ControlText_ = "오버스캔";
      AFM.HDMIScaling_Underscan_ControlText_ = "언더스캔";
      AFM.Presets_ControlText_ = "LANLETRA 색 사전 설정 사용";
      AFM.RestoreDefaultsText_ = "공장 기본 설정 복원";
      // The %s marker is stored literally. Nothing in this method fills it, so it stays as written
      // until another step substitutes a value.
      AFM.SVIconTextWithCCC_ = "모든 비디오 재생 응용 프로그램에 대해 Steady Video를 활성화하려면 여기를 클릭하여 %s(으)로 가서 XXXX을(를) 활성화하십시오";
      AFM.SVIconTextWithoutCCC_ = "모든 비디오 플레이어 응용 프로그램에 대해 Steady Video 기능을 활성화하지 못할 수도 있습니다.";
      AFM.ShowPreview_Text_ = "미리보기 표시";
      AFM.SteadyVideo_ControlText_ = "LANLETRA Steady Video 사용";
      AFM.VQBatteryMode_ControlText_ = "배터리 모드에서 모든 비디오 개선 사항 활성화";
      AFM.VariBright_ControlText_ = "Vari-Bright™";
      AFM.VariBright_InfoText_ = "노트북 디스플레이의 밝기를 자동으로 최적화하여 전력 소비를 줄이려면 Vari-Bright 기술을 사용합니다.";
      // The Max_ field holds the battery-life wording and Min_ the quality wording, so go by the
      // contents, not the names, when pairing them with ends of a range.
      AFM.VariBright_Max_ControlText_ = "최적의 배터리 수명";
      AFM.VariBright_Min_ControlText_ = "최대 품질";
      AFM.Video_ColorPresets_Bright_ = "밝게";
      AFM.Video_ColorPresets_Standard_ = "표준";
      AFM.Video_ColorPresets_Theater_ = "극장용";
      AFM.Video_ColorPresets_Vivid_ = "생동감 있게";
    }
  }
}
