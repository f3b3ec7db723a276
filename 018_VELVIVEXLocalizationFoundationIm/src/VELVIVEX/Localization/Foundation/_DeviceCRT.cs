/*
 * Sets three comma-separated Portuguese search-keyword lists for the CRT and advanced device pages
 * on static members inherited from Private.DeviceCRT.
 */
namespace VELVIVEX.Localization.Foundation
{
	namespace Implementation
	{
		internal sealed class _DeviceCRT: VELVIVEX.Localization.Foundation.Private.DeviceCRT
		{
			internal static void _Load()
			{
				// Numeric entries such as 1080 and 576 are literal search terms and are left
				// untranslated.
				DeviceAdvancedKeyWord_ = "HDTV,Modo,Resolução,Progressivo,Varrer,Entrelaçado,1080,720,480,576,Transmitir,Componente,Vídeo,Personalizado,Formato,Otimizado,Underscan,Aplicar,Remover";
				DeviceCRTAdjustmentKeyWord_ = "Redimensionar,Imagem,Posição,Ajustar,Tamanho,Horizontal,Vertical,Composto,Sincronizar,Monitor,CRT,Analógico,VGA,Imagem,Vídeo,Área,Centro";
				DeviceCRTAttributesKeyWord_ = "Vídeo,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Analógico,CRT,VGA,Monitor,EDID,DDC";
			}
		}
	}
}
