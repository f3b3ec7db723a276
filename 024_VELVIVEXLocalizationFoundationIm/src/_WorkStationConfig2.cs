/*
 * Loads the Turkish workstation display keywords by assigning a single comma-separated string to a
 * static field inherited from WorkStationConfig2.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        internal static void _Load()
        {
            // Every entry sits in this one literal, split by commas. Pixel (Piksel) has no comma
            // inside its parentheses, so it stays one entry, and repeated calls store the same
            // value.
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "İş istasyonu,FirePro,3D,Stereo,Video,Çıktı,10-bit,Pixel (Piksel),Format,Yükle,Dengeleme,GPU,Paylaşılan,Geri,Ön,İkili,Ekran,Z,Dörtlü,Arabellek,Kip,Etkin,Senk,Sinyal,Etkinleştir,Camlar,Stereoskopik,Derinlik,Çerçeve,Hassasiyet,Görüntüleme,Görüntü Oluşturma,OpenGL,Performans,Çoklu bağlam,çoklu eşzamanlı Eşzamanlı,Uygulamalar,CrossFireX";
        }
    }
}
