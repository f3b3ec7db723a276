/*
 * Sets the single Finnish tooltip for the video transcoding acceleration checkbox on the Transcode
 * base class's static field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = @"Valitse tämä valintaruutu, kun haluat kiihdyttää videomuunnosprosessia.";
		}
	}
}
