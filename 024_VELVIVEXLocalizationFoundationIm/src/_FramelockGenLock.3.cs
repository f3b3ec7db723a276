/*
 * Sets the single FramelockGenLock keyword field to one comma-separated list of Turkish search
 * terms when _Load is called.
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
