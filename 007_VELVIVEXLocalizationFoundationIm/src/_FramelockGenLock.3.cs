/*
 * Assigns one comma-separated list of German search keywords, with no spaces around the commas, to
 * the static field of the FramelockGenLock base.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock 
    {
        internal static void _Load()
        {
            FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Workstation,FirePro,Synchronisieren,Framelock,Genlock,Ausgabe,Signal,Video,Ausgabe,Mehrere,Anzeigen,Extern";
        }
    }
}
