/*
 * Loads one Portuguese tooltip for the video-conversion acceleration checkbox into the shared
 * static field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "Selecione esta caixa de seleção para acelerar o processo de conversão de vídeo.";
        }
    }
}
