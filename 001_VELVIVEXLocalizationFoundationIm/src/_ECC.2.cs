/*
 * Sets the Traditional Chinese strings for the graphics processor error-correction page by
 * assigning static fields of Private.ECC inside the static _Load method. Each field is written
 * once, with no reads or branches, so text drawn from these fields shows these values only after
 * _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    internal sealed class _ECC : Private.ECC
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Might change with new versions of the Foundation")]
        internal static void _Load()
        {
            Private.ECC.CorrectedErrosText_ = "已修正的錯誤";
            Private.ECC.ECCInstructionText_ = "使用下列切換按鈕來啟用或停用您圖形處理器的錯誤修正功能。";
            // This keyword list uses ASCII commas with no spaces, and its Latin acronyms are kept
            // untranslated at the front.
            Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,錯誤,更正,記憶體,RAM,偵測";
            Private.ECC.EnableTooltipText_ = "啟用或停用此圖形處理器的錯誤修正功能。";
            Private.ECC.RestartWarningText_ = "此頁面可能不會再顯示最新的錯誤修正設定。 如要檢視最新的設定，您必須重新啟動電腦。";
            Private.ECC.TotalStatisticsText_ = "總錯誤數：";
            Private.ECC.UncorrectedErrosText_ = "無法修正的錯誤";
        }
    }
}
