/*
 * Sets the single German tooltip for the video conversion option when _Load runs, overwriting the
 * inherited static member.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode
    {
        internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "Aktivieren Sie dieses Kontrollkästchen, um die Videokonvertierung zu beschleunigen.";
        }
    }
}
