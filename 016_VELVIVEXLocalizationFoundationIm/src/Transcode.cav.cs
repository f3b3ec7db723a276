/*
 * Puts the Spanish tooltip for a video-conversion acceleration checkbox into the base class's
 * shared static field.
 */
using VELVIVEX.Localization.Foundation.Private;
 
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : Transcode
    {
        internal static void _Load()
        {
            Transcode.TooltipText_ = "Seleccione esta casilla de verificación para acelerar el proceso de conversión de video.";
        }
    }
}
