/*
 * Sets the one comma-separated Portuguese keyword list for the frame and generator lock
 * synchronization page, in the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _FramelockGenLock : FramelockGenLock
    {
        static _FramelockGenLock()
        {
            DisplayConfigFramelockGenlockKeyWord_ = "Estação de trabalho,FirePro,Sincronizar,Bloqueio de quadro,Bloq. de gerador,Saída,Sinal,Vídeo,Saída,Várias,Vídeos,Externo";
        }
    }
}
