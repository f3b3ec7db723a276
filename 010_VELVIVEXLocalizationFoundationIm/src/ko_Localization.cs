/*
 * Fills static string fields with Korean user-interface text: confirmation and help messages,
 * tooltips, menu and button labels, and comma-separated search keywords. Each sealed nested class
 * derives from a same-named base in the Private namespace, and its static _Load method writes that
 * base's static fields one assignment at a time. No instances are created and nothing is returned;
 * the shared state is the static fields themselves. Because every assignment overwrites the field,
 * whichever loader writes a field last decides the text later readers see. The _Load methods do
 * not depend on each other and can run in any order relative to one another.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Exists only to host _Load; inheriting from A4 lets it reach that class's static fields,
    /// which are still written through the full base name.
    /// </summary>
    internal sealed class _A4 : VELVIVEX.Localization.Foundation.Private.A4
    {
        /// <summary>
        /// Writes every A4 text field listed below in sequence; a field not assigned here keeps
        /// whatever value it held before the call.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.A4.A4PresetTitle_ = "전원 설정";
            // Each preset label is its short name followed by the same sentence, in parentheses,
            // that the matching Tooltip…Preset field carries, so a reworded tooltip should be
            // mirrored here.
            VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Balanced_ = "균형(시스템이 준비 모드와 절전/최대 절전 모드 사이 균형을 유지함)";
            VELVIVEX.Localization.Foundation.Private.A4.A4Preset_PowerSaving_ = "절전(시스템이 배터리 수명을 최대화하기 위해 절전/최대 절전 모드를 연장함)";
            VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Responsive_ = "응답(시스템이 응답 모드를 연장하고 절전/최대 절전 모드를 단축함)";
            VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_ = "상태";
            VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_Learning_ = "사용 패턴에 대한 정보가 아직 수집중입니다.";
            VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_NotRunningWell_ = "추가적인 사용 정보는 사용 패턴을 기준으로 스마트 절전이 최적화되기 전에 수집해야 합니다.";
            VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_RunningWell_ = "사용 패턴을 기준으로 스마트 절전이 이제 최적화됩니다.";
            // The description pairs the enabled behaviour (learned sleep and wake timing) with the
            // disabled one (falling back to the default Windows power options); DisableA4_ and
            // EnableA4_ below label those two choices.
            VELVIVEX.Localization.Foundation.Private.A4.A4_Description_ = "스마트 절전 기능을 설정하면 LANLETRA Start Now Technology가 장치 사용 패턴에 따라 절전 시점, 최대 절전 시점, 절전 모드를 해제하고 준비 상태가 되는 시점을 파악하여 최대 배터리 수명을 연장할 수 있습니다. 스마트 절전 기능을 해제하면 LANLETRA Start Now Technology에 의해 장치에서 Windows 기본 전원 옵션이 사용됩니다.";
            VELVIVEX.Localization.Foundation.Private.A4.A4_NotSupported_ = "장치에서 스마트 절전 기능을 사용할 수 없습니다.";
            VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_ = "내 사용 패턴 재설정";
            VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Description_ = "새로운 일일 일정을 시작할 때 유용한 LANLETRA Start Now에 의해 학습된 사용 패턴을 재설정하려면 선택합니다.";
            // Shown before the reset runs; the text says the reset cannot be undone, so it is the
            // user's only chance to back out.
            VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Warning_ = "사용 패턴을 재설정하시겠습니까? 이 작업은 되돌릴 수 없습니다.";
            VELVIVEX.Localization.Foundation.Private.A4.A4_Title_ = "LANLETRA Start Now Technology";
            VELVIVEX.Localization.Foundation.Private.A4.DisableA4_ = "스마트 절전 해제";
            VELVIVEX.Localization.Foundation.Private.A4.EnableA4_ = "스마트 절전 사용";
            // Comma-separated keyword list with no space after the commas; the same term occurs
            // twice, so a search that splits on commas gets two identical entries.
            VELVIVEX.Localization.Foundation.Private.A4.SearchKeyWord_ = "절전,전원,절전,균형 유지,응답,편의,장치,배터리,적응형,최대 절전,절전 모드 해제,시스템,LANLETRA,시작,지금,사용자";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Balanced_ = "시스템이 준비 모드와 절전/최대 절전 모드 사이에서 균형을 유지합니다.";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_PowerSaving_ = "시스템이 배터리 수명을 최대화하기 위해 절전/최대 절전 모드를 연장합니다.";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Responsive_ = "시스템이 응답 모드를 연장하고 절전/최대 절전 모드를 단축합니다.";
            // Keeps the ® symbol after Windows, unlike the plain "Windows" used elsewhere in this
            // file.
            VELVIVEX.Localization.Foundation.Private.A4.TooltipDisableA4_ = "Windows® 기본 전원 관리 옵션을 사용합니다.";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipEnableA4_ = "LANLETRA 스마트 절전 기능을 설정하려면 선택합니다.";
        }
    }
    /// <summary>
    /// Holds only _Load, which writes the Korean text into the static fields of Audio.
    /// </summary>
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        internal static void _Load()
        {
            // Keywords here are separated by a comma and a space, unlike the A4 and DeviceCRT
            // keyword lists, so any split on commas leaves leading spaces on these terms.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "오디오, 재생, 기본 오디오, 기본 통신, 사운드 애플릿, 오디오 장치";
            // The three AudioNotSupported…TT_ fields give the same message for three targets: a
            // desktop, a single display and a grouped display.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "이 바탕 화면과 연결된 디스플레이가 오디오 재생을 지원하지 않습니다.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "이 디스플레이는 오디오 재생을 지원하지 않습니다.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "이 LANLETRA Eyefinity 디스플레이는 오디오 재생을 지원하지 않습니다.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "오디오 지원";
            // Tells the user to pick a different device from the list above when the chosen
            // display has no audio.
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "해당 디스플레이는 오디오를 지원하지 않습니다. 위 목록에서 다른 오디오 장치를 선택하십시오.";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "현재 기본 오디오 장치";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "현재 기본 통신 장치";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "오디오 지원 디스플레이를 활성화 또는 비활성화할 때마다 알림을 보려면 이 옵션을 선택하십시오.";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "오디오 디스플레이가 활성화/비활성화될 때 알림";
            VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Windows 소리 패널 열기";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "위 영역 또는 아래의 오디오 장치 목록에서 기본 오디오 또는 통신 장치를 선택합니다.";
            // The three PaletteArea_InstructionText_ variants differ only in the kind of item
            // named (desktop, display, grouped display) and each ends with a colon that introduces
            // the list beneath it.
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "아래에서 기본 오디오 또는 통신 장치로 설정할 데스크탑 또는 재생 장치를 선택합니다:";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "아래에서 기본 오디오 또는 통신 장치로 설정할 디스플레이 또는 재생 장치를 선택합니다:";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "아래에서 기본 오디오 또는 통신 장치로 설정할 LANLETRA Eyefinity 디스플레이 또는 재생 장치를 선택합니다:";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "기본 오디오 장치로 설정";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "기본 통신 장치로 설정";
        }
    }
    /// <summary>
    /// Holds only _Load, which sets the Korean prompts and help text for the bezel and overlap
    /// compensation screens in BezelUI.
    /// </summary>
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        internal static void _Load()
        {
            // The bezel prompt and the overlap prompt are separate fields whose wording differs
            // slightly, so each screen can ask its own question.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "테스트 패턴이 정확합니까?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "이 테스트 패턴이 정확합니까?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "베젤 보정 변경 사항을 저장하시겠습니까?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "중첩 보정 변경 사항을 저장하시겠습니까?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "베젤 보정";
            // The "Done" texts for bezel and overlap each pair a completion notice with the
            // instruction to press the button to accept.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "모든 디스플레이에 대한 베젤 보정이 완료되었습니다. 변경 내용을 수락하려면 이 버튼을 누릅니다.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "테스트 패턴이 정확해 보이도록 세로 정렬을 조정합니다.";
            // Help1 through Help4 form one ordered help sequence: purpose, arrow buttons, next and
            // previous display buttons, and finishing or cancelling.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "베젤 보정을 사용하면 Eyefinity 그룹의 모든 디스플레이에 연속적으로 바탕 화면을 표시할 수 있습니다. 베젤 보정을 구성하려면 디스플레이들 간에 연속으로 연결되어 표시되도록 가능한 가까이 모든 디스플레이 간의 테스트 패턴을 정렬하십시오.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "큰 화살표 버튼은 현재 디스플레이에 대한 바탕 화면 세로 및 가로 정렬을 제어합니다. 이러한 버튼을 사용하여 필요할 때 테스트 패턴 위치를 조정할 수 있습니다. 그러나 인접한 디스플레이나 디스플레이 그룹의 전체 표면 영역을 지나도록 바탕 화면 영역을 이동할 수는 없습니다.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "화살표 버튼 오른쪽 아래에 '다음 디스플레이'와 '이전 디스플레이' 버튼이 나타납니다. 이러한 버튼을 사용해서 디스플레이를 앞, 뒤로 이동하는 방식으로 필요 시 테스트 패턴 정렬을 다시 조정할 수 있습니다.";
            // Describes how cancelling asks whether to save or discard changes, which is the
            // situation lblAskSaveOnBezelExit_ above words as a question.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "모든 디스플레이가 구성되었으면 '완료' 버튼이 표시됩니다. '완료'를 클릭하면 베절 보정 프로세스가 완료됩니다. '도움말' 버튼 옆에 있는 '취소' 버튼을 눌러서 중간에 프로세스를 중단하면 프로세스를 종료하기 전에 변경 내용을 저장할지 또는 삭제할지 묻는 메시지가 나타납니다.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "베젤 보정 도움말";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "도움말";
            // Left and Right share identical text, as do Up and Down, because both buttons in each
            // pair adjust the same alignment axis.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "테스트 패턴이 정확해 보이도록 가로 정렬을 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "다음 디스플레이로 이동합니다.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "모든 디스플레이에 대한 중첩 보정이 완료되었습니다. 변경 내용을 허용하려면 이 버튼을 누릅니다.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "중첩 보정을 사용하면 Eyefinity 그룹의 모든 디스플레이에 연속적으로 바탕 화면을 표시할 수 있습니다. 중첩 보정을 구성하려면, 한 이미지에서 다음 층으로 연속으로 연결되어 표시되도록 가능한 가까이 모든 디스플레이 이미지 간 테스트 패턴을 정렬하십시오.";
            // Contains the key combinations CTRL++ and CTRL+_ as literal text; the doubled plus is
            // part of the shortcut and must stay as written.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "올바른 테스트 패턴은 다음과 비슷합니다. 또한 CTRL++ 및 CTRL+_ 키 조합을 사용해서 패턴을 정렬할 수도 있습니다.";
            // Overlap help fields set here are numbered 1, 4 and 5; any other overlap help field
            // is left unchanged by this method.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "모든 디스플레이가 구성되었으면 '완료' 버튼이 표시됩니다. '완료'를 클릭하면 중첩 보정 프로세스가 완료됩니다. '도움말' 버튼 옆에 있는 '취소' 버튼을 눌러서 중간에 프로세스를 중단하면 종료 전에 변경 내용을 저장할지 또는 삭제할지 묻는 메시지가 나타납니다.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "중첩 보정 도움말";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "중첩 보정을 종료합니다.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "이전 디스플레이로 돌아갑니다.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "테스트 패턴이 정확해 보이도록 가로 정렬을 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "테스트 패턴이 정확해 보이도록 세로 정렬을 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "베젤 보정을 종료합니다.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "중첩 보정";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "현재 설정에 베젤 조정이 포함되어 있지 않습니다.";
        }
    }
    /// <summary>
    /// Holds only _Load, which sets shared button captions, timers and copy commands in Common.
    /// </summary>
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        internal static void _Load()
        {
            // Each Alt_ caption ends with an underscore and a Latin letter in parentheses; the
            // letter after the underscore is the access key, added in parentheses because the
            // Korean word itself contains no Latin letter to mark.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "중지(_A)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "수락(_A)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "항상 자동으로 변경 내용 적용(_L)";
            // Alt_Button_OK_ and Alt_OK_ carry the same caption and key.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "확인(_O)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "취소(_C)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "닫기(_C)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "계속(_U)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "해제(_D)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "이 메시지를 다시 표시하지 않습니다(_D)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "완료(_D)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "도움말(_H)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "무시(_I)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "아니요(_N)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "확인(_O)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "이전(_P)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "복원(_R)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "재개(_R)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "다시 시도(_R)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "실행(_R)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "저장(_S)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "다시 시도(_T)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "예(_Y)";
            // "%s" is a printf-style token to be replaced with the number of seconds, for example
            // "5초 후 닫기" for 5; the token must survive any edit.
            VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "%s초 후 닫기";
            VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "표 복사";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "선택한 행 복사";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "선택한 텍스트 복사";
            // Keeps a trailing space; any code that appends text directly after this word relies
            // on it to separate the two words.
            VELVIVEX.Localization.Foundation.Private.Common.Default_ = "기본 ";
            // Writes both Korean particle forms as "(으)로", because the correct one depends on
            // whether the inserted %s value ends in a consonant, which a fixed string cannot know.
            VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "%s(으)로 가기";
            VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "그래픽";
            // Same %s seconds token as Closing_Timered_, for a countdown before settings are
            // restored.
            VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "%s초 후 복원";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "끄기";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "켜기";
        }
    }
    /// <summary>
    /// Holds only _Load, which sets the main window's captions, tooltips, wait messages and dialog
    /// text in Dashboard.
    /// </summary>
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "사전 설정 추가...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "고급 보기";
            // The apply, discard and restore captions use the distinct keys A, S and E so they can
            // sit together without clashing.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "적용(_A)";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "취소(_S)";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "기본값(_E)";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "항상 자동으로 변경 내용 적용";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "항상 위";
            // Fields ending in _CCCPro_ and _VE_ come in pairs that differ only in the product
            // title they name; a change to one should be made to its partner.
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "FirePro 고급 설정의 모든 변경사항을 적용합니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Radeon 추가 설정의 모든 변경사항을 적용합니다.";
            // The "\n" escape becomes a real line break, so the message shows as two lines: a
            // notice, then the reason.
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "FirePro 고급 설정을 끝냅니다. \n더 이상 FirePro 고급 설정으로 구성할 수 있는 설정이 없습니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Radeon 추가 설정을 끝냅니다. \n더 이상 Radeon 추가 설정으로 구성할 수 있는 설정이 없습니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "FirePro 고급 설정을 시작할 수 없습니다. \n현재 FirePro 고급 설정으로 구성할 수 있는 설정이 없습니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "Radeon 추가 설정을 시작할 수 없습니다. \n현재 Radeon 추가 설정으로 구성할 수 있는 설정이 없습니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "닫기";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "아직 적용되지 않은 FirePro 고급 설정의 모든 변경사항을 취소합니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "아직 적용되지 않은 Radeon 추가 설정의 모든 변경사항을 취소합니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "도움말";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "응용 프로그램 언어 설정 사용";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Windows 표시 언어 설정 사용";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "언어 선택";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "프로파일 관리...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "사전 설정 관리...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "최소화";
            // Shown when leaving a page with settings not yet applied; it states that applying is
            // required to continue.
            VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "일부 설정이 아직 적용되지 않았습니다. 계속하려면 설정을 적용해야 합니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "자세히...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "이 카테고리에 대한 추가 선택 항목을 보려면 클릭합니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "결과를 찾을 수 없습니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.PRWText_ = "오류 보고서 마법사...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "데스크탑 콘텍스트 메뉴에 추가합니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "환경설정";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "사전 설정";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblemToolTip_ = "문제를 보고하려면 링크를 클릭하십시오.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblem_ = "문제 보고";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "초기값으로 복원하면 모든 FirePro 고급 설정이 기본값으로 변경됩니다. \n계속 하시겠습니까?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "초기값으로 복원하면 모든 Radeon 추가 설정이 기본값으로 변경됩니다. \n계속 하시겠습니까?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "기본 설정 복원";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "이 페이지의 모든 설정을 기본값으로 복원합니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "무시한 메시지 복원";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "출하 시 기본값 복원...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "복원";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "검색";
            // Uses the .NET composite placeholder "{0}" rather than "%s", so it must be filled
            // with string.Format-style formatting; the braces and index must stay intact.
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "검색 결과({0})";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "검색할 문자열 입력";
            VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "기본 보기";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "FirePro 고급 설정";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "Radeon 추가 설정";
            VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "데스크탑 콘텍스트 메뉴에 제거합니다.";
            // Another printf-style %s token, replaced with the name of the site to visit.
            VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "%s 방문...";
            // The Wait… messages share one closing sentence and differ only in the operation
            // named: applying, cancelling, detecting changes or restoring factory defaults.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "변경 내용을 적용하는 중입니다. 이 작업을 완료하는 데는 몇 초가 걸릴 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "변경 내용을 취소하는 중입니다. 이 작업을 완료하는 데는 몇 초가 걸릴 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "시스템 설정 변경 내용을 확인하는 중입니다. 이 작업을 완료하는 데는 몇 초가 걸릴 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "출하 시 기본값으로 복원하는 중입니다. 이 작업을 완료하는 데는 몇 초가 걸릴 수 있습니다.";
            // The progress form's title and message are separate fields, both set here.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "기다려 주십시오.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "잠시 기다려 주십시오...";
            // Paired reconstruct messages follow the same _CCCPro_/_VE_ rule, differing only in
            // the product title named.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "시스템 설정이 변경되었습니다. FirePro 고급 설정이 동기화됩니다. 이 작업에 몇 초가 소요될 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "시스템 설정이 변경되었습니다. Radeon 추가 설정이 동기화됩니다. 이 작업에 몇 초가 소요될 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "제안 사항:";
        }
    }
    /// <summary>
    /// Holds only _Load, which sets the short display-mode and connector labels in DashboardShared.
    /// </summary>
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        internal static void _Load()
        {
            // Technical abbreviations such as CRT, CV, DFP, DTV and TV stay in Latin letters,
            // while the descriptive labels are translated.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "아날로그";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "복제";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "컴포지트";
            // The ™ marks stay part of the DisplayPort and HDMI labels.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "사용 안 함";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "확장";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity 복제";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "수평 늘이기";
            // Starts with a leading space, unlike the other labels; text placed directly before it
            // depends on that space for separation.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = " LCD";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S 비디오";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "단일";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "수직 늘이기";
        }
    }
    /// <summary>
    /// Holds only _Load, which sets three comma-separated search keyword lists in DeviceCRT.
    /// </summary>
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        internal static void _Load()
        {
            // Resolution numbers such as 1080, 720, 480 and 576 appear as plain keywords, so
            // typing one of those figures matches this list.
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,모드,해상도,프로그레시브,스캔,인터레이스,1080,720,480,576,방송,컴포넌트,비디오,사용자 정의,형식,최적,언더스캔,적용,제거";
            // "컴포지트" (composite) appears here as a keyword, the same word used for the
            // lblComposite_ label in DashboardShared.
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "크기 조정,이미지,위치,조정,크기,수평,세로,컴포지트,동기화,모니터,CRT,아날로그,VGA,사진,디스플레이,면적,중앙";
            // Mixes Korean words with untranslated terms such as EDID, DDC, CRT and VGA, so
            // searches in either script can match.
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "디스플레이,재생,비율,해상도,이름,정보,등록 정보,아날로그,CRT,VGA,모니터,EDID,DDC";
        }
    }
}
