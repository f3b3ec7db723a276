/*
 * Supplies the Turkish text for the error-correction page by assigning static string members
 * inherited from ECC; _Load has no other effect, and calling it again just reassigns the same
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Implements the Turkish localization for ECC
    /// </summary>
    internal sealed class _ECC : ECC 
    {
        internal static void _Load()
        {
            CorrectedErrosText_ = "Düzeltilen Hatalar";
            ECCInstructionText_ = "Grafik işlemciniz/işlemcileriniz için hata düzeltme işlevini etkinleştirmek veya devre dışı bırakmak için geçiş düğmelerini kullanın.";
            // A single string in which commas separate the keywords, not a list.
            ECCKeyWord_ = "ECC,SEC,DED,hata,düzeltme,bellek,RAM,algıla";
            EnableTooltipText_ = "Bu grafik işlemci için hata düzeltme seçeneğini etkinleştirin veya devre dışı bırakın.";
            RestartWarningText_ = "Bu sayfa artık en son hata düzeltme ayarlarını göstermeyebilir. En son ayarları görüntülemek için bilgisayarınızı yeniden başlatmalısınız.";
            TotalStatisticsText_ = "Toplam Hatalar:";
            UncorrectedErrosText_ = "Düzeltilemeyen Hatalar";
        }
    }
}
