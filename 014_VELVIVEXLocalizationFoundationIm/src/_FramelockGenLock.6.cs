/*
 * Assigns a single Hungarian keyword list for frame lock and genlock settings to an inherited
 * static field, once, in the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    /// <summary>
	/// A concrete implementation of the FramelockGenLock.
	/// </summary>
	internal sealed class _FramelockGenLock : FramelockGenLock
	{
		static _FramelockGenLock()
		{
			DisplayConfigFramelockGenlockKeyWord_ = "Munkaállomás,FirePro,Szinkronizálás,Framelock,Genlock,Kimenet,Jel,Videó,Kimenet,Több,Kijelzők,Külső";
		}
	}
}
