/*
 * Sets the single transcode tooltip, a Portuguese sentence, on a static member inherited from the
 * base class each time _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Transcode strings implementation 
    /// </summary>
    internal sealed class _Transcode : global::VELVIVEX.Localization.Foundation.Private.Transcode
    {
        internal static void _Load()
        {
            TooltipText_ = "Selecione esta caixa de seleção para acelerar o processo de conversão de vídeo.";
        }
    }
}
