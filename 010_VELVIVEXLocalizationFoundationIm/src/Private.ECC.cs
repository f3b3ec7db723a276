/*
 * Supplies Korean text for the graphics-processor error-correction page by assigning a fixed
 * string to each static member of the base resource class in a single straight pass.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Class to hold localized resources.
	/// Language: Korean (ko)
	/// </summary>
	internal sealed class _ECC : global::VELVIVEX.Localization.Foundation.Private.ECC
	{
		/// <summary>
		/// Populates values into base class fields.
		/// </summary>
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "수정된 오류";
			global::VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "그래픽 프로세서에 대한 오류 정정 기능을 활성화 또는 비활성화하려면 토글 버튼을 사용하십시오.";
			// Comma-separated keyword list with no spaces around the commas; acronyms stay in
			// Latin letters alongside the Korean terms.
			global::VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,오류,정정,메모리,RAM,감지";
			global::VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "이 그래픽 프로세서에 대한 오류 정정을 활성화 또는 비활성화합니다.";
			global::VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "이 페이지는 더 이상 최신 오류 정정 설정을 표시하지 않을 수 있습니다. 최신 설정을 보려면 컴퓨터를 다시 시작해야 합니다.";
			// Ends with a colon, unlike the corrected and uncorrected labels, because it
			// introduces a total.
			global::VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "전체 오류:";
			global::VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "정정할 수 없는 오류";
		}
	}
}
