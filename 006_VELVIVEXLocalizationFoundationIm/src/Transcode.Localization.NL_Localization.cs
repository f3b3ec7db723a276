/*
 * Assigns the Dutch tooltip for the video-conversion speed-up checkbox to the base class's single
 * static text field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "Selecteer dit aankruisvakje om het proces voor videoconversie te versnellen.";
        }
    }
}
