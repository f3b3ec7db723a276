/*
 * Assigns the Portuguese TV adjustment, format and image quality keyword lists to inherited static
 * members once, in the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        static _DeviceTV()
        {
            // Tokens are not unique within a list; Tamanho occurs twice here.
            DeviceTVAdjustmentKeyWord_ = "Redimensionar,Imagem,Ajustar,Tamanho,Horizontal,Vertical,Underscan,Overscan,TV,Posição,Tamanho,Centro,Tela,Vídeo,Modo,Automático,Configurações";
            DeviceTVFormatsKeyWord_ = "Formato,Modo,NTSC,PAL,SECAM,Região,Sinal,País,TV,Transmitir,Atualizar,Taxa,Resolução";
            DeviceTVImageQualityKeyWord_ = "Imagem,Qualidade,Tremulação,Composto,Nitidez,S-Vídeo,TV";
        }       
   }
}
