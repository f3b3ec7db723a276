/*
 * Loads two MultiVPU4 keyword lists, one for configuration and one for diagnostics search terms.
 * Each is a single comma-separated Turkish string with no space after the commas.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _MultiVPU4 : MultiVPU4
	{
		internal static void _Load()
		{
			// Besides multi-GPU terms, the configure list covers hybrid graphics, battery and
			// switching-hotkey terms.
			MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Yapılandır,Çoklu GPU,GPU,Donanım,Dörtlü,Dongle,Konektör,Görüntüle,Görüntü,Performans,Oyun,Oyun,Hızlandır,Geliştir,Logo,3D,Catalyst_,Teknolojisi,Optimizasyon,Tanımla,Adaptör,Etkinleştir,Etkinliğini kaldır,Zincir,Bağlantı,FirePro,Radeon,Simge,Göster,Gizle,Mobil,Güç,Uygulama,Hibrid,Geçiş Yap,Pil,Geçiş Tuşu,Kombinasyon";
			MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,SorunGider,Sorun,Teşhis,Sorunları,Sorun,Onarma,Donanım,Dörtlü,Kombinasyon,Görüntü,Görüntüle";
		}
	}
}
