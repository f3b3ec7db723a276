/*
 * Sets three search keyword lists for the CRT monitor pages in Portuguese. Each list is one
 * comma-separated string, assigned by the static constructor that the runtime runs once before
 * this subclass is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceCRT : DeviceCRT
    {
        static _DeviceCRT()
        {
            // Commas are the only separator, so an entry such as 1080 or 720 counts as a single
            // search term.
            DeviceAdvancedKeyWord_ = "HDTV,Modo,Resolução,Progressivo,Varrer,Entrelaçado,1080,720,480,576,Transmitir,Componente,Vídeo,Personalizado,Formato,Otimizado,Underscan,Aplicar,Remover";
            DeviceCRTAdjustmentKeyWord_ = "Redimensionar,Imagem,Posição,Ajustar,Tamanho,Horizontal,Vertical,Composto,Sincronizar,Monitor,CRT,Analógico,VGA,Imagem,Vídeo,Área,Centro";
            DeviceCRTAttributesKeyWord_ = "Vídeo,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Analógico,CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
