/*
 * Sets the one keyword string the base type holds for framelock and genlock display settings, as a
 * comma-separated list of Czech search terms.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _FramelockGenLock : FramelockGenLock
    {
        internal static void _Load()
        {
            DisplayConfigFramelockGenlockKeyWord_ = "Pracovní stanice,FirePro,Synchronizovat,Framelock,Genlock,Výstup,Signál,Video,Výstup,Více,Zobr. zařízení,Vnější";
        }
    }
}
