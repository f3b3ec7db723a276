/*
 * Sets the single Chinese tooltip string for the video transcoding acceleration checkbox.
 */
using System.Runtime.CompilerServices;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Transcode: VELVIVEX.Localization.Foundation.Private.Transcode
    {
        internal static void _Load()
        {
            Transcode.TooltipText_ = "选择此复选框将加速视频转换过程。";
        }
    }
}
