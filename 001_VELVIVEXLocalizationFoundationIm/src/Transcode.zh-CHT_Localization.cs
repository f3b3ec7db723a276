/*
 * Assigns the one Traditional Chinese tooltip inherited from Private.Transcode.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : Private.Transcode
    {
        internal static void _Load()
        {
            TooltipText_ = "選擇此核取方塊即可加速影像轉換程序。";
        }
    }
}
