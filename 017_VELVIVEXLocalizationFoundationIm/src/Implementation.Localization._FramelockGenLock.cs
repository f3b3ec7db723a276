/*
 * The static constructor sets the base class's Italian framelock and genlock keyword list.
 * 'Output' appears twice, so comma splitting yields a repeated entry.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = @"Workstation,FirePro,Sincronizza,Framelock,Genlock,Output,Segnale,Video,Output,Multiplo,Schermi,Esterno";
        }
    }
}
