/*
 * Sets the Portuguese keyword list for portable LCD screens when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

	using global::System;

	internal sealed class _DeviceLCD : global::VELVIVEX.Localization.Foundation.Private.DeviceLCD
	{

		internal static void _Load()
		{
			// Escala appears twice, and the list keeps it as written.
			DeviceLCDAttributesKeyWord_ = "Vídeo,Notebook,Disp. portátil,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Escala,Escala,Redimensionar,Imagem,Centro,Proporção";
		}
	}
}
