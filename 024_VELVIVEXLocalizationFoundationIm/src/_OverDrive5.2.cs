/*
 * Sets the shared OverDrive5 keyword list to Turkish in a static constructor, which runs once,
 * before _OverDrive5 is first created or used.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _OverDrive5 : OverDrive5
    {
        static _OverDrive5()
        {
            OverDrive5.PerformanceOverDrive5KeyWord_ = "Overdrive,Performans,Fan,Bellek,Saat,Hız,Ayarla,GPU,Grafikler,İşlemci,MHz,Sistem,Çekirdek,Otomatik Ayarlama,Test,Sıcaklık,Sıcak,Tam Ekran,Aşırı ısınma,Etkinleştir,Etkinliğini kaldır,Adaptör,Aktivite";
        }
    }
}
