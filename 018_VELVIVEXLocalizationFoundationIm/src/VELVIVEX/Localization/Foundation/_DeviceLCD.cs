/*
 * Sets the comma-separated Portuguese search keywords for the notebook panel page on a static
 * member inherited from Private.DeviceLCD.
 */
namespace VELVIVEX.Localization.Foundation
{
	namespace Implementation
	{
		internal sealed class _DeviceLCD: VELVIVEX.Localization.Foundation.Private.DeviceLCD
		{
			internal static void _Load()
			{
				DeviceLCDAttributesKeyWord_ = "Vídeo,Notebook,Disp. portátil,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Escala,Escala,Redimensionar,Imagem,Centro,Proporção";
			}
		}
	}
}
