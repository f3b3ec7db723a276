/*
 * Assigns one comma-separated Hungarian keyword list, in which Kimenet appears twice, to a static
 * field of its base class when _Load runs. The empty constructor assigns nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : global::VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        internal static void _Load()
        {
			global::VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "Munkaállomás,FirePro,Szinkronizálás,Framelock,Genlock,Kimenet,Jel,Videó,Kimenet,Több,Kijelzők,Külső"; 
        }

        public _FramelockGenLock()
        {
        }
    }
} // namespace
