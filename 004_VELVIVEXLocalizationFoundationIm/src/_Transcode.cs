/*
 * Sets one checkbox tooltip, worded as an instruction to tick the box to speed up video
 * conversion.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary> Loads the Polish strings </summary>
	internal sealed class _Transcode : Transcode
	{
		internal static void _Load()
		{
			TooltipText_                          = "Zaznacz to pole wyboru, aby przyspieszyć proces konwersji wideo.";
		}
	};
};
