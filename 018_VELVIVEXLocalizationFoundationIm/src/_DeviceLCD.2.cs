/*
 * Sets one Portuguese keyword list for laptop LCD panels by assigning a comma-separated string to
 * a static member inherited from DeviceLCD.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
            DeviceLCDAttributesKeyWord_ = @"Vídeo,Notebook,Disp. portátil,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Escala,Escala,Redimensionar,Imagem,Centro,Proporção";
        }
    }
}
