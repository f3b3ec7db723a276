/*
 * Sets three comma-separated Portuguese search keyword lists for the advanced, adjustment and
 * attributes pages of a CRT device, through fields inherited from _Lib_Loc.DeviceCRT.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using _Lib_Loc = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceCRT : _Lib_Loc.DeviceCRT
    {        
        internal static void _Load()
        {
            // Numbers such as 1080 and 720 are resolution terms kept as plain search words.
            DeviceAdvancedKeyWord_ = "HDTV,Modo,Resolução,Progressivo,Varrer,Entrelaçado,1080,720,480,576,Transmitir,Componente,Vídeo,Personalizado,Formato,Otimizado,Underscan,Aplicar,Remover";
            DeviceCRTAdjustmentKeyWord_ = "Redimensionar,Imagem,Posição,Ajustar,Tamanho,Horizontal,Vertical,Composto,Sincronizar,Monitor,CRT,Analógico,VGA,Imagem,Vídeo,Área,Centro";
            DeviceCRTAttributesKeyWord_ = "Vídeo,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Analógico,CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
