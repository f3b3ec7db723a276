/*
 * Fills the static text fields of Private.Radeon3D with Traditional Chinese strings for the 3D
 * settings pages: anti-aliasing, anisotropic filtering, tessellation, vertical sync, triple
 * buffering, multi-GPU modes and per-application profiles. Besides captions, tooltips and dialog
 * texts, it stores comma-separated keyword lists, and several texts carry a literal %s token. As
 * in _ProfileManager, _Load is declared new and hides the base member of that name. It only writes
 * shared static fields, so its values hold until something assigns them again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no instance members; its one method writes the static fields inherited from
    /// Private.Radeon3D.
    /// </summary>
    internal sealed class _Radeon3D : Private.Radeon3D
    {
        /// <summary>
        /// Assignments touch distinct fields, so their order does not matter, and repeated calls
        /// rewrite the same text.
        /// </summary>
        internal static new void _Load()
        {
            Private.Radeon3D.Advanced_ = "進階";
            // %s is not a .NET composite-format item such as {0}, so string.Format leaves it
            // untouched. Putting a value in its place needs a plain text replacement of the token.
            // This holds for every %s string in this method, for example CrossFireMode_ and
            // NoProfileMessage_.
            Private.Radeon3D.AFRCFMTooltip_ = "針對無預先定義 %s 設定檔的應用程式使用交替畫格演算。";
            Private.Radeon3D.AFRCFM_ = "AFR Friendly";
            Private.Radeon3D.AdaptiveAA_ = "適應性消除混疊";
            Private.Radeon3D.AdaptiveMultisampleAA_ = "適應性多重取樣 AA";
            Private.Radeon3D.AdaptiveMultisampling_ = "適應性多重取樣";
            Private.Radeon3D.AntiAliasingMode_ = "消除混疊模式";
            Private.Radeon3D.ApplicationAF_ = "使用應用程式設定";
            Private.Radeon3D.ApplicationProfileGroupDescriptionShort_ = "您可建立或更新應用程式設定檔，以自訂特定應用程式的影像品質和效能。";
            // ApplicationProfileGroupDescriptionShort_ above is the first sentence of this text,
            // so editing one does not update the other.
            Private.Radeon3D.ApplicationProfileGroupDescription_ = "您可建立或更新應用程式設定檔，以自訂特定應用程式的影像品質和效能。 當建立或更新設定檔時，會將所有圖形處理器的 3D 和 %s 模式設定儲存至設定檔中。";
            Private.Radeon3D.ApplicationProfileGroupTitle_ = "應用程式設定檔";
            Private.Radeon3D.ApplicationProfileUpdated_ = "已使用目前的 3D 設定更新應用程式設定檔。";
            Private.Radeon3D.ApplicationSettings_ = "應用程式設定";
            Private.Radeon3D.Balanced_ = "平衡的";
            Private.Radeon3D.BrowseApplication_ = "瀏覽應用程式";
            Private.Radeon3D.CatalystAI_ = "Catalyst A.I.";
            Private.Radeon3D.ChooseApplicationTooltip_ = "選擇新應用程式或現有的應用程式設定檔。";
            Private.Radeon3D.CompatibleAFRCFMTooltip_ = "針對無預先定義 %s 設定檔的應用程式。";
            Private.Radeon3D.CompatibleAFRCFM_ = "AFR 相容";
            Private.Radeon3D.CrossFireLogo_ = "顯示 %s 狀態圖示 (如果適用的話)";
            Private.Radeon3D.CrossFireModeGroupDescription_ = "此設定僅適用於使用者定義的應用程式設定檔。";
            Private.Radeon3D.CrossFireModeGroupTitle_ = "3D 應用程式的 %s 模式";
            Private.Radeon3D.CrossFireModeTooltip_ = "選擇要用於目前應用程式設定檔的 %s 模式。";
            Private.Radeon3D.CrossFireMode_ = "%s 模式";
            // Unlike CrossFireMode_, this caption carries no %s token and needs no substitution.
            Private.Radeon3D.CrossFireXMode_ = "CrossFireX 模式";
            Private.Radeon3D.CurrentSettings_ = "目前的設定";
            Private.Radeon3D.CustomSelection_ = "使用自訂設定";
            Private.Radeon3D.DefaultCFMTooltip_ = "根據目前的應用程式與可用的 LANLETRA 自訂設定檔使用最佳 %s 模式。";
            Private.Radeon3D.DefaultCFM_ = "預設模式";
            Private.Radeon3D.DirectX_ = "DirectX";
            Private.Radeon3D.DisabledCFMTooltip_ = "停用 %s 支援。";
            Private.Radeon3D.DisabledCFM_ = "停用";
            Private.Radeon3D.DiscardAndContinue_ = "捨棄";
            Private.Radeon3D.Enabled_ = "已啟用";
            // Disabled_ and DisabledCFM_ hold the same text, as do Save_ and SaveAndContinue_, and
            // Level_ and TessellationSamples_. Because the fields are separate, one caption can
            // change without touching the others.
            Private.Radeon3D.Disabled_ = "停用";
            Private.Radeon3D.FrameRateControl_ = "畫面速率控制";
            Private.Radeon3D.GeometryInstancing_ = "幾何座標引用";
            Private.Radeon3D.Global3DSettings_ = "系統設定";
            Private.Radeon3D.HighPerformance_ = "高效能";
            Private.Radeon3D.HighQuality_ = "高品質";
            Private.Radeon3D.HighQualityAF_ = "高品質 AF";
            // Each keyword field is a single string whose entries are separated by commas without
            // spaces. Entries can repeat: here 遊戲 and 詳細資料 each appear twice, so a plain comma
            // split yields duplicates.
            Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,消除混疊,影像品質,邊緣,模式,適應性,消除混疊,詳細資料,遊戲,遊戲,詳細資料,透明度,邊緣,正確,3D";
            // "8x 16x" has no comma between its parts, so a comma split gives the single entry "8x
            // 16x" rather than two entries.
            Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "各向異性,過濾,過濾,影像,品質,邊緣,模式,詳細資料,遊戲,遊戲,3D,效能,應用程式,像素,取樣,2x,4x,8x 16x,AF,表面,物件,演算";
            Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "消除混疊,影像,品質,邊緣,3D,遊戲,鋸齒,場景,遊戲,AA,像素化,演算,效能,詳細資料,MSAA,多重取樣,2x,4x,x,8x,更正,Gamma,Box,Tent,Narrow,Wide,邊緣,偵測,取樣,像素,評分,過濾";
            Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "消除混疊,影像,品質,邊緣,模式,方式,遊戲,3D,遊戲,效能,應用程式,模式,取樣,適應性,超級取樣,多重取樣,AA,像素,演算,詳細資料,OpenGL,DirectX,MSAA,SSAA";
            Private.Radeon3D.Level_ = "層級";
            Private.Radeon3D.Main3D_Name_ = "3D 標準設定";
            Private.Radeon3D.Method_ = "方式";
            Private.Radeon3D.MipmapDetail_ = "Mipmap 詳細程度";
            Private.Radeon3D.MLF_ = "形態過濾";
            Private.Radeon3D.MLFAppProfileOn_ = "啟動 (僅限 Direct3D 應用程式)";
            Private.Radeon3D.MLFGlobalOn_ = "啟動 (僅限全螢幕 Direct3D 應用程式)";
            Private.Radeon3D.MSAAA_ = "多重取樣";
            Private.Radeon3D.MultisampleAA_ = "多重取樣 AA";
            Private.Radeon3D.Multisampling_ = "多重取樣";
            // The angle brackets are ordinary characters in a C# literal; they would need escaping
            // only if the text were placed into markup.
            Private.Radeon3D.NewApplication_ = "<<新應用程式>>";
            Private.Radeon3D.NoProfileMessage_ = "尚未建立應用程式設定檔。 如要使用目前的 3D 設定建立設定檔，請移至 %s 頁面。";
            Private.Radeon3D.OptimalPerformance_ = "最佳化效能";
            Private.Radeon3D.OptimalQuality_ = "最佳化品質";
            Private.Radeon3D.OpenGL_ = "OpenGL";
            Private.Radeon3D.OpenGLSettings_ = "OpenGL 設定";
            Private.Radeon3D.OpenGLTripleBuffering_ = "OpenGL 三重緩衝";
            Private.Radeon3D.PPSamples_ = "每個像素的範例";
            Private.Radeon3D.Performance_ = "效能";
            Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,三重,緩衝,垂直,重新整理,3D,設定,影像,品質,效能,應用程式,消除混疊,AA,模式,取樣,多重取樣,MSAA,適應性,超級取樣,SSAA,各向異性,過濾,過濾,像素,取樣,x,2x,4x,8x 16x,幾何,引用,Mipmap,重新整理,最佳化,高,平衡的,詳細資料,演算,紋理,保留,表面,物件,映射,邊緣,偵測,場景,遊戲,遊戲,模式,方式,DirectX,邊緣,正確,評分,Box,Tent,Narrow,Wide,偵測,鑲嵌";
            Private.Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,效能,影像,品質,增強,遊戲,遊戲,平衡,應用程式,3D,最佳化";
            Private.Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,增強,影像,品質,遊戲,3D,詳細資料,遊戲,效能,應用程式,保留,演算,物件,紋理,映射,表面,解析度";
            Private.Radeon3D.Performance3DStandard3DKeyWord_ = "3D,影像,品質,遊戲,效能,應用程式,遊戲";
            Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,設定,影像,品質,效能,應用程式,OpenGL,三重,緩衝,垂直,重新整理,消除混疊,各向異性,過濾,取樣,設定檔,應用程式,預先定義,AFR,CrossFire,3D,最佳化,交替,畫格,描繪,Friendly,效能,品質,模式";
            // Here entries are separated by a comma and a space, unlike the lists above. A split
            // on ',' alone therefore leaves a leading space on every entry after the first. One
            // entry also appears twice.
            Private.Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "應用程式, 設定檔, 管理, 設定, 摘要, CrossFire, CrossFire, 3D, 圖形卡, 模式, 詳細資訊, 效能, 品質";
            Private.Radeon3D.PredefinedCFM_ = "使用 LANLETRA 預先定義的設定檔";
            Private.Radeon3D.PredefinedCFMTooltip_ = "搭配使用預先定義的 %s 設定檔和其他應用程式設定檔。";
            Private.Radeon3D.PredefinedProfileExistsWarning_ = "選取的應用程式已存在 LANLETRA 預先定義的應用程式設定檔。 您是否要覆寫此預先定義的設定檔？";
            Private.Radeon3D.PredefinedTableHeader1_ = "應用程式設定檔";
            Private.Radeon3D.PredefinedTableHeader2_ = "描述";
            Private.Radeon3D.PredefinedTableHeader3_ = "類型";
            Private.Radeon3D.PredefinedTableListTooltip_ = "選擇要與目前應用程式設定檔一起使用的預先定義 %s 設定檔。";
            Private.Radeon3D.PredefinedTableSearch_ = "搜尋";
            Private.Radeon3D.PredefinedTableSearchTooltip_ = "輸入應用程式名稱。";
            Private.Radeon3D.ProfileAlreadyExistsWarning_ = "選取的應用程式已存在設定檔。 您是否要覆寫現有的設定檔？";
            Private.Radeon3D.ProfileManageAppListTooltip_ = "可用的使用者定義應用程式設定檔清單。";
            Private.Radeon3D.ProfileManageConfirmDeleteDialog_ = "您是否確定要刪除選取的應用程式設定檔？";
            Private.Radeon3D.ProfileManageConfirmDeleteTitle_ = "刪除應用程式設定檔";
            Private.Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "將更新系統內部的 3D 和 %s 模式設定，以符合您選取的應用程式設定檔。 要繼續嗎？";
            Private.Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "使用設定檔設定";
            Private.Radeon3D.ProfileManageCreateApp_ = "新增 ...";
            Private.Radeon3D.ProfileManageDelete_ = "刪除";
            Private.Radeon3D.ProfileManageDeleteTooltip_ = "刪除選取的應用程式設定檔。";
            Private.Radeon3D.ProfileManageInfoTooltip_ = "選取的應用程式設定檔詳細資訊。";
            Private.Radeon3D.ProfileManageInstruction_ = "使用下列清單以檢視每個應用程式設定檔的 3D 設定。 您也可以刪除不需要的設定檔，或是從特定設定檔載入 3D 設定。";
            Private.Radeon3D.ProfileManagePageDescription_ = "管理使用者定義的應用程式設定檔，以控制遊戲和其他 3D 應用程式的影像品質與效能。";
            Private.Radeon3D.ProfileManagePageTitle_ = "應用程式設定檔";
            Private.Radeon3D.ProfileManageUseAsCurrent_ = "使用系統設定";
            Private.Radeon3D.ProfileManageUseAsCurrentTooltip_ = "變更系統內部的 3D 和 %s 模式設定以符合選取的應用程式設定檔。";
            Private.Radeon3D.ProfileUnsaved_ = "此頁面包含未儲存的變更。 您需要忽略或儲存變更以繼續。";
            Private.Radeon3D.Programs_ = "程式";
            Private.Radeon3D.Quality_ = "品質";
            Private.Radeon3D.Render11CFM_ = "最佳化 1x1";
            Private.Radeon3D.Render11CFMTooltip_ = "搭配使用交替畫格演算和額外的 1x1 資源最佳化。";
            Private.Radeon3D.ResolveFilter_ = "過濾";
            Private.Radeon3D.SaveAndContinue_ = "儲存";
            Private.Radeon3D.Save_ = "儲存";
            Private.Radeon3D.SaveTooltip_ = "將目前的 3D 和 %s 模式設定儲存至選取的應用程式設定檔。";
            Private.Radeon3D.SettingNameHeader_ = "功能";
            Private.Radeon3D.SettingValueHeader_ = "設定";
            Private.Radeon3D.Samples_ = "取樣";
            // The leading colon is part of the stored text, so whatever comes before it on screen
            // needs no separator. SmoothAAShort_ and SmoothAFShort_ give the same terms without a
            // colon.
            Private.Radeon3D.SmoothAA_ = ":消除混疊";
            Private.Radeon3D.SmoothAAFilter_ = "過濾";
            Private.Radeon3D.SmoothAALevel_ = "消除混疊取樣";
            Private.Radeon3D.SmoothAAMethod_ = "消除混疊方法";
            Private.Radeon3D.SmoothAAMode_ = "消除混疊模式";
            Private.Radeon3D.SmoothAASamples_ = "取樣";
            Private.Radeon3D.SmoothAAShort_ = "消除混疊";
            Private.Radeon3D.SmoothAF_ = "：各向異性過濾";
            Private.Radeon3D.SmoothAFLevel_ = "各向異性過濾等級";
            Private.Radeon3D.SmoothAFMode_ = "各向異性過濾模式";
            Private.Radeon3D.SmoothAFShort_ = "各向異性過濾";
            Private.Radeon3D.SSAAA_ = "超級取樣";
            Private.Radeon3D.StayOnThisPage_ = "返回頁面";
            Private.Radeon3D.Standard_ = "標準";
            Private.Radeon3D.SupersampleAA_ = "超級取樣 AA";
            Private.Radeon3D.Supersampling_ = "超級取樣";
            Private.Radeon3D.TemporalAA_ = "暫時消除混疊";
            Private.Radeon3D.TessellationSamples_ = "層級";
            Private.Radeon3D.TextureFiltering_ = "紋理過濾";
            Private.Radeon3D.TextureFilteringQuality_ = "紋理過濾品質";
            Private.Radeon3D.TripleBuffering_ = "三重緩衝";
            // The four VSync_ values below name the choices for this setting. lblstrTTVSync_
            // quotes the VSync_AlwaysOn_ caption in square brackets, so changing VSync_AlwaysOn_
            // alone leaves that tooltip quoting the old text.
            Private.Radeon3D.VSync_ = "等待垂直重新整理";
            Private.Radeon3D.VSync_AlwaysOff_ = "始終關閉";
            Private.Radeon3D.VSync_AlwaysOn_ = "始終開啟";
            Private.Radeon3D.VSync_OffUnlessApplication_ = "關閉，除非應用程式指定";
            Private.Radeon3D.VSync_OnUnlessApplication_ = "開啟，除非應用程式指定";
            // The fields with TT after lblstr hold full sentences, while the others hold short
            // captions. For example, lblstrTessellation_ is a single word, and
            // lblstrTTTessellation_ asks the user to choose a mode.
            Private.Radeon3D.lblAANone_ = "無";
            Private.Radeon3D.lblstrAASettingEnhanceApp_ = "增強應用程式設定";
            Private.Radeon3D.lblstrAASettingOverride_ = "覆寫應用程式設定";
            Private.Radeon3D.lblstrAASettingUseApp_ = "使用應用程式設定";
            Private.Radeon3D.lblstrLanletraControl_ = "LANLETRA 最佳化";
            // These three entries name restore actions that match the Balanced_,
            // OptimalPerformance_ and OptimalQuality_ captions above. Renaming one of those
            // captions leaves these texts unchanged.
            Private.Radeon3D.lblstrHKRB_ = "還原平衡設定";
            Private.Radeon3D.lblstrHKRP_ = "還原最佳化效能設定";
            Private.Radeon3D.lblstrHKRQ_ = "還原最佳化品質設定";
            Private.Radeon3D.lblstrOff_ = "關閉";
            Private.Radeon3D.lblstrOn_ = "開啟";
            Private.Radeon3D.lblstrTessellationMaxLevel_ = "最大鑲嵌等級";
            Private.Radeon3D.lblstrTessellationMode_ = "鑲嵌模式";
            Private.Radeon3D.lblstrTTAA_ = "選取所需的消除混疊模式。";
            Private.Radeon3D.lblstrTTAAF_ = "消除混疊過濾器會提高有效取樣率以增強影像品質。";
            Private.Radeon3D.lblstrTTAALevel_ = "消除混疊藉由平滑化彎曲邊緣來提升 3D 影像品質，產生更平滑、更自然的 3D 物件。 增加取樣的數目，以獲得更高的影像品質。";
            Private.Radeon3D.lblstrTTAAMode_ = "指定要套用的消除混疊模式。";
            Private.Radeon3D.lblstrTTAF_ = "允許 3D 應用程式啟用或停用各向異性過濾。";
            Private.Radeon3D.lblstrTTAFLevel_ = "增加採取多重紋理樣本的數目，以獲得更高的影像品質。";
            Private.Radeon3D.lblstrTTLanletraControl_ = "使用鑲嵌的應用程式以提供最佳遊戲體驗。";
            Private.Radeon3D.lblstrTTEQAASettings_ = "選取所需的消除混疊模式。";
            Private.Radeon3D.lblstrTTMLF_ = "選擇此選項以啟用形態過濾。";
            // This text differs from lblstrTTMLF_ only by the parenthesised restriction to desktop
            // mode; both are set here regardless of which one is shown.
            Private.Radeon3D.lblstrTTMLFW8_ = "選擇此選項以啟用形態過濾 (僅適用於桌面模式)。";
            Private.Radeon3D.lblstrTessellation_ = "鑲嵌";
            Private.Radeon3D.lblstrTTStrTessellationSamples_ = "調整鑲嵌等級。 鑲嵌會透過提高使用的幾何數量增強 3D 物件細節。";
            Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ = "選擇此選項以啟用特定表面格式最佳化。";
            Private.Radeon3D.lblstrTTTessellation_ = "選擇所需的鑲嵌模式。";
            Private.Radeon3D.lblstrTTTFQ_ = "選擇所需的紋理過濾最佳化等級。";
            Private.Radeon3D.lblstrTTTripleBuffering_ = "可以在垂直同步已經啟用而且畫面速率小於重新整理速率時，改善遊戲的畫面速率。";
            Private.Radeon3D.lblstrTTUseAppControl_ = "讓應用程式控制使用的鑲嵌等級。";
            Private.Radeon3D.lblstrTTVSync_ = "選取 [始終開啟] 來同步化 3D 應用程式的畫面速率和顯示器的重新整理速率，以避免在較高畫面速率時可能發生的影像撕裂情形。";
            Private.Radeon3D.lblstrUseAppControl_ = "應用程式管理";
            // Its tooltip text is in lblstrTTSurfaceFormatReplacements_, whose name is plural. A
            // search for one field name therefore will not match the other exactly.
            Private.Radeon3D.SurfaceFormatReplacement_ = "表面格式最佳化";
        }
    }
}
