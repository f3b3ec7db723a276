/*
 * Sets the adjustment, format and image-quality keyword lists for TV output in Portuguese, once in
 * the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceTV : DeviceTV
    {
        static _DeviceTV()
        {
            DeviceTVAdjustmentKeyWord_ = "Redimensionar,Imagem,Ajustar,Tamanho,Horizontal,Vertical,Underscan,Overscan,TV,Posição,Tamanho,Centro,Tela,Vídeo,Modo,Automático,Configurações";
            // The broadcast standards NTSC, PAL and SECAM keep their names, so a search for the
            // standard finds this page in any language.
            DeviceTVFormatsKeyWord_ = "Formato,Modo,NTSC,PAL,SECAM,Região,Sinal,País,TV,Transmitir,Atualizar,Taxa,Resolução";
            DeviceTVImageQualityKeyWord_ = "Imagem,Qualidade,Tremulação,Composto,Nitidez,S-Vídeo,TV";
        }
    }
}
