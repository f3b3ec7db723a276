/*
 * Fills the static text fields of VELVIVEX.Localization.Foundation.Private.MultiVPU2 with
 * Traditional Chinese strings for CrossFireX and dual-graphics settings, dialogs, warnings and
 * search keywords. The derived class does its work through one static method, _Load. _Load writes
 * each field by its fully qualified name and returns nothing. The class keeps no state of its own.
 * The only shared state is the base class's static fields, so readers see this text only after
 * _Load has run, and a second call just writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using System.Resources;
	
	/// <summary>
	/// Sealed and internal, with no instance members; it serves as the holder for _Load, which
	/// writes the inherited static fields.
	/// </summary>
	internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
	{
		/// <summary>
		/// Assigns every field in one straight run with no branching, lookup or resource loading,
		/// so the text is fixed in these literals. Changing a translation means editing the literal
		/// here. A field not listed keeps whatever value it held before the call.
		/// </summary>
		internal static void _Load()
		{
			// Most keys come in pairs: the name without _DualGraphics_ carries CrossFireX wording,
			// and the _DualGraphics_ twin carries dual-graphics wording, so an edit to one usually
			// needs a matching edit to the other.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ 可讓多個圖形處理器一起運作，提高圖形品質和效能。 LANLETRA Radeon™ 雙圖形卡是以 LANLETRA CrossFireX™ 技術為基礎，可使用 LANLETRA CrossFireX™ 設定來進行配置設定。";
			// The trailing space is part of the stored value, as in a few later strings, so any
			// comparison or concatenation sees it.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ 雙圖形卡 ";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "停用 LANLETRA CrossFireX";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "停用 LANLETRA 雙圖形卡";
			// This tooltip pair, like the enable tooltip pair below, holds identical text in both
			// variants; they are still separate fields and can diverge independently.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "選擇此選項以啟用連接至次要 GPU 的其他顯示器。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "選擇此選項以啟用連接至次要 GPU 的其他顯示器。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "您的系統有兩個以上具 LANLETRA CrossFireX 功能的圖形處理器。 選擇您要使用的 GPU 組合。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "啟用 LANLETRA CrossFireX";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "啟用 LANLETRA 雙圖形卡";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "選擇此選項以加速連接至主要 GPU 的顯示器圖形效能。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "選擇此選項以加速連接至主要 GPU 的顯示器圖形效能。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "此 GPU 組合將用於 LANLETRA CrossFireX。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "此 GPU 組合將用於 LANLETRA 雙圖形卡。";
			// The same question text is assigned separately for the disable, enable and reboot
			// dialogs, each to its own field.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "要繼續嗎？";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "請務必儲存目前的工作，並關閉所有開啟中的應用程式。 ";
			// For the disable dialog only Message_, Message3_ and Message4_ are assigned, while
			// the enable dialog below gets Message1_ through Message4_.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "一旦停用 LANLETRA CrossFireX™，任何您在其他地方變更的未套用設定都將立即套用。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "一旦停用雙圖形卡功能，任何您在其他地方變更的未套用設定都將立即套用。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "停用 LANLETRA CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "停用雙圖形卡功能";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "請確定有一部監視器連接到您已啟用 CrossFireX™ 圖形卡。 一旦啟用 CrossFireX™，連接至一般配接卡的任何顯示器裝置都將自動停用。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "請確定有一部監視器連接到您已啟用雙圖形卡的圖形卡。 一旦啟用雙圖形卡功能，連接至一般配接卡的任何顯示裝置都將自動停用。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "此外，您在其他地方所變更的所有未套用設定，都將立即套用。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "要繼續嗎？";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "繼續之前請務必儲存目前的工作，並關閉所有開啟中的應用程式。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "啟用 CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "啟用雙圖形卡功能";
			// The reboot dialog gets Message1_ and Message3_ plus a title, with no Message2_
			// assigned.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "為了完全符合所選 CrossFireX™ 圖形卡的功能需求，需要重新啟動系統。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "要繼續嗎？";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "啟用 CrossFireX™";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "選擇即可啟用 LANLETRA CrossFireX 以增加圖形效能。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "選擇即可啟用 LANLETRA Dual Graphic 以增加圖形效能。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "不再顯示此資訊";
			// This value also ends with a space, in both the CrossFireX and the dual-graphics
			// variant.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "為了完全符合所選 CrossFireX 圖形卡的功能需求，需要重新啟動系統。 ";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "為了完全符合所選具雙圖形卡功能的圖形卡需求，需要重新啟動系統。 ";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ 目前無法使用。 請檢查您的圖形硬體和軟體是否確實安裝。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "雙圖形卡功能目前無法使用。 請檢查您的圖形硬體和軟體是否確實安裝。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "CrossFireX 現已啟動。  若您還有其他插槽可供 CrossFireX 主要圖形卡使用，則可增進其效能。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "雙圖形卡功能現已啟動。  若您還有其他插槽可供具雙圖形卡功能的主要圖形卡使用，則可增進其效能。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "CrossFireX 現已啟動。  若您還有其他插槽可供 CrossFireX 次要圖形卡使用，則可增進其效能。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "雙圖形卡功能現已啟動。  若您還有其他插槽可供具雙圖形卡功能的次要圖形卡使用，則可增進其效能。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "CrossFireX™ 已準備啟用。 當您停用此功能，您必須還原之前的顯示器設定 (建立設定檔可以簡化這項工作)。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "雙圖形卡功能已準備啟用。 當您停用此功能，您必須還原之前的顯示器設定 (建立設定檔可以簡化這項工作)。";
			// NODISPLAYCONNECT_, NOINTERCONNECT_ and REVERSERECOMMENDED_ have no _DualGraphics_
			// twin assigned, so only CrossFireX wording exists for those warnings.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "在 CrossFireX™ 可以啟動之前，您必須將 CrossFireX™ 卡連接到您的監視器。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "必須將互連纜線正確地從 CrossFireX™ Edition 圖形卡連接到您在一般 LANLETRA PCI-Express 圖形卡上的 DVI 埠。 若該連接埠已經連接，請切換到一般卡上的其他 DVI 埠。 顯示裝置必須透過互連纜線連接至 CrossFireX Edition 圖形卡。 請確保所有連線都沒有問題。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_ = "CrossFireX™ 現已啟動。 當您停用此功能，您必須還原之前的顯示器設定 (建立設定檔可以簡化這項工作)。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "雙圖形卡功能現已啟動。 當您停用此功能，您必須還原之前的顯示器設定 (建立設定檔可以簡化這項工作)。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX 目前無法使用。  CrossFireX 圖形卡之間無法建立通訊通道。  此問題可能出自於主機板，或為 CrossFireX 圖形卡選擇其他插槽也可解決問題。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "雙圖形卡功能目前無法使用。  具雙圖形卡功能的圖形卡之間無法建立通訊通道。  此問題可能出自於主機板，或為具雙圖形卡功能的圖形卡選擇其他插槽也可解決問題。";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "CrossFireX™ 圖形卡必須安裝在您主機板上的第一個開機槽。 如果有第三個影像裝置，請設定系統 BIOS 從 PCI-E 插槽開機。";
			// A single comma-separated keyword string with no spaces after the commas; splitting
			// on commas yields 20 terms, one of which ("多重 GPU") contains an inner space, and 遊戲
			// appears twice.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,多重 GPU,GPU,加速,效能,增強,顯示器,演算,遊戲,軟體,遊戲,3D,技術,最佳化,FirePro,Radeon,接頭,硬體鎖,互連纜線,轉接器";
			// The two restart choices, later and now, are held in separate fields.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Later_Text_ = "稍後再重新開機";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Now_Text_ = "立即重新開機";
			// Hotkey label pair for toggling CrossFire or dual graphics, following the same
			// plain/_DualGraphics_ pairing as the keys above.
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "切換 LANLETRA CrossFire™";
			VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "切換 LANLETRA 雙圖形卡";
		}
	}
}
