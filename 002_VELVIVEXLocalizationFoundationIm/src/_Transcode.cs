/*
 * Sets the one string of this group, the tooltip for the video conversion acceleration check box,
 * in a single static Load call.
 */
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode
    {
        internal static void Load()
        {
		    VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = @"Select this check box to accelerate the video conversion process.";
        }
    }
}
