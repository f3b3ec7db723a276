/*
 * Fills the static text fields of the 3D settings base class with Traditional Chinese labels,
 * tooltips, dialog messages and search keyword lists. `_Load` writes every value in one pass, and
 * no assignment reads another field, so their order does not matter. Some values contain a
 * printf-style `%s` token instead of a .NET `{0}` slot, so whatever shows them has to replace that
 * token itself. Several fields hold identical text but remain separate fields, so a change to one
 * leaves its twins untouched.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Sealed subclass of the `Radeon3D` base. It is named with a leading underscore so it does not
    /// clash with the base, and it reaches the base's static fields through full `global::` paths.
    /// </summary>
    internal sealed class _Radeon3D : global::VELVIVEX.Localization.Foundation.Private.Radeon3D {
        /// <summary>
        /// Re-running this puts back the stored text for every field it writes.
        /// </summary>
        internal static void _Load() {
            // Contains the `\n` escape for a line break between the two sentences, plus a `%s`
            // token in the first sentence that the displaying code must fill.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AFRCFMTooltip_ = "針對無預先定義 %s 設定檔的應用程式使用交替畫格演算。\n這項設定可能無法和所有應用程式相容，因此可能造成非預期的結果。 請自行決定是否使用此設定。";
            // Stays in Latin script rather than being translated, as do the DirectX and OpenGL
            // names further down.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AFRCFM_ = "AFR Friendly";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveAA_ = "適應性消除混疊";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveMultisampleAA_ = "適應性多重取樣 AA";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveMultisampling_ = "適應性多重取樣";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Advanced_ = "進階";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiAliasingMode_ = "消除混疊模式";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiStutteringTooltip_ = "啟用畫格封裝以改善在 Multi-GPU 組態之下執行時，某些 DirectX 應用程式的影像品質。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiStuttering_ = "畫格封裝";
            // Holds the same text as `lblstrAASettingUseApp_`, but the two are separate fields and
            // can drift apart if only one is edited.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationAF_ = "使用應用程式設定";
            // The short form is word for word the first sentence of the long form on the next
            // line; the long form adds a second sentence with a `%s` token.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupDescriptionShort_ = "您可建立或更新應用程式設定檔，以自訂特定應用程式的影像品質和效能。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupDescription_ = "您可建立或更新應用程式設定檔，以自訂特定應用程式的影像品質和效能。當建立或更新設定檔時，會將所有圖形處理器的 3D 和 %s 模式設定儲存至設定檔中。";
            // `PredefinedTableHeader1_` and `ProfileManagePageTitle_` store this same string.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupTitle_ = "應用程式設定檔";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileUpdated_ = "已使用目前的 3D 設定更新應用程式設定檔。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationSettings_ = "應用程式設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Balanced_ = "平衡的";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.BrowseApplication_ = "瀏覽應用程式";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CatalystAI_ = "Catalyst A.I.";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ChooseApplicationTooltip_ = "選擇新應用程式或現有的應用程式設定檔。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CompatibleAFRCFMTooltip_ = "針對無預先定義 %s 設定檔的應用程式。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CompatibleAFRCFM_ = "AFR 相容";
            // The `%s` in this string and the mode strings below is a printf-style token; a .NET
            // `string.Format` call would leave it unchanged.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireLogo_ = "顯示 %s 狀態圖示 (如果適用的話)";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeGroupDescription_ = "此設定僅適用於使用者定義的應用程式設定檔。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeGroupTitle_ = "3D 應用程式的 %s 模式";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeTooltip_ = "選擇要用於目前應用程式設定檔的 %s 模式。";
            // `CrossFireMode_` and `CrossFireXMode_` currently hold identical text.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireMode_ = "%s 模式";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireXMode_ = "%s 模式";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CurrentSettings_ = "目前的設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CustomSelection_ = "使用自訂設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DefaultCFMTooltip_ = "根據目前的應用程式和可用的 LANLETRA 自訂設定檔使用最佳 %s 模式。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DefaultCFM_ = "預設模式";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DirectX_ = "DirectX";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DisabledCFMTooltip_ = "停用 %s 支援。";
            // `DisabledCFM_` and `Disabled_` share the text "停用", while `Enabled_` below uses the
            // different form "已啟用".
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DisabledCFM_ = "停用";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Disabled_ = "停用";
            // The field name mentions continuing, but the stored text is only the single word for
            // discard, matching how `SaveAndContinue_` stores only the word for save.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DiscardAndContinue_ = "捨棄";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Enabled_ = "已啟用";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.FilterNameEdgedetect_ = "Edge-detect";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.FrameRateControl_ = "畫面速率控制";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.GeometryInstancing_ = "幾何座標引用";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Global3DSettings_ = "系統設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.HighPerformance_ = "高效能";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.HighQualityAF_ = "高品質 AF";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.HighQuality_ = "高品質";
            // The keyword fields repeat some terms within one list, for example 遊戲 and 邊緣 here.
            // Splitting on commas therefore gives duplicate entries unless the consumer removes
            // them.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,消除混疊,影像品質,邊緣,模式,適應性,消除混疊,詳細資料,遊戲,遊戲,詳細資料,透明度,邊緣,正確,3D";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "各向異性,過濾,過濾,影像,品質,邊緣,模式,詳細資料,遊戲,遊戲,3D,效能,應用程式,像素,取樣,2x,4x,8x 16x,AF,表面,物件,演算";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "消除混疊,影像,品質,邊緣,3D,遊戲,鋸齒,場景,遊戲,AA,像素化,演算,效能,詳細資料,MSAA,多重取樣,2x,4x,x,8x,更正,Gamma,Box,Tent,Narrow,Wide,邊緣,偵測,取樣,像素,評分,過濾";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "消除混疊,影像,品質,邊緣,模式,方式,遊戲,3D,遊戲,效能,應用程式,模式,取樣,適應性,超級取樣,多重取樣,AA,像素,演算,詳細資料,OpenGL,DirectX,MSAA,SSAA";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Level_ = "層級";
            // The two on-states for the morphological filtering option differ only in their
            // bracketed scope: Direct3D applications in general here, full-screen ones on the next
            // line.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MLFAppProfileOn_ = "啟動 (僅限 Direct3D 應用程式)";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MLFGlobalOn_ = "啟動 (僅限全螢幕 Direct3D 應用程式)";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MLF_ = "形態過濾";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MSAAA_ = "多重取樣";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Main3D_Name_ = "3D 標準設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Method_ = "方式";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MipmapDetail_ = "Mipmap 詳細程度";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MultisampleAA_ = "多重取樣 AA";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Multisampling_ = "多重取樣";
            // The double angle brackets are part of the stored text, not markup, so they are shown
            // exactly as written.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.NewApplication_ = "<<新應用程式>>";
            // The `%s` token holds the place of the page the user should go to in order to create
            // a profile.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.NoProfileMessage_ = "尚未建立應用程式設定檔。如要使用目前的 3D 設定建立設定檔，請移至 %s 頁面。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGLSettings_ = "OpenGL 設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGLTripleBuffering_ = "OpenGL 三重緩衝";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGL_ = "OpenGL";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OptimalPerformance_ = "最佳化效能";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OptimalQuality_ = "最佳化品質";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PPSamples_ = "每個像素的範例";
            // The longest keyword list, which mixes translated terms with Latin-script
            // abbreviations such as MSAA and SSAA.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,三重,緩衝,垂直,重新整理,3D,設定,影像,品質,效能,應用程式,消除混疊,AA,模式,取樣,多重取樣,MSAA,適應性,超級取樣,SSAA,各向異性,過濾,過濾,像素,取樣,x,2x,4x,8x 16x,幾何,引用,Mipmap,重新整理,最佳化,高,平衡的,詳細資料,演算,紋理,保留,表面,物件,映射,邊緣,偵測,場景,遊戲,遊戲,模式,方式,DirectX,邊緣,正確,評分,Box,Tent,Narrow,Wide,偵測,鑲嵌";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,效能,影像,品質,增強,遊戲,遊戲,平衡,應用程式,3D,最佳化";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,增強,影像,品質,遊戲,3D,詳細資料,遊戲,效能,應用程式,保留,演算,物件,紋理,映射,表面,解析度";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DStandard3DKeyWord_ = "3D,影像,品質,遊戲,效能,應用程式,遊戲";
            // Keeps English terms such as AFR and Friendly among the translated keywords, so a
            // search in either script can find this section.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,設定,影像,品質,效能,應用程式,OpenGL,三重,緩衝,垂直,重新整理,消除混疊,各向異性,過濾,取樣,設定檔,應用程式,預先定義,AFR,CrossFire,3D,最佳化,交替,畫格,描繪,Friendly,效能,品質,模式";
            // Unlike the other keyword lists, this one puts a space after each comma, so splitting
            // on a bare comma leaves a leading space on every term after the first.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "應用程式, 設定檔, 管理, 設定, 摘要, CrossFire, CrossFire, 3D, 圖形卡, 模式, 詳細資訊, 效能, 品質";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance_ = "效能";
            // Uses both a `%s` token and a `\n` line break, and ends with the same two warning
            // sentences as `AFRCFMTooltip_`.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedCFMTooltip_ = "搭配使用預先定義的 %s 設定檔和其他應用程式設定檔。\n這項設定可能無法和所有應用程式相容，因此可能造成非預期的結果。 請自行決定是否使用此設定。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedCFM_ = "使用 LANLETRA 預先定義的設定檔";
            // Ends in a full-width question mark, as does `ProfileAlreadyExistsWarning_`. Both ask
            // whether an existing profile should be overwritten.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedProfileExistsWarning_ = "選取的應用程式已存在 LANLETRA 預先定義的應用程式設定檔。您是否要覆寫此預先定義的設定檔？";
            // The three table headers are numbered in the order their names give: profile,
            // description, type.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader1_ = "應用程式設定檔";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader2_ = "描述";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader3_ = "類型";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableListTooltip_ = "選擇要和目前應用程式設定檔一起使用的預先定義 %s 設定檔。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableSearchTooltip_ = "輸入應用程式名稱。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableSearch_ = "搜尋";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileAlreadyExistsWarning_ = "選取的應用程式已存在設定檔。您是否要覆寫現有的設定檔？";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageAppListTooltip_ = "可用的使用者定義應用程式設定檔清單。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmDeleteDialog_ = "您是否確定要刪除選取的應用程式設定檔？";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmDeleteTitle_ = "刪除應用程式設定檔";
            // Asks for confirmation before the 3D and `%s` mode settings are replaced by the
            // selected profile. `ProfileManageConfirmUseAsCurrentTitle_` is the matching title.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "將更新系統內部的 3D 和 %s 模式設定，以符合您選取的應用程式設定檔。要繼續嗎？";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "使用設定檔設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageCreateApp_ = "新增 ...";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageDeleteTooltip_ = "刪除選取的應用程式設定檔。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageDelete_ = "刪除";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageInfoTooltip_ = "選取的應用程式設定檔詳細資訊。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageInstruction_ = "使用下列清單以檢視每個應用程式設定檔的 3D 設定。您也可以刪除不需要的設定檔，或是從特定設定檔載入 3D 設定。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManagePageDescription_ = "管理使用者定義的應用程式設定檔，以控制遊戲和其他 3D 應用程式的影像品質和效能。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManagePageTitle_ = "應用程式設定檔";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageUseAsCurrentTooltip_ = "變更系統內部的 3D 和 %s 模式設定以符合選取的應用程式設定檔。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageUseAsCurrent_ = "使用系統設定";
            // Tells the user to discard or save before going on. The discard, save and
            // stay-on-page labels stored in this class offer those choices.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileUnsaved_ = "此頁面包含未儲存的變更。您需要忽略或儲存變更以繼續。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Programs_ = "程式";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Quality_ = "品質";
            // Carries the `\n` line break and the same closing warning as the other mode tooltips,
            // but has no `%s` token.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Render11CFMTooltip_ = "搭配使用交替畫格演算和額外的 1x1 資源最佳化。\n這項設定可能無法和所有應用程式相容，因此可能造成非預期的結果。 請自行決定是否使用此設定。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Render11CFM_ = "最佳化 1x1";
            // `ResolveFilter_` and `SmoothAAFilter_` both store "過濾", and `Samples_` matches
            // `SmoothAASamples_`.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ResolveFilter_ = "過濾";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SSAAA_ = "超級取樣";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Samples_ = "取樣";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SaveAndContinue_ = "儲存";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SaveTooltip_ = "將目前的 3D 和 %s 模式設定儲存至選取的應用程式設定檔。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Save_ = "儲存";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SettingNameHeader_ = "功能";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SettingValueHeader_ = "設定";
            // The two shader cache on-states differ only in their bracketed scope: all
            // applications, or only supported ones.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCacheAllOn_ = "啟動 (所有應用程式)";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCacheSupportedOn_ = "啟動 (僅限支援的應用程式)";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCache_ = "著色器快取";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAFilter_ = "過濾";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAALevel_ = "消除混疊取樣";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAMethod_ = "消除混疊方法";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAMode_ = "消除混疊模式";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAASamples_ = "取樣";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAShort_ = "消除混疊";
            // The text begins with an ASCII colon, which becomes part of the displayed label.
            // `SmoothAF_` begins with a full-width colon instead.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAA_ = ":消除混疊";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFLevel_ = "各向異性過濾等級";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFMode_ = "各向異性過濾模式";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFShort_ = "各向異性過濾";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAF_ = "：各向異性過濾";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Standard_ = "標準";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.StayOnThisPage_ = "返回頁面";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SupersampleAA_ = "超級取樣 AA";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Supersampling_ = "超級取樣";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SurfaceFormatReplacement_ = "表面格式最佳化";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TemporalAA_ = "暫時消除混疊";
            // `TessellationSamples_` holds the same text as `Level_`.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TessellationSamples_ = "層級";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TextureFilteringQuality_ = "紋理過濾品質";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TextureFiltering_ = "紋理過濾";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TripleBuffering_ = "三重緩衝";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_ = "等待垂直重新整理";
            // The four vertical sync choices are always off, always on, and off or on unless the
            // application sets it.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_AlwaysOff_ = "始終關閉";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_AlwaysOn_ = "始終開啟";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_OffUnlessApplication_ = "關閉，除非應用程式指定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_OnUnlessApplication_ = "開啟，除非應用程式指定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblAANone_ = "無";
            // The three anti-aliasing setting choices are enhance, override, or use the
            // application's setting.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingEnhanceApp_ = "增強應用程式設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingOverride_ = "覆寫應用程式設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingUseApp_ = "使用應用程式設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrLanletraControl_ = "LANLETRA 最佳化";
            // These hotkey labels restore the balanced, best-performance and best-quality presets,
            // matching the wording of `Balanced_`, `OptimalPerformance_` and `OptimalQuality_`.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRB_ = "還原平衡設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRP_ = "還原最佳化效能設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRQ_ = "還原最佳化品質設定";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOff_ = "關閉";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOn_ = "開啟";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAAF_ = "消除混疊過濾器會提高有效取樣率以增強影像品質。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAALevel_ = "消除混疊藉由平滑化彎曲邊緣來提升 3D 影像品質，產生更平滑、更自然的 3D 物件。增加取樣的數目，以獲得更高的影像品質。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAAMode_ = "指定要套用的消除混疊模式。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAA_ = "選取所需的消除混疊模式。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAFLevel_ = "增加採取多重紋理樣本的數目，以獲得更高的影像品質。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAF_ = "允許 3D 應用程式啟用或停用各向異性過濾。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTLanletraControl_ = "使用鑲嵌的應用程式以提供最佳遊戲體驗。";
            // Holds the same sentence as `lblstrTTAA_`.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTEQAASettings_ = "選取所需的消除混疊模式。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLFW8_ = "選擇此選項以啟用形態過濾 (僅適用於桌面模式)。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLF_ = "選擇此選項以啟用形態過濾。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTShadeCache_ = "選擇此選項以啟用著色器快取，如此可改善選取應用程式的載入時間。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTStrTessellationSamples_ = "調整鑲嵌等級。鑲嵌會透過提高使用的幾何數量增強 3D 物件細節。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ = "選擇此選項以啟用特定表面格式最佳化。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTFQ_ = "選擇所需的紋理過濾最佳化等級。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTessellation_ = "選擇所需的鑲嵌模式。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTripleBuffering_ = "可以在垂直同步已經啟用而且畫面速率小於重新整理速率時，改善遊戲的畫面速率。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTUseAppControl_ = "讓應用程式控制使用的鑲嵌等級。";
            // Quotes the always-on label in square brackets. That quote has to change along with
            // `VSync_AlwaysOn_` if the label is reworded, or the tooltip will name an option that
            // is not shown.
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTVSync_ = "選取 [始終開啟] 來同步化 3D 應用程式的畫面速率和顯示器的重新整理速率，以避免在較高畫面速率時可能發生的影像撕裂情形。";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellationMaxLevel_ = "最大鑲嵌等級";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellationMode_ = "鑲嵌模式";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellation_ = "鑲嵌";
            global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrUseAppControl_ = "應用程式管理";
        }
        /// <summary>
        /// Holds no state; all text comes from the static `_Load`, so creating an instance does not
        /// load anything.
        /// </summary>
        public _Radeon3D() : 
                base() {
        }
    }
}
