/*
 * Sets the single frame-lock/genlock keyword list on the FramelockGenLock base from a static
 * constructor that runs once, before this class is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Pracovní stanice,FirePro,Synchronizovat,Framelock,Genlock,Výstup,Signál,Video,Výstup,Více,Zobr. zařízení,Vnější";
        }
    }
}
