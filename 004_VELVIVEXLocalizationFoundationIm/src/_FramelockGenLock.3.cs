/*
 * Sets the Polish search keywords for the frame-lock and gen-lock page by filling one inherited
 * static member in a static constructor.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _FramelockGenLock : FramelockGenLock
  {
    static _FramelockGenLock()
    {
      DisplayConfigFramelockGenlockKeyWord_ = "Stacja robocza,FirePro,Synchronizuj,Framelock,Genlock,Wyjście,Sygnał,Wideo,Wyjście,Wiele,Ekrany,Zewnętrzne";

    }
  }
}
