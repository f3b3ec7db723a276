/*
 * Supplies Korean texts for the graphics processor's error-correction settings page by assigning
 * them to static fields inherited from the base class; those fields hold these texts only once
 * _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class EccLocalizedTextLoader : VELVIVEX.Localization.Foundation.Private.ECC
	{
		internal static void _Load()
		{
			CorrectedErrosText_ = @"수정된 오류";
			ECCInstructionText_ = @"그래픽 프로세서에 대한 오류 정정 기능을 활성화 또는 비활성화하려면 토글 버튼을 사용하십시오.";
			// The search keywords are stored as one comma-separated string, without spaces, rather
			// than as separate values.
			ECCKeyWord_ = @"ECC,SEC,DED,오류,정정,메모리,RAM,감지";
			EnableTooltipText_ = @"이 그래픽 프로세서에 대한 오류 정정을 활성화 또는 비활성화합니다.";
			RestartWarningText_ = @"이 페이지는 더 이상 최신 오류 정정 설정을 표시하지 않을 수 있습니다. 최신 설정을 보려면 컴퓨터를 다시 시작해야 합니다.";
			TotalStatisticsText_ = @"전체 오류:";
			UncorrectedErrosText_ = @"정정할 수 없는 오류";
		}
	}
}
