/*
 * Fills the static text members of the base ECC class with Traditional Chinese strings when _Load
 * runs, so code reading those members afterwards gets these texts.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _ECC : global::VELVIVEX.Localization.Foundation.Private.ECC
    {
        internal static void _Load()
        {
		    global::VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "已修正的錯誤";
		    global::VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "使用下列切換按鈕來啟用或停用您圖形處理器的錯誤修正功能。";
		    // The keywords are one comma-separated string with no spaces, so splitting on ','
		    // yields eight terms, from "ECC" to "偵測".
		    global::VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,錯誤,更正,記憶體,RAM,偵測";
		    global::VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "啟用或停用此圖形處理器的錯誤修正功能。";
		    global::VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "此頁面可能不會再顯示最新的錯誤修正設定。 如要檢視最新的設定，您必須重新啟動電腦。";
		    global::VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "總錯誤數：";
		    global::VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "無法修正的錯誤";
        }
    }
}
