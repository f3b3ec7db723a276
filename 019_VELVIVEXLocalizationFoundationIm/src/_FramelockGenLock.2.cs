/*
 * Sets the Swedish framelock and genlock keyword list through an explicit _Load method rather than
 * a static constructor. The value is present only after a caller runs _Load.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{    
     /// <summary>
     ///  Class representing the FramelockGenLock
     /// </summary>
     internal sealed class _FramelockGenLock : FramelockGenLock
     {
        /// <summary>
        /// Repeated calls store the same literal again and leave the value unchanged.
        /// </summary>
        internal static void _Load()
        {
			DisplayConfigFramelockGenlockKeyWord_  =     @"Arbetsstation,FirePro,Synkronisera,Ramlås,Genlås,Utdata,Signal,Video,Utdata,Flera,Bildskärmar,Externt";
        }
     }
}
