/*
 * Fills the shared static text fields of the ECC base class with Traditional Chinese strings when
 * _Load is called. The subclass holds no state of its own, so readers of those fields see these
 * values only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {

	#region Class: EccStrings
	internal sealed class EccStrings : VELVIVEX.Localization.Foundation.Private.ECC {
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "已修正的錯誤";
			VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "使用下列切換按鈕來啟用或停用您圖形處理器的錯誤修正功能。";
			VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,錯誤,更正,記憶體,RAM,偵測";
			VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "啟用或停用此圖形處理器的錯誤修正功能。";
			VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "此頁面可能不會再顯示最新的錯誤修正設定。如要檢視最新的設定，您必須重新啟動電腦。";
			VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "總錯誤數：";
			VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "無法修正的錯誤";
		}
	}
	#endregion
}
