/*
 * Sets the Portuguese keyword lists for the CV device pages: _Load assigns two comma-separated
 * strings to static members inherited from DeviceCV.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceCV : DeviceCV
    {
        internal static void _Load()
        {
            // Items are split only by commas, with no spaces, so each number such as 1080 counts
            // as one item.
            DeviceCVAdvancedKeyWord_ = @"HDTV,Modo,Resolução,Progressivo,Varrer,Entrelaçado,1080,720,480,576,Transmitir,Componente,Vídeo,Personalizar,Formato,Otimizado,Underscan,Aplicar,Remover";
            DeviceCVFormatsKeyWord_ = @"HDTV,Modo,Resolução,Progressivo,Entrelaçado,1080,720,480,576,Transmitir,Componente,Vídeo,Dongle,Monitor";
        }
    }
}
