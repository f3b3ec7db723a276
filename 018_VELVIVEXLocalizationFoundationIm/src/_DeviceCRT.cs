/*
 * Assigns Portuguese keyword lists to the three CRT text fields inherited from the base class, and
 * does so only when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

	using global::System;

	internal sealed class _DeviceCRT : global::VELVIVEX.Localization.Foundation.Private.DeviceCRT
	{

		internal static void _Load()
		{
			// Each string is a single comma-separated list, and numbers such as 1080 are entries
			// like any word.
			DeviceAdvancedKeyWord_ = "HDTV,Modo,Resolução,Progressivo,Varrer,Entrelaçado,1080,720,480,576,Transmitir,Componente,Vídeo,Personalizado,Formato,Otimizado,Underscan,Aplicar,Remover";
			DeviceCRTAdjustmentKeyWord_ = "Redimensionar,Imagem,Posição,Ajustar,Tamanho,Horizontal,Vertical,Composto,Sincronizar,Monitor,CRT,Analógico,VGA,Imagem,Vídeo,Área,Centro";
			DeviceCRTAttributesKeyWord_ = "Vídeo,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Analógico,CRT,VGA,Monitor,EDID,DDC";
		}
	}
}
