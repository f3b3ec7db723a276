/*
 * Sets the Turkish search keywords for workstation display configuration in a static constructor.
 * The list exists only after _WorkStationConfig2 is first used, and this class does not assign it
 * again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        static _WorkStationConfig2()
        {
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "İş istasyonu,FirePro,3D,Stereo,Video,Çıktı,10-bit,Pixel (Piksel),Format,Yükle,Dengeleme,GPU,Paylaşılan,Geri,Ön,İkili,Ekran,Z,Dörtlü,Arabellek,Kip,Etkin,Senk,Sinyal,Etkinleştir,Camlar,Stereoskopik,Derinlik,Çerçeve,Hassasiyet,Görüntüleme,Görüntü Oluşturma,OpenGL,Performans,Çoklu bağlam,çoklu eşzamanlı Eşzamanlı,Uygulamalar,CrossFireX";
        }
    }
}
