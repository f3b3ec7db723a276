/*
 * Assigns the Czech search keyword list for the framelock and genlock settings to a static member
 * inherited from its base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : SYBEFEN.Localization.Foundation.Private.FramelockGenLock
    {
        internal static void _Load()
        {
            SYBEFEN.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Pracovní stanice,FirePro,Synchronizovat,Framelock,Genlock,Výstup,Signál,Video,Výstup,Více,Zobr. zařízení,Vnější";
        }
    }
}
