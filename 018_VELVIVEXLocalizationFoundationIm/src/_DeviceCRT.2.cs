/*
 * Assigns the three comma-separated keyword strings inherited from DeviceCRT in its static _Load,
 * one each to the advanced, adjustment and attributes keyword members. Numbers such as 1080 and
 * 720 sit in the list as ordinary terms.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : DeviceCRT
    {
        internal static void _Load()
        {
            DeviceAdvancedKeyWord_                                          = "HDTV,Modo,Resolução,Progressivo,Varrer,Entrelaçado,1080,720,480,576,Transmitir,Componente,Vídeo,Personalizado,Formato,Otimizado,Underscan,Aplicar,Remover";
            DeviceCRTAdjustmentKeyWord_                                     = "Redimensionar,Imagem,Posição,Ajustar,Tamanho,Horizontal,Vertical,Composto,Sincronizar,Monitor,CRT,Analógico,VGA,Imagem,Vídeo,Área,Centro";
            DeviceCRTAttributesKeyWord_                                     = "Vídeo,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Analógico,CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
