namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
		internal static void _Load()
		{
			lblAskCorrectBezelPatterns_ = @"테스트 패턴이 정확합니까?";
			lblAskCorrectOverlapPatterns_ = @"이 테스트 패턴이 정확합니까?";
			lblAskSaveOnBezelExit_ = @"베젤 보정 변경 사항을 저장하시겠습니까?";
			lblAskSaveOnOverlapExit_ = @"중첩 보정 변경 사항을 저장하시겠습니까?";
			lblBezelCompensation_ = @"베젤 보정";
			lblBezelWidgetDone_ = @"모든 디스플레이에 대한 베젤 보정이 완료되었습니다. 변경 내용을 수락하려면 이 버튼을 누릅니다.";
			// The up and down arrow tooltips share the same vertical-alignment sentence, just as
			// the left and right ones share the horizontal sentence.
			lblBezelWidgetDown_ = @"테스트 패턴이 정확해 보이도록 세로 정렬을 조정합니다.";
			// These are the numbered bezel help paragraphs, titled by lblBezelWidgetHelpTitle_.
			// lblBezelWidgetHelp_ is only the one-word help caption.
			lblBezelWidgetHelp1_ = @"베젤 보정을 사용하면 Eyefinity 그룹의 모든 디스플레이에 연속적으로 바탕 화면을 표시할 수 있습니다. 베젤 보정을 구성하려면 디스플레이들 간에 연속으로 연결되어 표시되도록 가능한 가까이 모든 디스플레이 간의 테스트 패턴을 정렬하십시오.";
			lblBezelWidgetHelp2_ = @"큰 화살표 버튼은 현재 디스플레이에 대한 바탕 화면 세로 및 가로 정렬을 제어합니다. 이러한 버튼을 사용하여 필요할 때 테스트 패턴 위치를 조정할 수 있습니다. 그러나 인접한 디스플레이나 디스플레이 그룹의 전체 표면 영역을 지나도록 바탕 화면 영역을 이동할 수는 없습니다.";
			lblBezelWidgetHelp3_ = @"화살표 버튼 오른쪽 아래에 '다음 디스플레이'와 '이전 디스플레이' 버튼이 나타납니다. 이러한 버튼을 사용해서 디스플레이를 앞, 뒤로 이동하는 방식으로 필요 시 테스트 패턴 정렬을 다시 조정할 수 있습니다.";
			// The quoted button names in this paragraph are written into the text, not taken from
			// the button strings, so renaming a button means editing this paragraph too.
			lblBezelWidgetHelp4_ = @"모든 디스플레이가 구성되었으면 '완료' 버튼이 표시됩니다. '완료'를 클릭하면 베절 보정 프로세스가 완료됩니다. '도움말' 버튼 옆에 있는 '취소' 버튼을 눌러서 중간에 프로세스를 중단하면 프로세스를 종료하기 전에 변경 내용을 저장할지 또는 삭제할지 묻는 메시지가 나타납니다.";
			lblBezelWidgetHelpTitle_ = @"베젤 보정 도움말";
			lblBezelWidgetHelp_ = @"도움말";
			lblBezelWidgetLeft_ = @"테스트 패턴이 정확해 보이도록 가로 정렬을 조정합니다.";
			lblBezelWidgetNext_ = @"다음 디스플레이로 이동합니다.";
			lblBezelWidgetOverlapDone_ = @"모든 디스플레이에 대한 중첩 보정이 완료되었습니다. 변경 내용을 허용하려면 이 버튼을 누릅니다.";
			lblBezelWidgetOverlapHelp1_ = @"중첩 보정을 사용하면 Eyefinity 그룹의 모든 디스플레이에 연속적으로 바탕 화면을 표시할 수 있습니다. 중첩 보정을 구성하려면, 한 이미지에서 다음 층으로 연속으로 연결되어 표시되도록 가능한 가까이 모든 디스플레이 이미지 간 테스트 패턴을 정렬하십시오.";
			// The key combinations CTRL++ and CTRL+_ appear literally inside the sentence and stay
			// untranslated.
			lblBezelWidgetOverlapHelp4_ = @"올바른 테스트 패턴은 다음과 비슷합니다. 또한 CTRL++ 및 CTRL+_ 키 조합을 사용해서 패턴을 정렬할 수도 있습니다.";
			lblBezelWidgetOverlapHelp5_ = @"모든 디스플레이가 구성되었으면 '완료' 버튼이 표시됩니다. '완료'를 클릭하면 중첩 보정 프로세스가 완료됩니다. '도움말' 버튼 옆에 있는 '취소' 버튼을 눌러서 중간에 프로세스를 중단하면 종료 전에 변경 내용을 저장할지 또는 삭제할지 묻는 메시지가 나타납니다.";
			lblBezelWidgetOverlapHelpTitle_ = @"중첩 보정 도움말";
			lblBezelWidgetOverlapX_ = @"중첩 보정을 종료합니다.";
			lblBezelWidgetPrev_ = @"이전 디스플레이로 돌아갑니다.";
			lblBezelWidgetRight_ = @"테스트 패턴이 정확해 보이도록 가로 정렬을 조정합니다.";
			lblBezelWidgetUp_ = @"테스트 패턴이 정확해 보이도록 세로 정렬을 조정합니다.";
			lblBezelWidgetX_ = @"베젤 보정을 종료합니다.";
			lblOverlapCompensation_ = @"중첩 보정";
			lblWarnNoBezels_ = @"현재 설정에 베젤 조정이 포함되어 있지 않습니다.";
		}
    }
}
