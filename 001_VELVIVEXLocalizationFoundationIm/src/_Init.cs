/*
 * Assigns Traditional Chinese text to the static fields declared on the ECC base class; these
 * values are set only when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class EccStrings : Foundation.Private.ECC
    {
        /// <summary>
        /// Each call overwrites the same shared static fields, so whichever loader runs last
        /// decides the text.
        /// </summary>
        internal static void _Load()
        {
            Foundation.Private.ECC.CorrectedErrosText_ = "已修正的錯誤";
            Foundation.Private.ECC.ECCInstructionText_ = "使用下列切換按鈕來啟用或停用您圖形處理器的錯誤修正功能。";
            // The keywords are one comma-separated string.
            Foundation.Private.ECC.ECCKeyWord_ = @"ECC,SEC,DED,錯誤,更正,記憶體,RAM,偵測";
            Foundation.Private.ECC.EnableTooltipText_ = "啟用或停用此圖形處理器的錯誤修正功能。";
            Foundation.Private.ECC.RestartWarningText_ = "此頁面可能不會再顯示最新的錯誤修正設定。 如要檢視最新的設定，您必須重新啟動電腦。";
            Foundation.Private.ECC.TotalStatisticsText_ = "總錯誤數：";
            Foundation.Private.ECC.UncorrectedErrosText_ = "無法修正的錯誤";
        }
    }
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
}
