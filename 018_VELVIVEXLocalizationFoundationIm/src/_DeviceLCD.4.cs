/*
 * Fills the inherited static LCD keyword member with a Portuguese comma-separated list the first
 * time _DeviceLCD is used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        static _DeviceLCD()
        {
            DeviceLCDAttributesKeyWord_ = "Vídeo,Notebook,Disp. portátil,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Escala,Escala,Redimensionar,Imagem,Centro,Proporção";
        }       
   }
}
