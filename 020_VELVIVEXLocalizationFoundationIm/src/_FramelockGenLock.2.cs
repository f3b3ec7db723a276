/*
 * Sets the French search keyword list for the frame-lock and gen-lock synchronization page as one
 * comma-separated string in a static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            DisplayConfigFramelockGenlockKeyWord_ = "Poste de travail,FirePro,Synchroniser,Framelock,Genlock,Sortie,Signal,Vidéo,Sortie,Multiple,Affichages,Externe";
        }
    }
}
