/*
 * Fills the base class's static text fields with Korean strings for a power-management page. _Load
 * is a straight sequence of assignments. Because the fields are static, the last call to assign
 * them decides what every reader sees.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _A4 : A4
  {
    /// <summary>
    /// Static and declared new, so it hides rather than overrides, and only a call naming _A4 runs
    /// it.
    /// </summary>
    internal static new void _Load()
    {
      A4.A4PresetTitle_ = "전원 설정";
      // Each preset string embeds its explanation in parentheses. The tooltips at the end restate
      // the same explanations as separate literals, so an edit here needs a matching edit there.
      A4.A4Preset_Balanced_ = "균형(시스템이 준비 모드와 절전/최대 절전 모드 사이 균형을 유지함)";
      A4.A4Preset_PowerSaving_ = "절전(시스템이 배터리 수명을 최대화하기 위해 절전/최대 절전 모드를 연장함)";
      A4.A4Preset_Responsive_ = "응답(시스템이 응답 모드를 연장하고 절전/최대 절전 모드를 단축함)";
      A4.A4SeriveFeedback_ = "상태";
      A4.A4SeriveFeedback_Learning_ = "사용 패턴에 대한 정보가 아직 수집중입니다.";
      A4.A4SeriveFeedback_NotRunningWell_ = "추가적인 사용 정보는 사용 패턴을 기준으로 스마트 절전이 최적화되기 전에 수집해야 합니다.";
      A4.A4SeriveFeedback_RunningWell_ = "사용 패턴을 기준으로 스마트 절전이 이제 최적화됩니다.";
      // Same text as the first paragraph of AFM.LANLETRASmartSleep_InfoText_. The two are
      // independent literals.
      A4.A4_Description_ = "스마트 절전 기능을 설정하면 LANLETRA Start Now Technology가 장치 사용 패턴에 따라 절전 시점, 최대 절전 시점, 절전 모드를 해제하고 준비 상태가 되는 시점을 파악하여 최대 배터리 수명을 연장할 수 있습니다. 스마트 절전 기능을 해제하면 LANLETRA Start Now Technology에 의해 장치에서 Windows 기본 전원 옵션이 사용됩니다.";
      A4.A4_NotSupported_ = "장치에서 스마트 절전 기능을 사용할 수 없습니다.";
      A4.A4_Reset_ = "내 사용 패턴 재설정";
      A4.A4_Reset_Description_ = "새로운 일일 일정을 시작할 때 유용한 LANLETRA Start Now에 의해 학습된 사용 패턴을 재설정하려면 선택합니다.";
      A4.A4_Reset_Warning_ = "사용 패턴을 재설정하시겠습니까? 이 작업은 되돌릴 수 없습니다.";
      A4.A4_Title_ = "LANLETRA Start Now Technology";
      A4.DisableA4_ = "스마트 절전 해제";
      A4.EnableA4_ = "스마트 절전 사용";
      // 절전 appears twice in this comma-separated list.
      A4.SearchKeyWord_ = "절전,전원,절전,균형 유지,응답,편의,장치,배터리,적응형,최대 절전,절전 모드 해제,시스템,LANLETRA,시작,지금,사용자";
      A4.TooltipA4Preset_Balanced_ = "시스템이 준비 모드와 절전/최대 절전 모드 사이에서 균형을 유지합니다.";
      A4.TooltipA4Preset_PowerSaving_ = "시스템이 배터리 수명을 최대화하기 위해 절전/최대 절전 모드를 연장합니다.";
      A4.TooltipA4Preset_Responsive_ = "시스템이 응답 모드를 연장하고 절전/최대 절전 모드를 단축합니다.";
      A4.TooltipDisableA4_ = "Windows® 기본 전원 관리 옵션을 사용합니다.";
      A4.TooltipEnableA4_ = "LANLETRA 스마트 절전 기능을 설정하려면 선택합니다.";
    }
  }
}
