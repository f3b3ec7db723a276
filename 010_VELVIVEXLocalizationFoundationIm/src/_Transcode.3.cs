/*
 * Calling _Load sets the single Korean tooltip inherited from Private.Transcode.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : Private.Transcode
    {
        internal static void _Load()
        {
            TooltipText_ = "비디오 변환 작업을 빠르게 완료하려면 이 확인란을 선택합니다.";
        }
    }
}
