/*
 * Assigns one comma-separated Polish keyword list in a load routine that takes no input and sets
 * the same string on every call.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _FramelockGenLock : FramelockGenLock
	{
		internal static void _Load()
		{
			DisplayConfigFramelockGenlockKeyWord_ = "Stacja robocza,FirePro,Synchronizuj,Framelock,Genlock,Wyjście,Sygnał,Wideo,Wyjście,Wiele,Ekrany,Zewnętrzne";
		}
	}
}
