/*
 * Sets the Polish keyword list for FramelockGenLock in a static constructor. The value takes
 * effect once _FramelockGenLock is initialized.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Stacja robocza,FirePro,Synchronizuj,Framelock,Genlock,Wyjście,Sygnał,Wideo,Wyjście,Wiele,Ekrany,Zewnętrzne";
        }
    }
}
