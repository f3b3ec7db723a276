/*
 * Sets the single Dutch keyword list of FramelockGenLock once, on first use of _FramelockGenLock.
 * The list has 12 comma-separated entries, including the two-word Alg. vergrendeling.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
	{
		static _FramelockGenLock()
		{
			VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Werkstation,FirePro,Synchroniseren,Framevergrendeling,Alg. vergrendeling,Uitvoer,Signaal,Video,Uitvoer,Meerdere,Beeldschermen,Extern";
		}
	}
}
