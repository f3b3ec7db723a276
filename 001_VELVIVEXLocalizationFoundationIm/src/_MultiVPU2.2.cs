/*
 * Loads Traditional Chinese display text into static string members declared on two base classes
 * in a private namespace, one for the two-processor settings page and one for the larger
 * configuration and diagnostics pages. Each sealed subclass has a static _Load that writes its
 * strings through the base type's fully qualified name, so the values go into statics shared by
 * every reader of that base rather than into instance state. Nothing here reads the strings, so
 * callers must run _Load before reading them. Running it again just reassigns the same values, and
 * the two loaders may run in either order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no members of its own and only holds the loader for the two-processor strings.
    /// </summary>
    internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Assigns every listed member one after another with no arguments, checks or branches.
        /// </summary>
        internal static void _Load()
        {
            // Many keys come as a plain form and a _DualGraphics_ form, so the reader can pick the
            // wording that matches the hardware mode.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ 雙圖形卡可讓多個圖形處理器一起運作，提高圖形品質和效能。 LANLETRA Radeon 雙圖形卡採用 LANLETRA CrossFireX™ 技術。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ 雙圖形卡";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ 設定";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ 雙圖形卡設定";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "顯示 LANLETRA CrossFireX™ 狀態圖示 (如果適用的話)";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "顯示 LANLETRA Radeon™ 雙圖形卡狀態圖示 (如果適用的話)";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "停用 LANLETRA CrossFireX";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "停用 LANLETRA Radeon 雙圖形卡";
            // Keys ending in _TT_ hold tooltip text for the matching label; this one says that
            // disabling allows displays on the other, secondary processors.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "選擇此選項以允許啟用其他次要圖形處理器的顯示器。";
            // Used when more than two capable processors exist and the user must choose which one
            // joins the primary one.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "您的系統有兩個以上具 LANLETRA CrossFireX 功能的圖形處理器。 請選擇您要搭配主要圖形處理器使用的圖形處理器。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "啟用 LANLETRA CrossFireX";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "啟用 LANLETRA Radeon 雙圖形卡";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "選擇此選項以加速連接至主要圖形處理器的顯示器圖形效能。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "選擇要用於 LANLETRA CrossFireX 的其他圖形處理器。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "選擇即可啟用 LANLETRA CrossFireX 以增加圖形效能。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "選擇即可啟用 LANLETRA Radeon 雙圖形卡以增加圖形效能。";
            // The double spaces between sentences are part of the stored value.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX 目前無法使用。  無法在相關的圖形卡之間建立通訊通道。  此問題可能出自於主機板，為 LANLETRA CrossFireX 圖形卡選擇其他插槽或許可以解決問題。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon 雙圖形卡目前無法使用。  無法建立與 LANLETRA Radeon 雙圖形卡的通訊通道。  此問題可能出自於主機板，為 LANLETRA Radeon 雙圖形卡選擇其他插槽或許可以解決問題。";
            // One comma-separated keyword list with no spaces after the commas; some entries
            // contain an inner space, so splitting on commas alone keeps them whole.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,雙,多重 GPU,GPU,加速,效能,增強,顯示器,演算,遊戲,軟體,遊戲,3D,技術,最佳化,FirePro,Radeon,接頭,硬體鎖,互連纜線,轉接器";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "切換 LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "切換 LANLETRA Radeon™ 雙圖形卡";
        }
    }
    /// <summary>
    /// Holds the loader for the page that picks whole GPU combinations and for its diagnostics
    /// page.
    /// </summary>
    internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Writes only this base's members, so the other loader must also run before both pages
        /// have text.
        /// </summary>
        internal static void _Load()
        {
            // Unlike the two-processor message, this one asks for a whole GPU combination rather
            // than a single partner processor.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "您的系統有兩個以上具 LANLETRA CrossFireX 功能的圖形處理器。 選擇您要使用的 GPU 組合。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "識別已啟用並連接至顯示器和演算 GPU 的顯示裝置。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "識別 GPU";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "選擇即可啟用 LANLETRA CrossFireX 以增加圖形效能。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "您的系統運作並未達最佳化效能。 請至 [診斷] 頁面以取得更詳細的分析。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "已在目前組態中偵測到以下問題。";
            // Keywords are kept separately for the configuration page here and for the diagnostics
            // page on the next line.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,設定,多重 GPU,GPU,硬體,Quad,硬體鎖,接頭,顯示器,演算,效能,遊戲,遊戲,加速,增強,標誌,3D,Catalyst,技術,最佳化,識別,轉接器,啟用,停用,鏈結,互連纜線,FirePro,Radeon,圖示,顯示,隱藏,行動,電源,應用程式,Hybrid,切換,電池,快速鍵,組合";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,疑難排解,問題,診斷,問題,問題,修正,硬體,Quad,組合,演算,顯示器";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "停用 LANLETRA CrossFireX";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "啟用 LANLETRA CrossFireX";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "此 GPU 組合將用於 LANLETRA CrossFireX。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "選擇此選項以啟用連接至次要 GPU 的其他顯示器。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "選擇此選項以加速連接至主要 GPU 的顯示器圖形效能。";
            // Names the discard and apply buttons by bracketed captions inside the sentence.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "您的設定尚未套用。 若要啟用其他 CrossFireX™ 配接卡頁面，請按一下 [捨棄] 或 [套用] 按鈕以重新整理頁面並儲存設定。";
            // Keys starting with Warning_ are named after a condition, here an application that is
            // running while the setting is changed.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "在啟用或停用 LANLETRA CrossFireX 之前，請先關閉目前正在執行的應用程式及影像擷取/播放 (例如從 DVD)。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "您必須重新啟動系統才能使圖形卡的功能完全符合 LANLETRA CrossFireX 的要求。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "您的圖形卡未完全符合 LANLETRA CrossFireX 的要求。 但是仍可啟用 LANLETRA CrossFireX。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "連結您圖形卡的 LANLETRA CrossFireX 內部互連橋接器未正確附接。 必須附接這兩個互連橋接器。 如需更多資訊，請參閱圖形卡的使用者指南。";
            // The _MASTER_ and _SLAVE_ variants differ only in which card the user is told to move
            // to another slot.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX 現已啟用。 您可將主要圖形卡移至主機板上的另一個插槽，以提高圖形卡效能。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ 現已啟用。 您可將次要圖形卡移至主機板上的另一個插槽，以提高圖形卡效能。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "現在可啟用 LANLETRA CrossFireX。 當您停用此功能時，您必須重新啟動系統和還原之前的顯示器設定 (建立設定檔可以簡化這項工作)。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX supports 只支援 RGB 顏色空間，但是您目前的顯示器 (通常是 TV 或色差影像) 不支援。 請使用支援 RGB 顏色空間的顯示器 (如 CRT、DFP 或 LCD)。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "您的圖形卡未完全符合 LANLETRA CrossFireX™ 的要求。 但是，LANLETRA CrossFireX 仍支援此項組態設定並已啟用。";
            // Short unit label, the same abbreviation used inside the longer strings.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
        }
    }
}
