/*
 * Fills the static text fields of the ECC base class with Turkish strings for an error-correction
 * settings page: labels for corrected, uncorrected and total error counts, an instruction, a
 * tooltip, a restart warning and search keywords.
 */
using System.Diagnostics.CodeAnalysis;

namespace VELVIVEX.Localization.Foundation.Implementation
{
using VELVIVEX.Localization.Foundation.Private;
internal sealed class EccStringLoader : global::VELVIVEX.Localization.Foundation.Private.ECC
{
    /// <summary>
    /// Each field is assigned exactly once, so calling this again rewrites the same values and
    /// leaves the same state.
    /// </summary>
    internal static void _Load()
    {
        global::VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "Düzeltilen Hatalar";
        global::VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "Grafik işlemciniz/işlemcileriniz için hata düzeltme işlevini etkinleştirmek veya devre dışı bırakmak için geçiş düğmelerini kullanın.";
        // The keywords are a single comma-separated string with no spaces, not separate entries.
        global::VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,hata,düzeltme,bellek,RAM,algıla";
        global::VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "Bu grafik işlemci için hata düzeltme seçeneğini etkinleştirin veya devre dışı bırakın.";
        global::VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "Bu sayfa artık en son hata düzeltme ayarlarını göstermeyebilir. En son ayarları görüntülemek için bilgisayarınızı yeniden başlatmalısınız.";
        // Unlike the corrected and uncorrected labels, this total label ends with a colon.
        global::VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "Toplam Hatalar:";
        global::VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "Düzeltilemeyen Hatalar";
    }
}

}
