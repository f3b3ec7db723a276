/*
 * Sets the single Finnish keyword list for the frame-lock and genlock configuration page once, in
 * the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Private Imp

    internal sealed class _FramelockGenLock : Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            DisplayConfigFramelockGenlockKeyWord_ = "Työasema,FirePro,Synkronoi,Ruutulukitus,Tahtilukitus,Lähtö,Signaali,Video,Lähtö,Useita,Näytöt,Ulkoinen";
        }
    }
    #endregion
}
