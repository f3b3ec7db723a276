/*
 * Stores a Turkish keyword list for workstation display configuration in a static field inherited
 * from WorkStationConfig2 once _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            // The keywords form one comma-separated string, and some terms contain spaces, so only
            // the commas mark where one term ends.
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "İş istasyonu,FirePro,3D,Stereo,Video,Çıktı,10 bit,10 bit,Piksel,Format,Yükle,Dengeleme,GPU,Paylaşılan,Geri,Ön,İkili,Ekran,Z,Dörtlü,Arabellek,Kip,Etkin,Senk,Sinyal,Etkinleştir,Camlar,Stereoskopik,Derinlik,Çerçeve,Hassasiyet,Görüntüleme,Görüntü Oluşturma,OpenGL,Performans,Çoklu bağlam,çoklu eşzamanlı Eşzamanlı,Uygulamalar";
        }
    }
}
