/*
 * Writes the French keyword list for the frame lock and genlock synchronization page into the base
 * field, once, from the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
	{
		static _FramelockGenLock()
		{
			VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Poste de travail,FirePro,Synchroniser,Framelock,Genlock,Sortie,Signal,Vidéo,Sortie,Multiple,Affichages,Externe";
		}
	}
}
