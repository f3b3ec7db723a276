/*
 * Supplies Traditional Chinese text for the two-GPU multi-processor settings page through one
 * static _Load that fills inherited members of the base class. Many entries come in pairs: a base
 * string and a copy ending in _DualGraphics_ that carries the same message for the alternate mode.
 * Names with _TT_ or a ToolTip prefix hold the hover text. The assignments are independent
 * literals, so their order carries no meaning.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU2: MultiVPU2
	{
		internal static void _Load()
		{
			// These are two variants of the restart notice, one per product edition. They differ
			// only in the name of the settings application that restarts.
			CCCRestartWarningLabel_CCC_ = "如果啟用或停用 CrossFire，Radeon 其他設定將會重新啟動。";
			CCCRestartWarningLabel_CCC_Pro_ = "如果啟用或停用 CrossFire，FirePro 進階設定將會重新啟動。";
			CheckBoxEnableCFNonAppProfile_ = "針對無關聯應用程式設定檔的 DirectX 9/10/11 和 OpenGL 應用程式啟用 LANLETRA CrossFire";
			CheckBoxEnableCFNonAppProfile_DualGraphics_ = "針對無關聯應用程式設定檔的 DirectX 9/10/11 和 OpenGL 應用程式啟用 LANLETRA Radeon Dual Graphics";
			Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics 可讓多個圖形處理器一起運作，提高圖形品質和效能。 LANLETRA Radeon Dual Graphics 採用 LANLETRA CrossFire™ 技術。";
			Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
			MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFire™ 設定";
			MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 設定";
			MultiVPU2_CrossFireSettings_ShowLogoText_ = "顯示 LANLETRA CrossFire™ 狀態圖示 (如果適用的話)";
			// The hover text for the logo option comes in two forms named CFTT and DGTT rather
			// than with the _DualGraphics_ suffix used elsewhere. A lookup by that suffix will not
			// find the second form.
			MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "啟用此選項會針對 3D 應用程式和遊戲顯示或隱藏 LANLETRA CrossFire 標誌";
			MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "啟用此選項會針對 3D 應用程式和遊戲顯示或隱藏 LANLETRA Dual Graphics 標誌";
			MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "顯示 LANLETRA Radeon™ Dual Graphics 狀態圖示 (如果適用的話)";
			MultiVPU2_DisableCF_Text_ = "停用 LANLETRA CrossFire";
			MultiVPU2_DisableCF_Text_DualGraphics_ = "停用 LANLETRA Radeon Dual Graphics";
			// The disable tooltips are named DisableCF and DisableDG instead of following the
			// suffix pattern. Both state that DirectX 12 support is controlled by the application
			// and that this setting lets it use multiple GPUs unlinked.
			MultiVPU2_DisableCF_Text_TT_ = "這會針對 DirectX 9/10/11 和 OpenGL 應用程式停用 LANLETRA CrossFire。 LANLETRA CrossFire 的 DirectX 12 支援是由應用程式控制。 此設定可讓 DirectX12 應用程式在未連結模式下使用多個 GPU。";
			MultiVPU2_DisableDG_Text_TT_ = "這會針對 DirectX 9/10/11 和 OpenGL 應用程式停用 LANLETRA Radeon Dual Graphics。 LANLETRA Radeon Dual Graphics 的 DirectX 12 支援是由應用程式控制。 此設定可讓 DirectX12 應用程式在未連結模式下使用多個 GPU。";
			MultiVPU2_EnableCF_Select_VPU_Message_ = "您的系統有兩個以上具 LANLETRA CrossFire 功能的圖形處理器。請選擇您要搭配主要圖形處理器使用的圖形處理器。";
			MultiVPU2_EnableCF_Text_ = "啟用 LANLETRA CrossFire";
			MultiVPU2_EnableCF_Text_DualGraphics_ = "啟用 LANLETRA Radeon Dual Graphics";
			MultiVPU2_EnableCF_Text_TT_ = "這會針對 DirectX 9/10/11 和 OpenGL 應用程式啟用 LANLETRA CrossFire，以改善效能。 LANLETRA CrossFire 的 DirectX 12 支援是由應用程式控制。 此設定可讓 DirectX 12 應用程式在連結模式下使用多個 GPU。";
			MultiVPU2_EnableDG_Text_TT_ = "這會針對 DirectX 9/10/11 和 OpenGL 應用程式啟用 LANLETRA Radeon Dual Graphics，以改善效能。 LANLETRA Radeon Dual Graphics 的 DirectX 12 支援是由應用程式控制。 此設定可讓 DirectX 12 應用程式在連結模式下使用多個 GPU。";
			MultiVPU2_EnableSelectVPUComboBox_TT_ = "選擇要用於 LANLETRA CrossFire 的其他圖形處理器。";
			MultiVPU2_Instruction_Text_ = "選擇即可啟用 LANLETRA CrossFire 以增加圖形效能。";
			MultiVPU2_Instruction_Text_DualGraphics_ = "選擇即可啟用 LANLETRA Radeon Dual Graphics 以增加圖形效能。";
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFire 目前無法使用。無法在相關的顯示卡之間建立通訊通道。  此問題可能出自於主機板，為 LANLETRA CrossFire 顯示卡選擇其他插槽或許可以解決問題。";
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics 目前無法使用。無法建立和 LANLETRA Radeon Dual Graphics 的通訊通道。此問題可能出自於主機板，為 LANLETRA Radeon Dual Graphics 選擇其他插槽或許可以解決問題。";
			// This is a comma-separated search keyword list, not display text, and terms may
			// repeat in it.
			PerformanceMVPU2KeyWord_ = "CrossFire,雙,多重 GPU,GPU,加速,效能,增強,顯示器,演算,遊戲,軟體,遊戲,3D,技術,最佳化,FirePro,Radeon,接頭,硬體鎖,互連纜線,轉接器";
			ToolTipCheckBoxEnableCFNonAppProfile_ = "針對無 LANLETRA 預先定義或使用者定義應用程式設定檔的 DirectX 9/10/11 和 OpenGL 應用程式啟用 LANLETRA CrossFire。";
			ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "針對無 LANLETRA 預先定義或使用者定義應用程式設定檔的 DirectX 9/10/11 和 OpenGL 應用程式啟用 LANLETRA Radeon Dual Graphics。";
		}
	}
}
