/*
 * Assigns the single Chinese tooltip for the transcoding checkbox to a static base-class member
 * when _Load runs.
 */
using System.Diagnostics.CodeAnalysis;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _Transcode : global::VELVIVEX.Localization.Foundation.Private.Transcode
   {
      internal static void _Load()
      {
         TooltipText_ = "选择此复选框将加速视频转换过程。";
      }
   }
}
