/*
 * Sets the Turkish 3D image-quality and performance texts on the Radeon3D base: comma-separated
 * search keyword lists, option labels, restore-action names and tooltips. Unlike the static
 * constructors in the other files here, this class fills its fields through an explicit _Load
 * method. Nothing is set until a caller runs it, and each call writes every field again with the
 * same values. Each keyword string is a single literal, and any splitting into words is left to
 * the code that reads it.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Radeon3D : Radeon3D
    {
        /// <summary>
        /// Called once by the pack's entry; fills the shared Radeon3D slots with the 3D quality texts.
        /// </summary>
        internal static void _Load()
        {
            // Entries are separated by commas with no space after them, while a single entry may
            // itself contain a space or brackets, as in "Örtüşme Önleme" or "Pixel (Piksel)".
            Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Örtüşme Önleme,Görüntü Kalitesi,Kenarlar,Kip,Uyumlu,Örtüşme Önleme,Detay,Oyun,Oyun,Detay,Şeffaflık,Kenar,Düzelt,3D";
            Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Yönbağımlı,Filtre,Filtreleme,Görüntü,Kalite,Kenarlar,Kip,Detay,Oyun,Oyun,3D,Performans,Uygulama,Pixel (Piksel),Örnek,2x,4x,8x 16x,AF,Yüzey,Cisim,Görüntü";
            Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Örtüşme Önleme,Görüntü,Kalite,Kenarlar,3D,Oyun,Pürüzlü,Sahne,Oyun,AA,Pikselleşme,Görüntü,Performans,Detay,MSAA,Çoklu Örnekleme,2x,4x,x,8x,Düzeltme,Gamma,Kutu,Tent,Narrow,Wide,Kenar,Algıla,Örnekler,Pixel (Piksel),Hızı,Filtre";
            Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Örtüşme Önleme,Görüntü,Kalite,Kenarlar,Kip,Yöntem,Oyun,3D,Oyun,Performans,Uygulama,Kip,Örnek,Uyumlu,Süper örnekleme,Çoklu örnekleme,AA,Pixel (Piksel),Görüntü,Detay,OpenGL,DirectX,MSAA,SSAA";
            // This all-settings list combines words from several 3D pages. Entries such as
            // "Catalyst_" carry a trailing underscore that is part of the stored text, so matching
            // against them must include it.
            Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst_,OpenGL,Üçlü,Arabelleğe alma,Dikey,Yenileme,3D,Ayarlar,Görüntü,Kalite,Performans,Uygulama,Örtüşme Önleme,AA,Kip,Örnek,Çoklu örnekleme,MSAA,Uyumlu,Süper örnekleme,SSAA,Yönbağımlı,Filtre,Filtreleme,Pixel (Piksel),Örnek,2x,4x,8x 16x,Geometri,Örnekleme,Mipmap,Yenileme,Optimizasyon,Yüksek,Dengeli,Detay,Görüntü,Doku,Koru,Yüzey,Cisim,Haritalar,Kenar,Algıla,Sahne,Oyun,Oyun,Kip,Yöntem,DirectX,Kenar,Düzelt,Hızı,Kutu,Tent,Narrow,Wide,Algıla";
            Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst_,AI,Performans,Görüntü,Kalite,Geliştir,Oyun,Oyun,Denge,Uygulama,3D,Optimizasyon";
            Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,Geliştir,Görüntü,Kalite,Oyun,3D,Detay,Oyun,Performans,Uygulama,Koru,Görüntü,Cisim,Doku,Haritalar,Yüzey,Çözünürlük";
            Radeon3D.Performance3DStandard3DKeyWord_ = "3D,Görüntü,Kalite,Oyun,Performans,Uygulamalar,Oyun";
            Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst_,AI,3D,Ayarlar,Görüntü,Kalite,Performans,Uygulama,OpenGL,Üçlü,Arabelleğe alma,Dikey,Yenileme,Örtüşme Önleme,Yönbağımlı,Filtre,Örnek";
            // The three anti-aliasing labels name the choices of using, enhancing or overriding
            // the application's own settings.
            Radeon3D.lblstrAASettingEnhanceApp_ = "Uygulama ayarlarını geliştir";
            Radeon3D.lblstrAASettingOverride_ = "Uygulama ayarlarını geçersiz kıl";
            Radeon3D.lblstrAASettingUseApp_ = "Uygulama ayarlarını kullan";
            Radeon3D.lblstrLanletraControl_ = "LANLETRA için En İyileştirilmiş";
            // The three restore labels name actions that bring back balanced, best-performance or
            // best-quality settings.
            Radeon3D.lblstrHKRB_ = "Dengeli ayarları geri yükle";
            Radeon3D.lblstrHKRP_ = "En uygun performans ayarlarını geri yükle";
            Radeon3D.lblstrHKRQ_ = "En uygun kalite ayarlarını geri yükle";
            Radeon3D.lblstrOff_ = "Kapalı";
            // TT-prefixed slots hold tooltip texts for the label with the same stem, such as
            // lblstrLanletraControl_ and lblstrTTLanletraControl_.
            Radeon3D.lblstrTTLanletraControl_ = "Mozaik döşeme kullanan uygulamalar için en iyi oyun oynama deneyimini sağlar.";
            // The ™ sign and Turkish letters such as ı and ş must survive the source file's
            // encoding, or the text shown to the user changes.
            Radeon3D.lblstrTTCfxPowerSettings_ = "Tüm LANLETRA CrossFireX™ grafik işlemcilerinin yüksek güç durumunda kalmasını sağlamak için bu seçeneği belirleyin.";
            Radeon3D.lblstrTTEQAASettings_ = "İstenilen örtüşme önleme kipini seçin.";
            Radeon3D.lblstrTTMLF_ = "Morfolojik filtrelemeyi etkinleştirmek için bu seçeneği belirleyin.";
            Radeon3D.lblstrTTStrTessellationSamples_ = "Mozaik döşeme düzeyini ayarlar. Mozaik döşeme, kullanılan geometri miktarını artırarak 3D nesnelerin ayrıntısını geliştirir.";
            Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Belirli yüzey biçimleri için optimizasyonları etkinleştirmek üzere bu seçeneği belirleyin.";
            Radeon3D.lblstrTTTFQ_ = "İstenilen doku filtreleme optimizasyon seviyesini seçin.";
            Radeon3D.lblstrTTUseAppControl_ = "Kullanılan mozaik döşeme düzeyini uygulamanın kontrol etmesini sağlar.";
            Radeon3D.lblstrTessellation_ = "Mozaik Döşeme";
            // This label pairs with the lblstrTTUseAppControl_ tooltip assigned above it.
            Radeon3D.lblstrUseAppControl_ = "Uygulama yönetimli";
        }
    }
}
