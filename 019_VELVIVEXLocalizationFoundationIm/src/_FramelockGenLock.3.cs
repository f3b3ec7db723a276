/*
 * Assigns the one Swedish keyword list of FramelockGenLock when the runtime initializes
 * _FramelockGenLock. The list is plain comma-separated text in which "Utdata" appears twice.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Arbetsstation,FirePro,Synkronisera,Ramlås,Genlås,Utdata,Signal,Video,Utdata,Flera,Bildskärmar,Externt";
        }
    }
}
