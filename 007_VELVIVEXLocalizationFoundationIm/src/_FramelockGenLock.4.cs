/*
 * Sets FramelockGenLock's only keyword string when _Load runs, a comma-separated German list about
 * synchronising and outputting signals across several displays.
 */
#pragma warning disable 1591
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _FramelockGenLock : FramelockGenLock
    {
        internal static void _Load()
        {
            // FramelockGenLock
            FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Workstation,FirePro,Synchronisieren,Framelock,Genlock,Ausgabe,Signal,Video,Ausgabe,Mehrere,Anzeigen,Extern";
        }
    }
}
#pragma warning restore 1591
