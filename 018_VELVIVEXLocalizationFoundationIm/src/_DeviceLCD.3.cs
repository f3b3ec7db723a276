/*
 * Assigns the single attributes keyword list for built-in laptop panels, once in the static
 * constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceLCD : DeviceLCD
    {
        static _DeviceLCD()
        {
            // An entry such as "Disp. portátil" holds a space and a period and is still one term,
            // because only commas split entries.
            DeviceLCDAttributesKeyWord_ = "Vídeo,Notebook,Disp. portátil,Atualizar,Taxa,Resolução,Nome,Informações,Propriedades,Escala,Escala,Redimensionar,Imagem,Centro,Proporção";
        }
    }
}
