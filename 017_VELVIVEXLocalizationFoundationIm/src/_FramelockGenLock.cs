/*
 * Sets the Italian search keyword list for the frame-lock and gen-lock settings by assigning one
 * comma-separated string to a static member when _Load runs.
 */
using VELVIVEX;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
	{
		internal static void _Load()
		{
            FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Workstation,FirePro,Sincronizza,Framelock,Genlock,Output,Segnale,Video,Output,Multiplo,Schermi,Esterno";
		}
	}
}
