/*
 * Sets the one Turkish tooltip of the Transcode group: the hint for the checkbox that speeds up
 * video conversion.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Transcode: VELVIVEX.Localization.Foundation.Private.Transcode
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "Bu onay kutusunu video dönüştürme sürecini hızlandırmak için kullanın.";
		}
	}
}
