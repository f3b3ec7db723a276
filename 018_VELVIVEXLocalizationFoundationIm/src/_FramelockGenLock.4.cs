/*
 * Fills the inherited static framelock and genlock keyword member with a Portuguese
 * comma-separated list on first use of _FramelockGenLock.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            DisplayConfigFramelockGenlockKeyWord_ = "Estação de trabalho,FirePro,Sincronizar,Bloqueio de quadro,Bloq. de gerador,Saída,Sinal,Vídeo,Saída,Várias,Vídeos,Externo";
        }       
   }
}
