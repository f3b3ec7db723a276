/*
 * Fills the static text fields of VELVIVEX.Localization.Foundation.Private.MultiVPU4 with
 * Traditional Chinese strings for a CrossFireX configuration page, its diagnostics and its
 * warnings. This happens through the single static method _Load, which writes each field by its
 * fully qualified name. It keeps no state of its own, and the text reaches readers only once _Load
 * has run. Calling it again rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using System.Resources;
	
	internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
	{
		/// <summary>
		/// Several values repeat text that the MultiVPU2 loader writes into its own fields, such as
		/// the GPU-combination prompt, the enable/disable labels and their tooltips. The copies are
		/// independent, so a translation change must be made in both places.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "您的系統有兩個以上具 LANLETRA CrossFireX 功能的圖形處理器。 選擇您要使用的 GPU 組合。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "識別已啟用並連接至顯示器和演算 GPU 的顯示裝置。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "識別 GPU";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "選擇即可啟用 LANLETRA CrossFireX 以增加圖形效能。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "您的系統運作並未達最佳化效能。 請至 [診斷] 頁面以取得更詳細的分析。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "已在目前組態中偵測到以下問題。";
			// Comma-separated keywords; splitting yields repeated entries, with 遊戲 twice here and
			// 問題 three times in the diagnostics list that follows.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,設定,多重 GPU,GPU,硬體,Quad,硬體鎖,接頭,顯示器,演算,效能,遊戲,遊戲,加速,增強,標誌,3D,Catalyst,技術,最佳化,識別,轉接器,啟用,停用,鏈結,互連纜線,FirePro,Radeon,圖示,顯示,隱藏,行動,電源,應用程式,Hybrid,切換,電池,快速鍵,組合";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,疑難排解,問題,診斷,問題,問題,修正,硬體,Quad,組合,演算,顯示器";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "停用 LANLETRA CrossFireX";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "啟用 LANLETRA CrossFireX";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "此 GPU 組合將用於 LANLETRA CrossFireX。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "選擇此選項以啟用連接至次要 GPU 的其他顯示器。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "選擇此選項以加速連接至主要 GPU 的顯示器圖形效能。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "您的設定尚未套用。 若要啟用其他 CrossFireX™ 配接卡頁面，請按一下 [捨棄] 或 [套用] 按鈕以重新整理頁面並儲存設定。";
			// These Warning_ keys have no _DualGraphics_ variants, unlike the MultiVPU2 set, so
			// only CrossFireX wording exists here.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "在啟用或停用 LANLETRA CrossFireX 之前，請先關閉目前正在執行的應用程式及影像擷取/播放 (例如從 DVD)。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "您必須重新啟動系統才能使圖形卡的功能完全符合 LANLETRA CrossFireX 的要求。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "您的圖形卡未完全符合 LANLETRA CrossFireX 的要求。 但是仍可啟用 LANLETRA CrossFireX。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "連結您圖形卡的 LANLETRA CrossFireX 內部互連橋接器未正確附接。 必須附接這兩個互連橋接器。 如需更多資訊，請參閱圖形卡的使用者指南。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX 現已啟用。 您可將主要圖形卡移至主機板上的另一個插槽，以提高圖形卡效能。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ 現已啟用。 您可將次要圖形卡移至主機板上的另一個插槽，以提高圖形卡效能。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "現在可啟用 LANLETRA CrossFireX。 當您停用此功能時，您必須重新啟動系統和還原之前的顯示器設定 (建立設定檔可以簡化這項工作)。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX supports 只支援 RGB 顏色空間，但是您目前的顯示器 (通常是 TV 或色差影像) 不支援。 請使用支援 RGB 顏色空間的顯示器 (如 CRT、DFP 或 LCD)。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "您的圖形卡未完全符合 LANLETRA CrossFireX™ 的要求。 但是，LANLETRA CrossFireX 仍支援此項組態設定並已啟用。";
			// Final assignment; after it, every field named in this method holds its Chinese
			// value.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
		}
	}
}
