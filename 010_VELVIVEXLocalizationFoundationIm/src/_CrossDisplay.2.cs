/*
 * Sets the Korean texts for the display-mode options inherited from Private.CrossDisplay, pairing
 * each option label with its Tooltip_ member.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
{
    internal static void _Load()
    {
        AccelerateNotebookDisplaysTooltip_ = "노트북 디스플레이의 성능을 강화하기 위해 LANLETRA XGP™를 구성하려면 선택합니다.";
		AccelerateNotebookDisplays_ = "노트북 디스플레이 가속화";
		AllowAdditionalDisplaysTooltip_ = "추가 디스플레이 사용을 허용하도록 LANLETRA XGP™를 구성하려면 선택합니다.";
		AllowAdditionalDisplays_ = "추가 디스플레이 허용";
		XGPInstruction_ = "추가 디스플레이를 허용할지, 노트북 디스플레이의 그래픽 성능을 강화할지 여부를 선택합니다.";
		// Keywords form one comma-separated string; multiword terms such as 다중 디스플레이 keep their
		// inner space.
		XGPKeyWord_ = "XGP,도킹,외부,장치,케이블,모듈,강화,성능,사용,디스플레이,다중 디스플레이,향상,그래픽,추가,전환,기술,케이블,추가,통합형,개별형,장치,3D,응용 프로그램";
		XGPWarningMessage_ = "LANLETRA XGP™ Technology 설정을 전환할 때는 응용 프로그램을 닫아야 합니다.";
		lblHotkey_Toggle_CrossDisplay_Mode_ = "LANLETRA XGP 모드 간 토글";
    }
}
}
