/*
 * Fills the string members inherited from MultiVPU2 with Korean interface text for turning the
 * combining of several graphics processors on and off, pairing processors, and warning about
 * restarts. The single static _Load method does all the work by assigning one literal per member.
 * The text is in place only after _Load has run, and calling it again just reassigns the same
 * literals.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{ 
   /// <summary>
   /// Adds no members of its own. Every name assigned below is a static member reached through the
   /// MultiVPU2 base, because _Load is static and uses the names unqualified.
   /// </summary>
   internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
   {
      internal static void _Load ()
      {
         // The three restart warnings differ only in which control-center name they show, one each
         // for the _CCC_, _CCC_Pro_ and _CCC_VE_ members.
         CCCRestartWarningLabel_CCC_ = "CrossFireX를 활성화하거나 비활성화하면 Catalyst Control Center가 다시 시작됩니다.";
         CCCRestartWarningLabel_CCC_Pro_ = "CrossFireX를 활성화하거나 비활성화하면 Catalyst Pro Control Center가 다시 시작됩니다.";
         CCCRestartWarningLabel_CCC_VE_ = "CrossFireX를 활성화하거나 비활성화하면 LANLETRA Vision Engine Control Center가 다시 시작됩니다.";
         CheckBoxEnableCFNonAppProfile_ = "응용 프로그램 프로파일과 관련이 없는 응용 프로그램에 대해 LANLETRA CrossFireX 사용";
         // Members ending in _DualGraphics_ repeat the preceding member's sentence with the
         // dual-graphics product name in place of the other one, so keeping the two in step means
         // editing both.
         CheckBoxEnableCFNonAppProfile_DualGraphics_ = "응용 프로그램 프로파일과 관련이 없는 응용 프로그램에 대해 LANLETRA Radeon Dual Graphics 사용";
         Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics는 다중 그래픽 프로세서를 함께 작동시켜 그래픽 품질과 성능을 개선시킬 수 있습니다. LANLETRA Radeon Dual Graphics는 LANLETRA CrossFireX™ 기술로 지원됩니다.";
         Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
         MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ 설정";
         MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 설정";
         MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFireX™ 상태 아이콘 표시(적용 가능한 경우)";
         MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 상태 아이콘 표시(적용 가능한 경우)";
         MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX 사용 안 함";
         MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics 사용 안 함";
         MultiVPU2_DisableCF_Text_TT_ = "추가 그래픽 프로세서에서 디스플레이를 활성화하려면 이 옵션을 선택합니다.";
         // Tells the user that three or more capable processors were found and asks them to pick
         // the one to pair with the primary processor.
         MultiVPU2_EnableCF_Select_VPU_Message_ = "시스템에 LANLETRA CrossFireX를 지원하는 그래픽 프로세서가 세 개 이상 있습니다. 기본 그래픽 프로세서와 함께 사용할 그래픽 프로세서를 선택합니다.";
         MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX 사용";
         MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics 사용";
         MultiVPU2_EnableCF_Text_TT_ = "기본 그래픽 프로세서에 연결된 디스플레이의 그래픽 성능을 가속하려면 이 옵션을 선택합니다.";
         MultiVPU2_EnableSelectVPUComboBox_TT_ = "LANLETRA CrossFireX에 사용하려면 추가 그래픽 프로세서를 선택합니다.";
         MultiVPU2_Instruction_Text_ = "그래픽 성능을 높이기 위해 LANLETRA CrossFireX를 활성화하려면 선택합니다.";
         MultiVPU2_Instruction_Text_DualGraphics_ = "그래픽 성능을 높이기 위해 LANLETRA Radeon Dual Graphics을 활성화하려면 선택합니다.";
         MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "현재 LANLETRA CrossFireX를 사용할 수 없습니다.  연결된 그래픽 카드 간에는 통신 채널을 설정할 수 없습니다.  마더보드 문제일 수 있으므로 LANLETRA CrossFireX 카드에 맞는 다른 슬롯을 선택하여 해결할 수 있습니다.";
         MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "현재 LANLETRA Radeon Dual Graphics를 사용할 수 없습니다. LANLETRA Radeon Dual Graphics 카드에 통신 채널을 설정할 수 없습니다. 마더보드 문제일 수 있으므로 LANLETRA Radeon Dual Graphics 카드에 맞는 다른 슬롯을 선택하여 해결할 수 있습니다.";
         // Search keywords are packed into one string, separated by commas with no spaces.
         PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,이중,다중 GPU,GPU,강화,성능,향상,디스플레이,렌더,게임,소프트웨어,게임,3D,기술,최적화,FirePro,Radeon,커넥터,동글,연결,어댑터";
         ToolTipCheckBoxEnableCFNonAppProfile_ = "LANLETRA 사전 정의 또는 사용자 정의 응용 프로그램 프로파일이 없는 응용 프로그램에 대해 LANLETRA CrossFireX를 사용합니다.";
         ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "LANLETRA 사전 정의 또는 사용자 정의 응용 프로그램 프로파일이 없는 응용 프로그램에 대해 LANLETRA Radeon Dual Graphics를 사용합니다.";
         lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™ 토글";
         lblstrHotkeyToggleDualGraphics_ = "LANLETRA Radeon™ Dual Graphics 토글";
      }
   }
}
