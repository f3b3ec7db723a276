/*
 * Sets one Turkish search keyword list for the framelock and genlock settings when _Load runs; the
 * list is a single comma-separated string.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _FramelockGenLock : FramelockGenLock
    {
        internal static void _Load()
        {
            FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "İş istasyonu,FirePro,Senkronize et,Framelock,Genlock,Çıktı,Sinyal,Video,Çıktı,Çoklu,Ekranlar,Harici";
        }
    }
}
