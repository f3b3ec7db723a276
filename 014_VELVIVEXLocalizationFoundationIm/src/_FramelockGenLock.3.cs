/*
 * _Load fills the single inherited framelock and genlock keyword member with one comma-separated
 * list of Hungarian terms.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _FramelockGenLock: FramelockGenLock
	{
		static internal void _Load()
		{
			DisplayConfigFramelockGenlockKeyWord_ = "Munkaállomás,FirePro,Szinkronizálás,Framelock,Genlock,Kimenet,Jel,Videó,Kimenet,Több,Kijelzők,Külső";
		}
	}
}
