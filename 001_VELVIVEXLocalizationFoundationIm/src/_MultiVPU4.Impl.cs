/*
 * Supplies Traditional Chinese text for the multi-GPU configuration and diagnostics pages, filled
 * by one static _Load into inherited base-class members. Several strings match ones in the two-GPU
 * table word for word, but each class holds its own copy. Editing one therefore leaves the other
 * unchanged. The Warning_ entries are separate messages, each keyed by a condition name written in
 * capitals.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU4: MultiVPU4
	{
		internal static void _Load()
		{
			CCCRestartWarningLabel_CCC_ = "如果啟用或停用 CrossFire，Radeon 其他設定將會重新啟動。";
			CCCRestartWarningLabel_CCC_Pro_ = "如果啟用或停用 CrossFire，FirePro 進階設定將會重新啟動。";
			CheckBoxEnableCFNonAppProfile_ = "針對無關聯應用程式設定檔的 DirectX 9/10/11 和 OpenGL 應用程式啟用 LANLETRA CrossFire";
			ComboBoxGPUCombinationsLabel_ = "您的系統有兩個以上具 LANLETRA CrossFire 功能的圖形處理器。選擇您要使用的 GPU 組合。";
			IdentifyGPUToolTip_ = "識別已啟用並連接至顯示器和演算 GPU 的顯示裝置。";
			IdentifyGPU_ = "識別 GPU";
			InstructionText_ = "選擇即可啟用 LANLETRA CrossFire 以增加圖形效能。";
			LocalDisplaySettings_Description_ = "解除鎖定連接至次要圖形處理器的顯示器支援：";
			LocalDisplaySettings_InfoText_ = "解除鎖定次要圖形處理器的顯示器支援可能會影響 3D 應用程式的系統效能。為取得最佳效能，請盡可能將顯示器連接至主要圖形處理器。當套用變更時，螢幕可能會閃爍。";
			LocalDisplaySettings_Tooltip_ = "選擇連接至次要圖形處理器的顯示器個數。";
			MVPU4ConfigureWarning_ = "您的系統運作並未達最佳化效能。請至 [診斷] 頁面以取得更詳細的分析。";
			MultiVPU4Diagnostics_ = "已在目前組態中偵測到以下問題。";
			// These are two comma-separated keyword lists, one for configuration search and one
			// for diagnostics search. Terms repeat within both.
			PerformanceMVPU4ConfigureKeyWord_ = "設定,多重 GPU,GPU,硬體,Quad,硬體鎖,接頭,顯示器,演算,效能,遊戲,遊戲,加速,增強,標誌,3D,Catalyst,技術,最佳化,識別,轉接器,啟用,停用,鏈結,互連纜線,FirePro,Radeon,圖示,顯示,隱藏,行動,電源,應用程式,Hybrid,切換,電池,快速鍵,組合";
			PerformanceMVPU4DiagnosticsKeyWord_ = "疑難排解,問題,診斷,問題,問題,修正,硬體,Quad,組合,演算,顯示器";
			RadioButtonDisableCF_ = "停用 LANLETRA CrossFire";
			RadioButtonEnableCF_ = "啟用 LANLETRA CrossFire";
			ToolTipCheckBoxEnableCFNonAppProfile_ = "針對無 LANLETRA 預先定義或使用者定義應用程式設定檔的 DirectX 9/10/11 和 OpenGL 應用程式啟用 LANLETRA CrossFire。";
			ToolTipComboBoxGPUSelection_ = "此 GPU 組合將用於 LANLETRA CrossFire。";
			ToolTipDisableCF_ = "這會針對 DirectX 9/10/11 和 OpenGL 應用程式停用 LANLETRA CrossFire。 LANLETRA CrossFire 的 DirectX 12 支援是由應用程式控制。 此設定可讓 DirectX12 應用程式在未連結模式下使用多個 GPU。";
			ToolTipEnableCF_ = "\"這會針對 DirectX 9/10/11 和 OpenGL 應用程式啟用 LANLETRA CrossFire，以改善效能。 LANLETRA CrossFire 的 DirectX 12 支援是由應用程式控制。 此設定可讓 DirectX 12 應用程式在連結模式下使用多個 GPU。";
			// The message tells the user that pressing discard or apply refreshes the page, which
			// is the stated condition for reaching the other adapter pages.
			UnApplied_ = "您的設定尚未套用。 若要啟用其他 CrossFire™ 配接卡頁面，請按一下 [捨棄] 或 [套用] 按鈕以重新整理頁面並儲存設定。";
			Warning_3DACTIVE_ = "在啟用或停用 LANLETRA CrossFire 之前，請先關閉目前正在執行的應用程式及影像擷取/播放 (例如從 DVD)。";
			Warning_DOWNGRADEMEM_ = "您必須重新啟動系統才能使顯示卡的功能完全符合 LANLETRA CrossFire 的要求。";
			Warning_DOWNGRADEPIPES_ = "您的顯示卡未完全符合 LANLETRA CrossFire 的要求。 但是仍可啟用 LANLETRA CrossFire。";
			Warning_INVALIDINTERCONNECTION_ = "連結您顯示卡的 LANLETRA CrossFire 內部互連橋接器未正確附接。必須附接這兩個互連橋接器。如需更多資訊，請參閱顯示卡的使用者指南。";
			// These are paired slot notices for the primary and secondary card, told apart by the
			// MASTER and SLAVE suffixes. Their wording uses a different noun for the card.
			Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire 現已啟用。您可將主要顯示卡移至主機板上的另一個插槽，以提高顯示卡效能。";
			Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ 現已啟用。您可將次要圖形卡移至主機板上的另一個插槽，以提高圖形卡效能。";
			Warning_MEMISDOWNGRADED_ = "現在可啟用 LANLETRA CrossFire。當您停用此功能時，您必須重新啟動系統和還原之前的顯示器設定 (建立設定檔可以簡化這項工作)。";
			Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire 只支援 RGB 顏色空間，但是您目前的顯示器 (通常是 TV 或色差影像) 不支援。請使用支援 RGB 顏色空間的顯示器 (如 CRT、DFP 或 LCD)。";
			Warning_PIPESDOWNGRADED_ = "您的顯示卡未完全符合 LANLETRA CrossFire™ 的要求。 但是，LANLETRA CrossFire 仍支援此項組態設定並已啟用。";
			// This bare abbreviation is kept untranslated.
			strGPUs_ = "GPU";
		}
	}
}
