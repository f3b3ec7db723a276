/*
 * Sets one Norwegian keyword list for the frame lock and genlock synchronisation page; Utgang
 * appears twice in it.
 */
#pragma warning disable

namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _FramelockGenLock : FramelockGenLock
	{
		static _FramelockGenLock()
		{
			DisplayConfigFramelockGenlockKeyWord_ = "Arbeidsstasjon,FirePro,Synkroniser,Rammelås,Genlås,Utgang,Signal,Video,Utgang,Flere,Skjermer,Ekstern";
		}
	}
}
