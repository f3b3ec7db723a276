/*
 * Fills the advanced and format keyword lists for component video devices, each as one
 * comma-separated Portuguese string, once in the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceCV : DeviceCV
    {
        static _DeviceCV()
        {
            // This list differs from the CRT advanced list only in one verb form, so a change to
            // one may need to be made in the other.
            DeviceCVAdvancedKeyWord_ = "HDTV,Modo,Resolução,Progressivo,Varrer,Entrelaçado,1080,720,480,576,Transmitir,Componente,Vídeo,Personalizar,Formato,Otimizado,Underscan,Aplicar,Remover";
            DeviceCVFormatsKeyWord_ = "HDTV,Modo,Resolução,Progressivo,Entrelaçado,1080,720,480,576,Transmitir,Componente,Vídeo,Dongle,Monitor";
        }
    }
}
