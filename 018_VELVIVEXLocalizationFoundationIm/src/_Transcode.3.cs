/*
 * Sets the Portuguese tooltip for the checkbox that speeds up video conversion, once _Load is
 * called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Transcode : Transcode
    {
        internal static void _Load()
        {
            _Transcode.TooltipText_ = "Selecione esta caixa de seleção para acelerar o processo de conversão de vídeo.";
        }
    }
}
