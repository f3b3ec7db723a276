/*
 * _Load sets the single Korean tooltip for the transcode checkbox in the inherited static field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "비디오 변환 작업을 빠르게 완료하려면 이 확인란을 선택합니다.";
        }
    }
}
