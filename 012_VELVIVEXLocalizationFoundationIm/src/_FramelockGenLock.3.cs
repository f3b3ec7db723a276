/*
 * Sets the single comma-separated Norwegian keyword list for the frame lock and genlock page on
 * the FramelockGenLock base, once, from a static constructor that runs when _FramelockGenLock is
 * first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _FramelockGenLock : FramelockGenLock
    {
        static _FramelockGenLock()
        {
            FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Arbeidsstasjon,FirePro,Synkroniser,Rammelås,Genlås,Utgang,Signal,Video,Utgang,Flere,Skjermer,Ekstern";
        }
    }
}
