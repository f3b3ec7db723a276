/*
 * _Load writes one Norwegian comma-separated keyword list into a static base class member. Utgang
 * appears twice, and both entries are kept exactly as written.
 */
#pragma warning disable 1591
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock: VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Arbeidsstasjon,FirePro,Synkroniser,Rammelås,Genlås,Utgang,Signal,Video,Utgang,Flere,Skjermer,Ekstern";
        }
    }
}
#pragma warning restore 1591
