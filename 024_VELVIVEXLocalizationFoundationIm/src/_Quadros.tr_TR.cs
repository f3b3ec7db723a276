/*
 * Stores Turkish comma-separated keyword lists for multi-GPU configuration and diagnostics in
 * static fields inherited from the base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// The fields hold these strings only after this method runs, and each call overwrites them
        /// with the same values.
        /// </summary>
        internal static void _Load()
        {
            // Entries are separated by bare commas, and some entries, such as "Çoklu GPU", contain
            // spaces, so splitting on commas keeps them whole.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Yapılandır,Çoklu GPU,GPU,Donanım,Dörtlü,Dongle,Konektör,Görüntüle,Görüntü,Performans,Oyun,Oyun,Hızlandır,Geliştir,Logo,3D,Catalyst_,Teknolojisi,Optimizasyon,Tanımla,Adaptör,Etkinleştir,Etkinliğini kaldır,Zincir,Bağlantı,FirePro,Radeon,Simge,Göster,Gizle,Mobil,Güç,Uygulama,Hibrid,Geçiş Yap,Pil,Geçiş Tuşu,Kombinasyon";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,SorunGider,Sorun,Teşhis,Sorunları,Sorun,Onarma,Donanım,Dörtlü,Kombinasyon,Görüntü,Görüntüle";
        }
    }
}
