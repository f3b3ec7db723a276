/*
 * Provides Portuguese keyword lists for TV output pages. _Load assigns three comma-separated
 * strings, for adjustment, signal formats and image quality, to static members inherited from
 * DeviceTV.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceTV : DeviceTV
    {
        internal static void _Load()
        {
            DeviceTVAdjustmentKeyWord_ = @"Redimensionar,Imagem,Ajustar,Tamanho,Horizontal,Vertical,Underscan,Overscan,TV,Posição,Tamanho,Centro,Tela,Vídeo,Modo,Automático,Configurações";
            DeviceTVFormatsKeyWord_ = @"Formato,Modo,NTSC,PAL,SECAM,Região,Sinal,País,TV,Transmitir,Atualizar,Taxa,Resolução";
            DeviceTVImageQualityKeyWord_ = @"Imagem,Qualidade,Tremulação,Composto,Nitidez,S-Vídeo,TV";
        }
    }
}
