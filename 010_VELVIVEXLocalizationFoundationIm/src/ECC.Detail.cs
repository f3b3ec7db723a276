/*
 * Assigns Korean text to the static fields of the base ECC class when _Load runs: error counter
 * labels, a toggle instruction and tooltip, and a restart warning.
 */
#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _ECC : Private.ECC 
	{
		internal static void _Load() 
		{
			Private.ECC.CorrectedErrosText_ = "수정된 오류";
			Private.ECC.ECCInstructionText_ = "그래픽 프로세서에 대한 오류 정정 기능을 활성화 또는 비활성화하려면 토글 버튼을 사용하십시오.";
			// Search keywords come as one comma-separated string that mixes Latin abbreviations
			// with Korean terms.
			Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,오류,정정,메모리,RAM,감지";
			Private.ECC.EnableTooltipText_ = "이 그래픽 프로세서에 대한 오류 정정을 활성화 또는 비활성화합니다.";
			Private.ECC.RestartWarningText_ = "이 페이지는 더 이상 최신 오류 정정 설정을 표시하지 않을 수 있습니다. 최신 설정을 보려면 컴퓨터를 다시 시작해야 합니다.";
			Private.ECC.TotalStatisticsText_ = "전체 오류:";
			Private.ECC.UncorrectedErrosText_ = "정정할 수 없는 오류";
		}
	}
}

#pragma warning restore 1591
