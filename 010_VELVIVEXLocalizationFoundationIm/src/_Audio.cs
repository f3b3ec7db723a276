/*
 * Fills in the Korean text for the audio-device screens. The static _Load method assigns each
 * string member that _Audio inherits from its Private.Audio base, so those members hold Korean
 * text only after _Load has run. Every line is a plain assignment, so calling it again just resets
 * the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
		internal static void _Load()
		{
			// This is one string of comma-and-space separated terms, not a list, so any code that
			// needs separate words has to split it.
			AudioKeyWords_ = @"오디오, 재생, 기본 오디오, 기본 통신, 사운드 애플릿, 오디오 장치";
			// The three not-supported tooltips cover a desktop, a single display and a grouped
			// display, and each keeps its own wording.
			AudioNotSupportedDesktopTT_ = @"이 바탕 화면과 연결된 디스플레이가 오디오 재생을 지원하지 않습니다.";
			AudioNotSupportedDisplayTT_ = @"이 디스플레이는 오디오 재생을 지원하지 않습니다.";
			AudioNotSupportedGridTT_ = @"이 LANLETRA Eyefinity 디스플레이는 오디오 재생을 지원하지 않습니다.";
			AudioSupportedTT_ = @"오디오 지원";
			CentralArea_NotAudio_Desktop_InstructionText_ = @"해당 디스플레이는 오디오를 지원하지 않습니다. 위 목록에서 다른 오디오 장치를 선택하십시오.";
			DefaultAudioDeviceMenuText_ = @"현재 기본 오디오 장치";
			DefaultCommunicationDeviceMenuText_ = @"현재 기본 통신 장치";
			NotifyCheckBoxTT_ = @"오디오 지원 디스플레이를 활성화 또는 비활성화할 때마다 알림을 보려면 이 옵션을 선택하십시오.";
			NotifyCheckBoxText_ = @"오디오 디스플레이가 활성화/비활성화될 때 알림";
			OpenMicrosoftSoundsAppletMenuText_ = @"Windows 소리 패널 열기";
			PaletteArea_InstructionText_ = @"위 영역 또는 아래의 오디오 장치 목록에서 기본 오디오 또는 통신 장치를 선택합니다.";
			// The desktop, display and grid-cell instructions end in a colon because each one
			// introduces the choices shown below it.
			PaletteArea_InstructionText_Desktop_ = @"아래에서 기본 오디오 또는 통신 장치로 설정할 데스크탑 또는 재생 장치를 선택합니다:";
			PaletteArea_InstructionText_Display_ = @"아래에서 기본 오디오 또는 통신 장치로 설정할 디스플레이 또는 재생 장치를 선택합니다:";
			PaletteArea_InstructionText_GridCell_ = @"아래에서 기본 오디오 또는 통신 장치로 설정할 LANLETRA Eyefinity 디스플레이 또는 재생 장치를 선택합니다:";
			SetDefaultAudioDeviceMenuText_ = @"기본 오디오 장치로 설정";
			SetDefaultCommunicationDeviceMenuText_ = @"기본 통신 장치로 설정";
		}
    }
}
