/*
 * Fills the static display strings of MMVideo with Traditional Chinese text for the video-quality
 * settings pages: short labels, longer descriptive sentences, numbered option names, group
 * headings, a warning message and comma-separated search keyword lists. Nothing is computed. _Load
 * makes one straight run of independent assignments into base-class static fields, so the order of
 * the lines has no effect. Every value is process-wide and stays until another assignment to the
 * same field overwrites it. Fields this method does not touch keep whatever value they had before
 * the call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed subclass whose code adds no instance fields and no overrides; it exists to reach the
    /// static string members of MMVideo from this namespace.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Empty constructor: creating an instance neither loads nor changes any string, because
        /// all the text lives in static fields written only by _Load.
        /// </summary>
        public _MMVideo()
        {
        }

        /// <summary>
        /// The new modifier hides a static _Load declared in MMVideo rather than overriding it,
        /// since static members have no virtual dispatch. A call written as MMVideo._Load() runs
        /// the base member, and these assignments happen only when the caller names
        /// _MMVideo._Load() itself. Calling it more than once writes the same literals again and
        /// changes nothing further.
        /// </summary>
        internal static new void _Load()
        {
            // This label and the two below with the same wording, for the other two filters, are
            // separate fields, so changing one translation leaves the others untouched.
            MMVideo.AUTOMATICDB_CONTROL_ = "使用自動設定";
            MMVideo.AUTOMATICDB_CONTROL_TT_ = "停用此功能可在影像播放期間套用特定的塊狀雜訊過濾等級。";
            MMVideo.AUTOMATICDN_CONTROL_ = "使用自動設定";
            MMVideo.AUTOMATICDN_CONTROL_TT_ = "停用此功能可在影像播放期間套用特定的雜訊消除等級。";
            MMVideo.AUTOMATICMNR_CONTROL_ = "使用自動設定";
            MMVideo.AUTOMATICMNR_CONTROL_TT_ = "停用此功能可在影像播放期間套用特定的蚊狀雜訊消除等級。";
            MMVideo.BSALLFEATURES_CONTROL_ = "允許所有影像增強功能";
            // The doubled backslash means the stored string holds a backslash followed by the
            // letter n, not a line break. DemoModeWarningText_ uses a single-backslash \n and does
            // contain real line breaks. The same escaped form recurs in OPALLFEATURES_CONTROL_TT_.
            MMVideo.BSALLFEATURES_CONTROL_TT_ = "選擇此選項，如此當使用電池電源時，即可使用所有影像功能，\\n包括 LANLETRA Steady Video。";
            // The battery-state options and the power-policy override options below use identical
            // label and description text, and differ only in their group-heading strings.
            MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "電池狀態影像";
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = "僅允許 LANLETRA Steady Video";
            MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "選擇此選項，如此當使用電池電源時，即可使用 LANLETRA Steady Video。";
            MMVideo.BasicColorInfo_ = "基本影像顏色設定會影響高效能和省電圖形處理器。";
            MMVideo.CAMERASHAKE_CONTROL_ = "啟用 LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "啟用或停用影像穩定設定，以補償攝影機手震。";
            MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            MMVideo.COLORSTRETCHADV_CONTROL_ = "色彩管理";
            MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "選擇此選項可啟用顏色調整。";
            MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "進階影像顏色";
            MMVideo.COLORSTRETCHSTD_CONTROL_ = "色彩管理";
            MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "選擇此選項可啟用顏色調整。";
            MMVideo.COLORVIBRANCE_CONTROL_ = "色振";
            MMVideo.COLORVIBRANCE_CONTROL_TT_ = "選擇以啟用色振調整。";
            // Each of the six hue entries and the six vibrancy entries below shares one short
            // label, so only the numbered suffix tells them apart. The suffix follows the color
            // order of SUBSECTION_1_ to SUBSECTION_6_: red, yellow, green, cyan, blue, magenta.
            // For example, suffix 3 pairs COLSTRETCHANGL3_ADJUST_TT_ and
            // COLSTRETCHGAIN3_ADJUST_TT_, whose sentences both name green, with SUBSECTION_3_,
            // which holds green.
            MMVideo.COLSTRETCHANGL1_ADJUST_ = "色調";
            MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "讓影像的紅色成份較接近或較不接近其他顏色。";
            MMVideo.COLSTRETCHANGL2_ADJUST_ = "色調";
            MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "讓影像的黃色成份較接近或較不接近其他顏色。";
            MMVideo.COLSTRETCHANGL3_ADJUST_ = "色調";
            MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "讓影像的綠色成份較接近或較不接近其他顏色。";
            MMVideo.COLSTRETCHANGL4_ADJUST_ = "色調";
            MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "讓影像的青色成份較接近或較不接近其他顏色。";
            MMVideo.COLSTRETCHANGL5_ADJUST_ = "色調";
            MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "讓影像的藍色成份較接近或較不接近其他顏色。";
            MMVideo.COLSTRETCHANGL6_ADJUST_ = "色調";
            MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "讓影像的洋紅色成份較接近或較不接近其他顏色。";
            MMVideo.COLSTRETCHGAIN1_ADJUST_ = "增艷";
            MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "讓影像的紅色成份較鮮豔或較不鮮豔。";
            MMVideo.COLSTRETCHGAIN2_ADJUST_ = "增艷";
            MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "讓影像的黃色成份較鮮豔或較不鮮豔。";
            MMVideo.COLSTRETCHGAIN3_ADJUST_ = "增艷";
            MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "讓影像的綠色成份較鮮豔或較不鮮豔。";
            MMVideo.COLSTRETCHGAIN4_ADJUST_ = "增艷";
            MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "讓影像的青色成份較鮮豔或較不鮮豔。";
            MMVideo.COLSTRETCHGAIN5_ADJUST_ = "增艷";
            MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "讓影像的藍色成份較鮮豔或較不鮮豔。";
            MMVideo.COLSTRETCHGAIN6_ADJUST_ = "增艷";
            MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "讓影像的洋紅色成份較鮮豔或較不鮮豔。";
            // Unnumbered vibrancy description. CVSTRENGTH_ADJUST_TT_ further down holds the
            // identical sentence in a separate field.
            MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "調整顏色使顏色更鮮豔或較不鮮豔。";
            MMVideo.COLSTRETCHGAIN_CONTROL_ = "增艷";
            MMVideo.CS2DISPLOGO_CONTROL_ = "當補償在作用中時顯示指示燈";
            MMVideo.CS2DISPLOGO_CONTROL_TT_ = "對所有使用 LANLETRA Steady Video 增強的影像都顯示 LANLETRA 穩定標誌。";
            MMVideo.CS2MVDECT_CONTROL_ = "啟用影像播放外掛程式的震動偵測";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = "在示範模式中顯示並排影像";
            MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "比較未處理的影像和已使用 LANLETRA Steady Video 增強的影像。";
            // Overall-strength choices are indexed 00 to 03: low, medium, high and custom. The
            // description text says each choice bundles strength, delay and zoom values shown
            // under a bracketed settings heading. That bracketed name is plain text inside the
            // literal, not a reference to another field.
            MMVideo.CS2SIMPLE_ADJUST_ = "整體強度";
            MMVideo.CS2SIMPLE_ADJUST_00_ = "低";
            MMVideo.CS2SIMPLE_ADJUST_01_ = "中";
            MMVideo.CS2SIMPLE_ADJUST_02_ = "高";
            MMVideo.CS2SIMPLE_ADJUST_03_ = "自訂";
            MMVideo.CS2SIMPLE_ADJUST_TT_ = "選擇預先定義或自訂的 LANLETRA Steady Video 設定，其中包含特定穩定強度、影像延遲和縮放值，如 [進階設定] 中所示。";
            MMVideo.CSDELAY_ADJUST_ = "影像延遲";
            MMVideo.CSDELAY_ADJUST_TT_ = "延遲影像畫格輸出以補償晃動影像。設定值越高可使影像更穩定，但是會使影像和音訊輸出之間產生差異。";
            MMVideo.CSSTRENGTH_ADJUST_ = "強度";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "選擇要套用至影像的影像穩定值。設定值越高可使影像更穩定，但是可能會影響影像品質。";
            MMVideo.CSZOOM_ADJUST_ = "縮放";
            MMVideo.CSZOOM_ADJUST_TT_ = "放大影像中央以補償晃動邊緣。設定值越高可使影像更穩定。";
            MMVideo.CVSTRENGTH_ADJUST_TT_ = "調整顏色使顏色更鮮豔或較不鮮豔。";
            MMVideo.DBSTRENGTH_ADJUST_TT_ = "設定在影像播放期間的塊狀雜訊過濾等級。";
            MMVideo.DEBLOCKING_CONTROL_ = "塊狀雜訊過濾";
            MMVideo.DEBLOCKING_CONTROL_TT_ = "啟用此功能可在影像播放期間套用塊狀雜訊過濾。如此可使物件顯示順暢。";
            MMVideo.DEINTAUTODETECT_CONTROL_ = "使用自動設定";
            MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "停用此功能可在影像播放期間套用特定的非交錯模式。";
            MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "非交錯";
            // Six deinterlacing method names, suffixes 00 through 05, running from weave to
            // direction-adaptive. DEINTMETHOD_ADJUST_TT_ describes the choice of how two
            // interlaced fields become one non-interlaced form.
            MMVideo.DEINTMETHOD_ADJUST_00_ = "編織";
            MMVideo.DEINTMETHOD_ADJUST_01_ = "快速去交錯";
            MMVideo.DEINTMETHOD_ADJUST_02_ = "適應性";
            MMVideo.DEINTMETHOD_ADJUST_03_ = "適應動作";
            MMVideo.DEINTMETHOD_ADJUST_04_ = "向量適應";
            MMVideo.DEINTMETHOD_ADJUST_05_ = "方向適應性";
            MMVideo.DEINTMETHOD_ADJUST_TT_ = "選擇將兩個交錯的影像欄位轉換成非交錯的形式時使用的方式。";
            MMVideo.DEINTPULLDOWN_CONTROL_ = "下拉偵測";
            MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "使用非交錯時，啟用此功能可套用影像資料流的下拉偵測。";
            MMVideo.DENOISE_CONTROL_ = "消除噪音";
            MMVideo.DENOISE_CONTROL_TT_ = "啟用此功能可在影像播放期間套用雜訊消除。";
            MMVideo.DNSTRENGTH_ADJUST_TT_ = "設定在影像播放期間的雜訊消除等級。";
            MMVideo.DYNAMICCONTRAST_CONTROL_ = "啟用動態對比";
            MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "啟用此功能以自動調整影像播放期間的對比度等級。";
            // The \n\n pair leaves one blank line between the two paragraphs of the warning. The
            // bracketed checkbox name inside it matches the text of lblDemomode_ only by wording.
            // Changing that label would therefore leave this message out of step.
            MMVideo.DemoModeWarningText_ = "您已為影像播放啟用 [示範模式]。\n\n您下次登入時此模式會自動關閉。如要立即關閉 [示範模式]，請在 [影像 > 品質] 頁面 中清除 [啟用示範模式] 核取方塊，然後按一下 [套用]。";
            MMVideo.DemoModeWarningTitle_ = "影像示範模式設定變更";
            // The full and limited labels quote the common 8-bit video level ranges, 0 to 255 and
            // 16 to 235. TTDynamicRangeCombokboxItemFull_ and the double-underscore limited field
            // further down repeat these two strings as separate fields.
            MMVideo.DynamicRangeFull_ = "完整 ( 0 - 255)";
            MMVideo.DynamicRangeLimited_ = "有限 (16 - 235)";
            MMVideo.EDGEENHANCEMENT_CONTROL_ = "邊緣增強";
            MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "啟用此功能可設定影像播放期間的清晰度等級。";
            MMVideo.EESTRENGTH_ADJUST_TT_ = "設定影像播放期間的清晰度等級。";
            MMVideo.ENFORCESMOOTH_CONTROL_ = "強制流暢影像播放";
            MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "啟用此功能以確定播放順暢無畫格遺失的情況。";
            MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "影像播放";
            MMVideo.FALSECONTOUR_CONTROL_ = "消除輪廓";
            MMVideo.FALSECONTOUR_CONTROL_TT_ = "啟用此功能可在影像播放期間套用消除輪廓。如此可使單色區的色帶看起來變得平順。";
            MMVideo.FCSTRENGTH_ADJUST_TT_ = "設定在影像播放期間的消除輪廓等級。";
            MMVideo.FRAMERATECONV_CONTROL_ = "流動動作";
            MMVideo.FRAMERATECONV_CONTROL_TT_ = "啟用此選項可提高影像播放時使用的畫格數。 這可以產生流暢的物體動作並降低動作的模糊度。";
            // Three frame-rate-conversion strengths, 00 low to 02 high, worded the same as the
            // first three overall-strength entries.
            MMVideo.FRCSTRENGTH_ADJUST_00_ = "低";
            MMVideo.FRCSTRENGTH_ADJUST_01_ = "中";
            MMVideo.FRCSTRENGTH_ADJUST_02_ = "高";
            MMVideo.FRCSTRENGTH_ADJUST_TT_ = "設定在影像播放期間所做的流動動作調整程度。";
            MMVideo.GBBasicVideoColor_ = "基本影像顏色";
            MMVideo.GBDemomode_ = "示範影像模式";
            MMVideo.GBSetVideoRatio_ = "設定影像縱橫比為：";
            MMVideo.GBTheaterMode_ = "劇院模式設定";
            MMVideo.GBVideoPlayback_ = "影像播放";
            MMVideo.INTERNETVIDEO_CONTROL_ = "將目前的影像品質設定套用至網際網路影像";
            MMVideo.INTERNETVIDEO_CONTROL_TT_ = "啟用此功能可將目前的影像設定套用至網際網路影像。";
            MMVideo.InfoMessageBatteryState_ = "當您的系統使用電池電源時，有些控制功能可能會停用。 在 [全域影像品質] 頁面啟用這些功能。";
            MMVideo.InfoMessageVQOnDX11_ = "針對某些應用程式會預設關閉 LANLETRA 影像品質功能。 為改善在第三方影像播放器上的影像播放品質，請移至 [全域影像品質] 頁面，然後選擇在支援的影像播放應用程式中啟用 LANLETRA 影像品質功能。";
            // The two page keyword lists separate terms with a comma and a space, while the
            // Video...KeyWord_ lists below use a bare comma. Splitting any of them on commas
            // leaves leading spaces only on terms from these two.
            MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "影像, 設定, 進階, 品質, 示範, 模式, 播放, 雜訊, 降低, 邊緣, 增強, 蚊狀, 動態, 對比度, 網際網路, 塊狀雜訊過濾, 塊狀, 縱橫, 比率, 覆蓋";
            MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "影像, 設定, 穩定, 強度, 縮放, 延遲, 進階,LANLETRA";
            MMVideo.MNRSTRENGTH_ADJUST_TT_ = "設定在影像播放期間的蚊狀雜訊消除等級。";
            MMVideo.MOSQUITONOISE_CONTROL_ = "蚊狀雜訊消除";
            MMVideo.MOSQUITONOISE_CONTROL_TT_ = "啟用此功能以套用蚊狀雜訊消除。如此可減少斑污物件邊緣外觀。";
            MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "影像品質";
            MMVideo.OPALLFEATURES_CONTROL_ = "允許所有影像增強功能";
            MMVideo.OPALLFEATURES_CONTROL_TT_ = "選擇此選項，如此當使用電池電源時，即可使用所有影像功能，\\n包括 LANLETRA Steady Video。";
            MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "覆寫系統電源政策";
            MMVideo.OPSTEADYVIDONLY_CONTROL_ = "僅允許 LANLETRA Steady Video";
            MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "選擇此選項，如此當使用電池電源時，即可使用 LANLETRA Steady Video。";
            MMVideo.SRAUTOMATICDN_CONTROL_ = "使用自動設定";
            MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "停用此功能可在影像播放期間套用特定的雜訊消除等級。";
            MMVideo.SRDENOISE_CONTROL_ = "消除噪音";
            MMVideo.SRDENOISE_CONTROL_TT_ = "啟用此功能可在影像播放期間套用雜訊消除。";
            MMVideo.SRDESTRENGTH_ADJUST_TT_ = "設定影像播放期間的清晰度等級。";
            MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "設定在影像播放期間的雜訊消除等級。";
            // Color names in the order the numbered hue and vibrancy entries use: 1 red, 2 yellow,
            // 3 green, 4 cyan, 5 blue, 6 magenta.
            MMVideo.SUBSECTION_1_ = "紅色";
            MMVideo.SUBSECTION_2_ = "黃色";
            MMVideo.SUBSECTION_3_ = "綠色";
            MMVideo.SUBSECTION_4_ = "青色";
            MMVideo.SUBSECTION_5_ = "藍色";
            MMVideo.SUBSECTION_6_ = "洋紅色";
            MMVideo.SUPERRESOLUTION_CONTROL_ = "邊緣增強";
            MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "啟用此功能可設定影像播放期間的清晰度等級。";
            MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "增強解析度";
            MMVideo.TTBlueStretchCheckbox_ = "啟用此功能可在影像播放期間提高白色的藍色值，使影像更加明亮。";
            MMVideo.TTBrightnessSlider_ = "設定影像播放期間的亮度等級。";
            MMVideo.TTBrightnessSpinner_ = "允許微調影像的亮度。";
            MMVideo.TTContrastSlider_ = "設定影像播放期間的對比度等級，以顯示較多或較少的細節。";
            MMVideo.TTContrastSpinner_ = "允許微調影像的對比度。";
            MMVideo.TTDemomodeCheckbox_ = "啟用此功能以套用示範影像模式。";
            MMVideo.TTDynamicRangeCheckbox_ = "啟用此功能以套用動態範圍。";
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "完整 ( 0 - 255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "有限 (16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "選擇動態範圍。";
            MMVideo.TTDynamicRangeFull_ = "提高動態範圍以增加圖片細節。";
            MMVideo.TTDynamicRangeLimited_ = "降低動態範圍以減少圖片細節。";
            MMVideo.TTFleshToneCheckbox_ = "啟用此功能可在影像播放期間從膚色中移除過量的紅色。";
            MMVideo.TTFleshToneControl_ = "設定在影像播放期間從膚色中移除的紅色量。";
            MMVideo.TTFullScreenEnhanceOff_ = "選擇在停用影像增強功能下顯示全螢幕示範影像。";
            MMVideo.TTFullScreenEnhanceOn_ = "選擇在啟用影像增強功能下顯示全螢幕示範影像。";
            // This description, for filling the screen regardless of aspect ratio, contrasts with
            // TTSourceVideo_, which keeps the source aspect ratio. Together they describe the two
            // aspect-ratio choices.
            MMVideo.TTFullScreen_ = "選擇此功能即可在全螢幕播放時使影像符合螢幕畫面，而不論原始縱橫比為何。";
            MMVideo.TTInternetVideoCheckbox_ = "啟用此功能可將目前的影像設定套用至網際網路影像。";
            MMVideo.TTSaturationSlider_ = "設定影像播放期間的飽和度等級。";
            MMVideo.TTSaturationSpinner_ = "允許微調影像的飽和度。";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "啟用此功能以確定影像播放順暢無畫格遺失的情況。";
            MMVideo.TTSourceVideo_ = "選擇此功能即可在全螢幕播放時保持原始影像的縱橫比。";
            MMVideo.TTSplitScreen_ = "選擇此功能可在分割畫面模式下顯示示範影像。";
            MMVideo.TTTintSlider_ = "設定在影像播放期間顏色元件紅、綠和藍的濃淡。";
            MMVideo.TTTintSpinner_ = "允許微調影像的色調。";
            MMVideo.TTUseAppSettings_ = "啟用此功能將會覆寫影像播放器中的色彩設定。";
            MMVideo.TTVideoGammaCheckbox_ = "啟用此功能可在影像播放期間套用 gamma 調整，使影像較亮或較暗。";
            MMVideo.TTVideoGammaControl_ = "設定 gamma 調整等級。";
            MMVideo.UPSCALEARTIFACT_CONTROL_ = "啟用放大變形抑制";
            MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "啟用此功能以自動調整處理在影像播放期間的放大壓縮變形。";
            MMVideo.VQONDX11_CONTROL_ = "在支援的影像播放應用程式中啟用影像品質功能";
            MMVideo.VQONDX11_CONTROL_TT_ = "選擇此選項可在支援的影像播放應用程式中啟用影像品質功能。";
            MMVideo.VideoAdvancedColorKeyWord_ = "顏色,色振,膚色,色調,亮度,亮白,影像,品質,動態,範圍,Gamma,播放";
            // This list is the basic-quality list followed by the other-settings list minus its
            // leading 影像 term, with no link between the fields. Editing either source list does
            // not update this one. Terms also repeat within it, such as 影像, 偵測 and 品質, and
            // VideoOverlayKeyWord_ repeats 縮放 and 複製. Code reading these lists therefore cannot
            // assume unique entries.
            MMVideo.VideoAllSettingsKeyWord_ = "影像,品質,自動,非交錯,下拉,偵測,影像,播放,基本,影片,轉換,向量,適應性,快速去交錯,動作,編織,24fps,畫格,NTSC,30fps,fps,偵測,設定,進階,品質,示範,模式,播放,雜訊,降低,邊緣,增強,蚊狀,動態,對比度,網際網路,塊狀雜訊過濾,塊狀,縱橫,縱橫比,覆蓋";
            MMVideo.VideoBasicColorKeyWord_ = "顏色,對比度,亮度,飽和度,色調,影像,品質,播放";
            MMVideo.VideoBasicQualityKeyWord_ = "影像,品質,自動,非交錯,下拉,偵測,影像,播放,基本,影片,轉換,向量,適應性,快速去交錯,動作,編織,24fps,畫格,NTSC,30fps,fps,偵測";
            MMVideo.VideoDemoMode_ = "示範影像模式";
            MMVideo.VideoGlobalQualityKeyWord_ = "影像,品質,播放,電池,增強,平順,網際網路,穩定,全域,設定";
            MMVideo.VideoOtherSettingsKeyWord_ = "影像,設定,進階,品質,示範,模式,播放,雜訊,降低,邊緣,增強,蚊狀,動態,對比度,網際網路,塊狀雜訊過濾,塊狀,縱橫,縱橫比,覆蓋";
            MMVideo.VideoOverlayKeyWord_ = "縱橫,縱橫比,影像,串流,覆蓋,劇院,寬螢幕,全螢幕,縮放,縮放,延伸,桌面,複製,複製";
            MMVideo.VideoPresetsKeyWord_ = "影像,預設,首頁,辦公室,劇院,自訂,自訂,設定檔,顏色,對比度,亮度,飽和度,色調,Gamma,影像,播放";
            MMVideo.VideoQuality_ = "影像品質";
            MMVideo.VideoSettingsInstructionText_ = "使用開啟/關閉按鈕即可使用這些設定，而不是影像播放器中的設定。";
            MMVideo.VideoTransCodeKeyWord_ = "轉換,轉碼器,MPEG,H.264,WMV,影像,格式,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,媒體,PSP,iPod,Sony,轉碼,壓縮,格式";
            MMVideo.gbStdSettings_ = "預設";
            MMVideo.lblBlueStretch_ = "亮白";
            MMVideo.lblBrightness_ = "亮度：";
            MMVideo.lblContrast_ = "對比度：";
            MMVideo.lblCustom_ = "自訂";
            MMVideo.lblDMText_ = "選擇劇院模式覆蓋：";
            MMVideo.lblDemomode_ = "啟用示範模式";
            MMVideo.lblDescription_ = "如果要迅速調整影像設定，請選擇一個影像預設或執行「影像精靈」。";
            MMVideo.lblDualMode_ = "在標準雙模式下";
            MMVideo.lblDynamicRange_ = "動態範圍";
            MMVideo.lblFleshTone_ = "膚色更正";
            MMVideo.lblFullScreenEnhanceOff_ = "全螢幕模式 (關閉增強)";
            MMVideo.lblFullScreenEnhanceOn_ = "全螢幕模式 (啟動增強)";
            MMVideo.lblFullScreen_ = "縮放至全螢幕";
            MMVideo.lblInternetVideo_ = "將目前的影像品質設定套用至網際網路影像";
            MMVideo.lblOTMCloneDisplayModeDesc_ = "您目前正在複製模式。";
            MMVideo.lblOTMCloneToolTip_ = "選擇在複製模式中如何顯示影像播放。";
            MMVideo.lblOTMClone_ = "複製模式";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "您目前正在延伸的桌面。";
            MMVideo.lblOTMExtendToolTip_ = "選擇在延伸的桌面模式中如何顯示影像播放。";
            MMVideo.lblOTMExtend_ = "延伸的桌面";
            MMVideo.lblOTMSingleDisplayWarn_ = "劇院模式需要多個顯示器。";
            MMVideo.lblOTMSingle_ = "單一顯示器模式";
            // The four preset labels pair by number with tooltipPreset1_ to tooltipPreset4_
            // further down: standard, vivid, theater and bright.
            MMVideo.lblPreset1_ = "標準";
            MMVideo.lblPreset2_ = "逼真";
            MMVideo.lblPreset3_ = "劇院";
            MMVideo.lblPreset4_ = "明亮";
            MMVideo.lblPresets_ = "預設";
            MMVideo.lblSameOnAllDisplay_ = "於所有顯示器皆相同";
            MMVideo.lblSaturation_ = "飽和度：";
            MMVideo.lblSmoothVideoPlayBack_ = "強制流暢影像播放";
            MMVideo.lblSourceVideo_ = "符合來源影像";
            MMVideo.lblSplitScreen_ = "分割畫面模式";
            MMVideo.lblStandardMode_ = "處於標準模式";
            MMVideo.lblTheaterMode_ = "處於劇院模式 (全螢幕)";
            MMVideo.lblTint_ = "色調：";
            MMVideo.lblUseAppSettings_ = "覆寫應用程式設定";
            MMVideo.lblVideoGamma_ = "影像 Gamma";
            // Hotkey action names come in pairs. Fields with HKD hold the decrease wording and
            // fields with HKI the increase wording, each for brightness, contrast, gamma, hue and
            // saturation. The decrease-hue field is spelled with two trailing underscores and must
            // be written exactly so to match the base member.
            MMVideo.lblstrHKDB_ = "降低影像亮度";
            MMVideo.lblstrHKDC_ = "降低影像對比度";
            MMVideo.lblstrHKDG_ = "降低影像 Gamma";
            MMVideo.lblstrHKDH__ = "降低影像色調";
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "關閉增強影像 (示範模式)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "啟動增強影像 (示範模式)";
            MMVideo.lblstrHKDS_ = "降低影像飽和度";
            MMVideo.lblstrHKDemoModeOff_ = "停用示範模式";
            MMVideo.lblstrHKDemoModeOn_ = "啟用示範模式";
            MMVideo.lblstrHKIB_ = "增加影像亮度";
            MMVideo.lblstrHKIC_ = "增加影像對比度";
            MMVideo.lblstrHKIG_ = "增加影像 Gamma";
            MMVideo.lblstrHKIH_ = "增加影像色調";
            MMVideo.lblstrHKIS_ = "增加影像飽和度";
            MMVideo.lblstrHKRD_ = "還原影像調整預設值";
            // The %s here is a printf-style marker kept as plain text, not a .NET composite-format
            // item such as {0}. The word assigned to lnklink_ is a separate field, and nothing in
            // this method joins the two.
            MMVideo.lnkDesc_ = "若要選擇其他模式，請按一下 %s。";
            MMVideo.lnklink_ = "這裡";
            // These two option labels pair with the last two descriptions: one selects the color
            // settings on this page, the other the settings controlled by the video player.
            MMVideo.rbUseLANLETRASettings_ = "使用 LANLETRA 設定";
            MMVideo.rbUseVideoPlayerSettings_ = "使用影像播放器設定";
            MMVideo.tooltipCustom_ = "使用下列設定調整影像顏色。";
            MMVideo.tooltipPreset1_ = "使用適合標準影像的色彩設定。";
            MMVideo.tooltipPreset2_ = "使用可產生更明亮、更高對比度影像的色彩設定。";
            MMVideo.tooltipPreset3_ = "使用適合家庭劇院用途的色彩設定。";
            MMVideo.tooltipPreset4_ = "使用可產生更明亮影像的色彩設定。";
            MMVideo.tooltipUseLANLETRASettings_ = "使用本頁面提供的色彩設定。";
            MMVideo.tooltipUseVideoPlayerSettings_ = "使用影像播放器控制的色彩設定。";
        }
    }
}
