/*
 * Assigns Korean text for the display detection options page when _Load is called. It covers a
 * keyword list, the check box and radio button captions, and their tooltips, which are paired by
 * name as Text_ and ToolTip_.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
	{
		internal static void _Load()
		{
			// 해상도 appears twice in this comma-separated list.
			DisplaysOptionsKeyWord_ = "감지,TV,컴포넌트,비디오,해상도,모드,해상도,패닝,디스플레이 감지"; 
			cbForceCVText_ = "강제 컴포넌트 비디오 감지"; 
			cbForceCVToolTip_ = "그래픽 카드로 감지되지 않는 컴포넌트 비디오 장치를 강제로 감지합니다."; 
			cbForceTVText_ = "강제 TV 감지"; 
			cbForceTVToolTip_ = "그래픽 카드가 일반적으로 감지하지 못하는 비표준 입력을 사용하는 TV 수상기를 강제로 검색합니다."; 
			displayDetectOptionText_ = "디스플레이 감지 옵션"; 
			gbForceDetectionText_ = "내 장치가 감지되지 않은 경우..."; 
			rbAutoDetectText_ = "Catalyst Control Center가 열릴 때마다 감지합니다."; 
			rbAutoDetectToolTip_ = "선택할 경우, Catalyst Control Center가 열릴 때마다 디스플레이가 감지됩니다."; 
			rbManualDetectText_ = "수동 감지만을 사용하십시오(디스플레이 감지 버튼을 클릭해야 합니다)."; 
			rbManualDetectToolTip_ = "선택할 경우, 바탕 화면 만들기 및 정렬에서 디스플레이 감지 버튼을 클릭하여 연결된 디스플레이를 수동으로 감지해야 합니다."; 
			tbDisplayDetectionText_ = "Catalyst Control Center의 디스플레이 장치 감지 방법 선택:"; 
		}
	}
}
