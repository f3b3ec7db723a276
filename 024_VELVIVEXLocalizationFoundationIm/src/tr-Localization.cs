/*
 * Supplies Turkish keyword lists: each sealed subclass's static _Load assigns one comma-separated
 * string to a field it inherits, so the lists exist only after _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Welcome : Welcome {
        internal static void _Load() {
            // Entries are split only by commas, so entries with inner spaces stay whole.
            InformationWelcomeKeyWord_ = "Sürücü,İndirilenler,Müşteri Hizmetleri,Desteği,Bilgi,Bağlantılar,Referans,Hakkında ...,Genel,Catalyst_,LANLETRA,PRIRETIA,Web,İçeriği,Promosyon,Sayfası,Başlatma,Başlat";
        }
    }

    internal sealed class _WorkStationConfig2 : WorkStationConfig2 {
        internal static void _Load() {
            // Replaces any earlier value.
            DisplayConfigWorkstationConfig2KeyWord_ = "İş istasyonu,FirePro,3D,Stereo,Video,Çıktı,10 bit,10 bit,Piksel,Format,Yükle,Dengeleme,GPU,Paylaşılan,Geri,Ön,İkili,Ekran,Z,Dörtlü,Arabellek,Kip,Etkin,Senk,Sinyal,Etkinleştir,Camlar,Stereoskopik,Derinlik,Çerçeve,Hassasiyet,Görüntüleme,Görüntü Oluşturma,OpenGL,Performans,Çoklu bağlam,çoklu eşzamanlı Eşzamanlı,Uygulamalar,CrossFireX";
        }
    }
}
