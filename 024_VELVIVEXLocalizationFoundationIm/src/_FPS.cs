/*
 * Fills the Turkish labels, tooltips and search keywords for a frame-rate limit page by assigning
 * literals to static members reached through the base FPS. Separate texts cover desktop,
 * plugged-in and battery operation.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FPS : FPS
    {
        internal static void _Load()
        {
            FPSACDesktopCheckboxText_ = "Maksimum Çerçeve Hızı";
            FPSACDesktopTooltipText_ = "Maksimum uygulama çerçeve hızını belirlemek için bunu seçin. Daha düşük bir çerçeve hızı tipik olarak daha yüksek güç tasarrufu sağlar.";
            FPSACMobileCheckboxText_ = "Maksimum Çerçeve Hızı (Takılı)";
            FPSACMobileTooltipText_ = "Takılı olan masaüstü sistemleri veya dizüstüler için maksimum uygulama çerçeve hızını belirlemek amacıyla bunu seçin. Daha düşük bir çerçeve hızı tipik olarak daha yüksek güç tasarrufu sağlar.";
            FPSDCCheckboxText_ = "Maksimum Çerçeve Hızı (Pil)";
            FPSDCTooltipText_ = "Pille çalışan dizüstülerde maksimum uygulama çerçeve hızını belirlemek için bunu seçin. Daha düşük bir çerçeve hızı tipik olarak daha yüksek güç tasarrufu sağlar.";
            FPSGroupBoxTitle_ = "Genel Uygulama Ayarları";
            FPSInstructionText_ = "Geçerli sistem yapılandırmanız için çerçeve hızı ayarları şu anda kullanılamıyor. Tek ekranlı ve tek grafik işlemcili sistemlerde güç tasarrufu grafik performansına daha ağır bastığında kullanım için tasarlanmışlardır.";
            // The keyword list has seven comma-separated entries, and one of them contains a
            // space, so it only stays intact if split on commas and not on spaces.
            FPSKeyWord_ = "fps,genel,ayarlar,monitör,çerçeve,Pil,prize takılı";
            FPSUnitText_ = "fps";
        }
    }
}
