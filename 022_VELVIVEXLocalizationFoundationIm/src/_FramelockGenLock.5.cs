/*
 * Sets one inherited keyword field, for framelock and genlock settings, to a fixed comma-separated
 * Czech list when _FramelockGenLock is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            DisplayConfigFramelockGenlockKeyWord_ = "Pracovní stanice,FirePro,Synchronizovat,Framelock,Genlock,Výstup,Signál,Video,Výstup,Více,Zobr. zařízení,Vnější";
        }
    }
}
