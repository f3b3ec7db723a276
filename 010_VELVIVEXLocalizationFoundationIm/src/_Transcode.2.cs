/*
 * When _Load runs, stores the Korean tooltip for the fast video conversion checkbox in Transcode's
 * static field.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{

	internal sealed class _Transcode : Transcode
	{
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "비디오 변환 작업을 빠르게 완료하려면 이 확인란을 선택합니다.";
		}
	}
}
