/*
 * Loads Traditional Chinese strings for the Radeon3D base class. _Load first assigns nine
 * comma-separated keyword lists for the 3D image-quality and performance pages. It then sets
 * labels and tooltip texts for anti-aliasing, tessellation and texture-filtering options. All of
 * these are static field assignments with no logic.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Radeon3D : Radeon3D
	{
		internal static void _Load()
		{
			Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,消除混疊,影像品質,邊緣,模式,適應性,消除混疊,詳細資料,遊戲,遊戲,詳細資料,透明度,邊緣,正確,3D";
			// Splitting this list on commas returns "8x 16x" as a single entry, because no comma
			// separates the two sizes.
			Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "各向異性,過濾,過濾,影像,品質,邊緣,模式,詳細資料,遊戲,遊戲,3D,效能,應用程式,像素,取樣,2x,4x,8x 16x,AF,表面,物件,演算";
			Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "消除混疊,影像,品質,邊緣,3D,遊戲,鋸齒,場景,遊戲,AA,像素化,演算,效能,詳細資料,MSAA,多重取樣,2x,4x,x,8x,更正,Gamma,Box,Tent,Narrow,Wide,邊緣,偵測,取樣,像素,評分,過濾";
			Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "消除混疊,影像,品質,邊緣,模式,方式,遊戲,3D,遊戲,效能,應用程式,模式,取樣,適應性,超級取樣,多重取樣,AA,像素,演算,詳細資料,OpenGL,DirectX,MSAA,SSAA";
			// This all-settings list puts together, in one string, many terms that also appear in
			// the separate keyword lists above.
			Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,三重,緩衝,垂直,重新整理,3D,設定,影像,品質,效能,應用程式,消除混疊,AA,模式,取樣,多重取樣,MSAA,適應性,超級取樣,SSAA,各向異性,過濾,過濾,像素,取樣,2x,4x,8x 16x,幾何,引用,Mipmap,重新整理,最佳化,高,平衡的,詳細資料,演算,紋理,保留,表面,物件,映射,邊緣,偵測,場景,遊戲,遊戲,模式,方式,DirectX,邊緣,正確,評分,Box,Tent,Narrow,Wide,偵測";
			Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,效能,影像,品質,增強,遊戲,遊戲,平衡,應用程式,3D,最佳化";
			Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,增強,影像,品質,遊戲,3D,詳細資料,遊戲,效能,應用程式,保留,演算,物件,紋理,映射,表面,解析度";
			Radeon3D.Performance3DStandard3DKeyWord_ = "3D,影像,品質,遊戲,效能,應用程式,遊戲";
			Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,設定,影像,品質,效能,應用程式,OpenGL,三重,緩衝,垂直,重新整理,消除混疊,各向異性,過濾,取樣";

			// These three labels give the anti-aliasing choices relative to the application's own
			// setting: enhance it, override it, or use it.
			Radeon3D.lblstrAASettingEnhanceApp_ = "增強應用程式設定";
			Radeon3D.lblstrAASettingOverride_ = "覆寫應用程式設定";
			Radeon3D.lblstrAASettingUseApp_ = "使用應用程式設定";
			Radeon3D.lblstrLanletraControl_ = "LANLETRA 最佳化";
			// These are three restore labels, one each for balanced, optimized-performance and
			// optimized-quality settings.
			Radeon3D.lblstrHKRB_ = "還原平衡設定";
			Radeon3D.lblstrHKRP_ = "還原最佳化效能設定";
			Radeon3D.lblstrHKRQ_ = "還原最佳化品質設定";
			Radeon3D.lblstrOff_ = "關閉";
			// Fields with TT after lblstr hold tooltip text. Where a label has the same suffix,
			// the tooltip pairs with it, as lblstrTTUseAppControl_ does with lblstrUseAppControl_.
			Radeon3D.lblstrTTLanletraControl_ = "使用鑲嵌的應用程式以提供最佳遊戲體驗。";
			Radeon3D.lblstrTTCfxPowerSettings_ = "選擇此選項以確保所有 LANLETRA CrossFireX™ 圖形處理器維持在高功率狀態。";
			Radeon3D.lblstrTTEQAASettings_ = "選取所需的消除混疊模式。";
			Radeon3D.lblstrTTMLF_ = "選擇此選項以啟用形態過濾。";
			Radeon3D.lblstrTTStrTessellationSamples_ = "調整鑲嵌等級。 鑲嵌會透過提高使用的幾何數量增強 3D 物件細節。";
			Radeon3D.lblstrTTSurfaceFormatReplacements_ = "選擇此選項以啟用特定表面格式最佳化。";
			Radeon3D.lblstrTTTFQ_ = "選擇所需的紋理過濾最佳化等級。";
			Radeon3D.lblstrTTUseAppControl_ = "讓應用程式控制使用的鑲嵌等級。";
			Radeon3D.lblstrTessellation_ = "鑲嵌";
			Radeon3D.lblstrUseAppControl_ = "應用程式管理";
		}
	}
}
