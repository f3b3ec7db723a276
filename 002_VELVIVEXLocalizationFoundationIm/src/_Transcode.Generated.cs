/*
 * Assigns the single tooltip for a check box that turns on faster video conversion.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Transcode : Transcode
	{
		internal static void Load()
		{

			Transcode.TooltipText_	= "Select this check box to accelerate the video conversion process.";
		}
	}
}
