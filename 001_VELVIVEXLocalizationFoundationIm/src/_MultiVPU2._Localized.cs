/*
 * Fills the static text members of the base MultiVPU2 class with Traditional Chinese strings for
 * the multi-GPU settings screens. The nested _MultiVPU2 class holds one static method, _Load,
 * which makes a single pass of literal assignments and returns without reading any state. Because
 * every member is static, the text is shared program-wide, and calling _Load again writes the same
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Derives from the base text class only to host the loader, and declares no fields or instance
  /// members of its own.
  /// </summary>
  internal sealed class _MultiVPU2 : Localization.Foundation.Private.MultiVPU2
  {
    /// <summary>
    /// The assignments do not depend on each other, so their order carries no meaning.
    /// </summary>
    internal static void _Load()
    {
      // Three variants of the restart warning, one for each control-panel edition named by the
      // _CCC_, _CCC_Pro_ and _CCC_VE_ suffixes. The sentences differ only in the application name.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "如果啟用或停用 CrossFireX，將會重新啟動 Catalyst Control Center。";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "如果啟用或停用 CrossFireX，將會重新啟動 Catalyst Pro Control Center。";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_VE_ = "如果啟用或停用 CrossFireX，將會重新啟動 LANLETRA Vision Engine Control Center。";
      // Members ending in _DualGraphics_ pair with the member of the same name without that
      // suffix, and their text differs mainly in the feature name.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "針對無關聯應用程式設定檔的應用程式啟用 LANLETRA CrossFireX";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "針對無關聯應用程式設定檔的應用程式啟用 LANLETRA Radeon Dual Graphics";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics 可讓多個圖形處理器一起運作，提高圖形品質和效能。 LANLETRA Radeon Dual Graphics 採用 LANLETRA CrossFireX™ 技術。";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ 設定";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 設定";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "顯示 LANLETRA CrossFireX™ 狀態圖示 (如果適用的話)";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "顯示 LANLETRA Radeon™ Dual Graphics 狀態圖示 (如果適用的話)";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "停用 LANLETRA CrossFireX";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "停用 LANLETRA Radeon Dual Graphics";
      // Members ending in _TT_ hold tooltip text for the control whose base name they share, here
      // the disable option.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "選擇此選項以允許啟用其他次要圖形處理器的顯示器。";
      // Shown when the system has several capable processors, asking which one should work with
      // the primary.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "您的系統有兩個以上具 LANLETRA CrossFireX 功能的圖形處理器。 請選擇您要搭配主要圖形處理器使用的圖形處理器。";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "啟用 LANLETRA CrossFireX";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "啟用 LANLETRA Radeon Dual Graphics";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "選擇此選項以加速連接至主要圖形處理器的顯示器圖形效能。";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "選擇要用於 LANLETRA CrossFireX 的其他圖形處理器。";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "選擇即可啟用 LANLETRA CrossFireX 以增加圖形效能。";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "選擇即可啟用 LANLETRA Radeon Dual Graphics 以增加圖形效能。";
      // Reports that no communication channel could be set up between the cards and suggests
      // trying another slot.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX 目前無法使用。  無法在相關的圖形卡之間建立通訊通道。  此問題可能出自於主機板，為 LANLETRA CrossFireX 圖形卡選擇其他插槽或許可以解決問題。";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics 目前無法使用。  無法建立與 LANLETRA Radeon Dual Graphics 的通訊通道。  此問題可能出自於主機板，為 LANLETRA Radeon Dual Graphics 選擇其他插槽或許可以解決問題。";
      // Search keywords are separated by bare commas, and some entries contain inner spaces, so
      // only the comma marks a boundary.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,雙,多重 GPU,GPU,加速,效能,增強,顯示器,演算,遊戲,軟體,遊戲,3D,技術,最佳化,FirePro,Radeon,接頭,硬體鎖,互連纜線,轉接器";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "針對無 LANLETRA 預先定義或使用者定義應用程式設定檔的應用程式啟用 LANLETRA CrossFireX。";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "針對無 LANLETRA 預先定義或使用者定義應用程式設定檔的應用程式啟用 LANLETRA Radeon Dual Graphics。";
      // The hotkey labels use the lblstr prefix instead of the naming pattern of the other
      // members.
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "切換 LANLETRA CrossFireX™";
      global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "切換 LANLETRA Radeon™ Dual Graphics";
    }
  }
}
