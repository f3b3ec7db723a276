/*
 * Sets the Finnish search keyword list for the frame-lock and genlock page, but only when a caller
 * invokes _Load, since no static constructor does it.
 */
using System.Runtime.Remoting.Messaging;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        internal static void _Load()
        {

VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = @"Työasema,FirePro,Synkronoi,Ruutulukitus,Tahtilukitus,Lähtö,Signaali,Video,Lähtö,Useita,Näytöt,Ulkoinen";
        }
    }
}
