/*
 * Sets the Traditional Chinese interface text for a two-processor graphics settings page by
 * assigning string literals to static members that _MultiVPU2 inherits from MultiVPU2. Nothing
 * here takes effect until _Load is called, and each later call writes the same values again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   
   /// <summary>
   /// Declares no members besides _Load, which writes to inherited static members. Because _Load is
   /// static, every name it assigns must be a static member of this class or its base.
   /// </summary>
   internal sealed class _MultiVPU2 : MultiVPU2
   {
      /// <summary>
      /// Takes no input and returns nothing. The assignments don't depend on each other, so their
      /// order is free, and any base member left out here keeps whatever value it already had.
      /// </summary>
      internal static void _Load ()
      {
         CCCRestartWarningLabel_CCC_ = "如果啟用或停用 CrossFireX，將會重新啟動 LANLETRA Catalyst Control Center。";
         CCCRestartWarningLabel_CCC_Pro_ = "如果啟用或停用 CrossFireX，將會重新啟動 LANLETRA FirePro Control Center。";
         CheckBoxEnableCFNonAppProfile_ = "針對無關聯應用程式設定檔的應用程式啟用 LANLETRA CrossFireX";
         // A name ending in DualGraphics_ holds the alternate wording of the member with the same
         // name minus that suffix. When you change one wording, update its partner so the two stay
         // in step.
         CheckBoxEnableCFNonAppProfile_DualGraphics_ = "針對無關聯應用程式設定檔的應用程式啟用 LANLETRA Radeon Dual Graphics";
         Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics 可讓多個圖形處理器一起運作，提高圖形品質和效能。LANLETRA Radeon Dual Graphics 採用 LANLETRA CrossFireX™ 技術。";
         Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
         MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™ 設定";
         MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 設定";
         MultiVPU2_CrossFireSettings_ShowLogoText_ = "顯示 LANLETRA CrossFireX™ 狀態圖示 (如果適用的話)";
         MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "顯示 LANLETRA Radeon™ Dual Graphics 狀態圖示 (如果適用的話)";
         MultiVPU2_DisableCF_Text_ = "停用 LANLETRA CrossFireX";
         MultiVPU2_DisableCF_Text_DualGraphics_ = "停用 LANLETRA Radeon Dual Graphics";
         // Unlike most entries here, this string explains an option rather than naming it, in the
         // same style as the enable text's _TT_ partner below.
         MultiVPU2_DisableCF_Text_TT_ = "選擇此選項以允許啟用其他次要圖形處理器的顯示器。";
         MultiVPU2_EnableCF_Select_VPU_Message_ = "您的系統有兩個以上具 LANLETRA CrossFireX 功能的圖形處理器。請選擇您要搭配主要圖形處理器使用的圖形處理器。";
         MultiVPU2_EnableCF_Text_ = "啟用 LANLETRA CrossFireX";
         MultiVPU2_EnableCF_Text_DualGraphics_ = "啟用 LANLETRA Radeon Dual Graphics";
         MultiVPU2_EnableCF_Text_TT_ = "選擇此選項以加速連接至主要圖形處理器的顯示器圖形效能。";
         MultiVPU2_EnableSelectVPUComboBox_TT_ = "選擇要用於 LANLETRA CrossFireX 的其他圖形處理器。";
         MultiVPU2_Instruction_Text_ = "選擇即可啟用 LANLETRA CrossFireX 以增加圖形效能。";
         MultiVPU2_Instruction_Text_DualGraphics_ = "選擇即可啟用 LANLETRA Radeon Dual Graphics 以增加圖形效能。";
         MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX 目前無法使用。無法在相關的圖形卡之間建立通訊通道。此問題可能出自於主機板，為 LANLETRA CrossFireX 圖形卡選擇其他插槽或許可以解決問題。";
         MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics 目前無法使用。無法建立和 LANLETRA Radeon Dual Graphics 的通訊通道。此問題可能出自於主機板，為 LANLETRA Radeon Dual Graphics 選擇其他插槽或許可以解決問題。";
         // This is one comma-separated keyword list with no space after each comma. Terms such as
         // 多重 GPU contain an inner space, so a consumer must split on commas alone, not on
         // whitespace.
         PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,雙,多重 GPU,GPU,加速,效能,增強,顯示器,演算,遊戲,軟體,遊戲,3D,技術,最佳化,FirePro,Radeon,接頭,硬體鎖,互連纜線,轉接器";
         ToolTipCheckBoxEnableCFNonAppProfile_ = "針對無 LANLETRA 預先定義或使用者定義應用程式設定檔的應用程式啟用 LANLETRA CrossFireX。";
         ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "針對無 LANLETRA 預先定義或使用者定義應用程式設定檔的應用程式啟用 LANLETRA Radeon Dual Graphics。";
         lblstrHotkeyToggleCF_ = "切換 LANLETRA CrossFireX™";
         lblstrHotkeyToggleDualGraphics_ = "切換 LANLETRA Radeon™ Dual Graphics";
      }
   }
}
