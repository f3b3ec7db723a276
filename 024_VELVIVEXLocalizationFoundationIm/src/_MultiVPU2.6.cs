/*
 * Loads two MultiVPU2 strings: a comma-separated performance keyword list and the label for the
 * hotkey that switches the multi-GPU mode.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _MultiVPU2 : MultiVPU2
	{
		internal static void _Load()
		{
			MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Çoklu GPU,GPU,Hızlandır,Performans,Geliştir,Görüntüle,Görüntü,Oyun,Yazılım,Oyun,3D,Teknolojisi,Optimizasyon,FirePro,Radeon,Konektör,Dongle,Bağlantı,Adaptör";
			MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFireX™'a Geç";
		}
	}
}
