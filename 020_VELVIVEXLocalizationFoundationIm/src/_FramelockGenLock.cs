/*
 * Supplies French search keywords for the synchronization settings: _Load assigns one
 * comma-separated list to a static member inherited from the base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// French localized strings for Foundation FramelockGenLock
    /// </summary>
    internal sealed class _FramelockGenLock : global::VELVIVEX.Localization.Foundation.Private.FramelockGenLock {
        internal static void _Load() {
            #region FramelockGenLock strings
            DisplayConfigFramelockGenlockKeyWord_ = "Poste de travail,FirePro,Synchroniser,Framelock,Genlock,Sortie,Signal,Vidéo,Sortie,Multiple,Affichages,Externe";
            #endregion
        }
    }
}
