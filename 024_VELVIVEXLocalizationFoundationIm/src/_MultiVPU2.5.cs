/*
 * Assigns two texts through static members reached via MultiVPU2 when _Load runs: one
 * comma-separated Turkish search keyword list for the multi-GPU performance page, and one hotkey
 * toggle label.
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
