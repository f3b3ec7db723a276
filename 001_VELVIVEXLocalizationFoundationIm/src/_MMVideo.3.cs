/*
 * Fills the video-settings text table with Traditional Chinese strings by assigning each static
 * string field declared on the base class `MMVideo` in the `Private` namespace. `_MMVideo._Load`
 * is the only place in this file that writes them. It must run before any code reads the fields,
 * or readers get whatever the fields held beforehand. Each assignment stands alone and does not
 * depend on the order of the others. Running `_Load` again just writes the same values back, so a
 * second call changes nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// The class derives from `MMVideo` only to reach its static fields in the inherited scope. It
    /// adds no instance state, and being sealed, nothing can extend it.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo {
        
        /// <summary>
        /// Static, so the table can be loaded without creating an instance. It only writes fields
        /// and never reads them, so the result does not depend on earlier state. Every target name
        /// must match a field declared on `MMVideo` exactly, including trailing double underscores
        /// such as `lblstrHKDH__`; a name that does not match will not compile.
        /// </summary>
        internal static void _Load() {
            // A key ending in `_TT_` holds the tooltip sentence for the key of the same stem
            // without it; here `BSALLFEATURES_CONTROL_TT_` explains the checkbox text set on this
            // line.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "允許所有影像增強功能";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "永遠確定所有影像處理功能為可用。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_NAME_ = "電池狀態";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "僅允許 LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "停用 LANLETRA Steady Video 以外的所有影像增強功能。";
            // Info text shown beside the basic colour controls. It says the basic colour settings
            // affect both the high-performance and the power-saving graphics processor.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "基本影像顏色設定會影響高效能與省電圖形處理器。";
            // The `CAMERASHAKE2_*` and `CAMERASHAKE_*` keys below hold identical text. They are
            // separate fields, so a wording change must be made to both groups if the two are to
            // stay the same.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_ = "啟用 LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_TT_ = "啟用或停用影像穩定設定，以補償攝影機手震。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "啟用 LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "啟用或停用影像穩定設定，以補償攝影機手震。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCH_CONTROL_ = "色彩延伸";
            // Six rotation labels, numbered 1 to 6 in hue-wheel order: red, yellow, green, cyan,
            // blue, magenta. The six gain labels that follow use the same numbering, so suffix N
            // names the same colour in both groups.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "紅色旋轉";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "黃色旋轉";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "綠色旋轉";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "青綠色旋轉";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "藍色旋轉";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "洋紅色旋轉";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "紅色增益";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "黃色增益";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "綠色增益";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "青綠色增益";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "藍色增益";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "洋紅色增益";
            // The `CS2*` delay, strength and zoom keys and the `CS*` keys further down carry
            // identical labels and tooltips. Each tooltip warns that a higher setting gives more
            // stability at a cost, such as audio and video drifting apart for the delay.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_ = "影像延遲";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_TT_ = "延遲影像畫格輸出以補償晃動影像。 設定值越高可使影像更穩定，但是會使影像和音訊輸出之間產生差異。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "當補償在作用中時顯示指示燈";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "對所有使用 LANLETRA Steady Video 增強的影像都顯示 LANLETRA 穩定標誌。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "啟用影像播放外掛程式的震動偵測";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "在示範模式中顯示並排影像";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "比較未處理的影像與已使用 LANLETRA Steady Video 增強的影像。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "整體強度";
            // The `_00_` to `_03_` suffixes number the choices of the overall-strength selector:
            // low, medium, high and custom. Code that fills a list by index would show them in
            // that order.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "低";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "中";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "高";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "自訂";
            // The square brackets around the advanced-settings name are literal characters in the
            // text. They quote a page name inside the sentence and are not a formatting
            // placeholder.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "選擇預先定義或自訂的 LANLETRA Steady Video 設定，其中包含特定穩定強度、影像延遲和縮放值，如 [進階設定] 中所示。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_ = "強度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_TT_ = "選擇要套用至影像的影像穩定值。 設定值越高可使影像更穩定，但是可能會影響影像品質。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_ = "縮放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_TT_ = "放大影像中央以補償晃動邊緣。 設定值越高可使影像更穩定。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "影像延遲";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "延遲影像畫格輸出以補償晃動影像。 設定值越高可使影像更穩定，但是會使影像和音訊輸出之間產生差異。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "強度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "選擇要套用至影像的影像穩定值。 設定值越高可使影像更穩定，但是可能會影響影像品質。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "縮放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "放大影像中央以補償晃動邊緣。 設定值越高可使影像更穩定。";
            // This label reads as "use manual deinterlacing", while its tooltip on the next line
            // describes enabling a specific deinterlacing mode. Compare `lblUseAutoDeinterlacing_`
            // and its tooltip further down, which describe the automatic counterpart.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "使用手動非交錯";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "啟用此功能可在影像播放期間套用特定的非交錯模式。";
            // Six deinterlacing method names, numbered `_00_` to `_05_`. Their texts match the
            // standalone labels `lblWeave_`, `lblBob_`, `lblAdaptive_`, `lblMotionAdaptive_`,
            // `lblVectorAdaptive_` and the directional-adaptive entry. Only the last has no `lbl*`
            // twin in this file, and the twins are separate fields.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "編織";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "快速去交錯";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "適應性";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "適應動作";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "向量適應";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "方向適應性";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "選擇將兩個交錯的影像欄位轉換成非交錯的形式時使用的方式。";
            // The pull-down detection text appears twice: here, and as
            // `TTPulldownDetectionCheckbox_` with an identical sentence. A wording change needs
            // both.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "下拉偵測";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "使用非交錯時，啟用此功能可套用影像資料流的下拉偵測。";
            // The C# escape `\n\n` puts two newline characters into the string, leaving one blank
            // line between the opening sentence and the instructions. The bracketed names inside
            // refer to the menu path and checkbox that turn demo mode off.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "您已為影像播放啟用 [示範模式]。\n\n您下次登入時此模式會自動關閉。 如要立即關閉 [示範模式]，請在 [影像 > 品質] 頁面 中清除 [啟用示範模式] 核取方塊，然後按一下 [套用]。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "影像示範模式設定變更";
            // Text for the two dynamic-range choices. The parenthesised numbers are the full 8-bit
            // level range 0–255 and the limited video range 16–235, as plain display text; nothing
            // here checks or applies them. The space before 0 is part of the string.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "完整 ( 0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "有限 (16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "假輪廓移除";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "進階品質";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "進階影像顏色";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "基本影像品質";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "基本影像顏色";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "示範影像模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "設定影像縱橫比為：";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "劇院模式設定";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "影像播放";
            // Keys starting `TT` are tooltips for the controls named by the rest of the key.
            // Slider tooltips describe setting a level, and the matching `Spinner` tooltips
            // describe fine-tuning the same value.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "啟用此功能可在影像播放期間提高白色的藍色值，使影像更加明亮。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "設定影像播放期間的亮度等級。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "允許微調影像的亮度。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "啟用此功能可設定影像播放期間的色振。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "設定影像播放期間的色調。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "設定影像播放期間的對比度等級，以顯示較多或較少的細節。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "允許微調影像的對比度。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "啟用此功能可在影像播放期間套用塊狀雜訊過濾。 如此可使物件顯示順暢。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "設定在影像播放期間的塊狀雜訊過濾等級。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "啟用此功能以套用示範影像模式。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "啟用此功能可在影像播放期間套用雜訊消除。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "設定在影像播放期間的雜訊消除等級。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "啟用此功能以套用動態範圍。";
            // The same two range strings as `DynamicRangeFull_` and `DynamicRangeLimited_`, stored
            // in separate combo-box item fields. The second field's name ends in a double
            // underscore and must be written that way.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "完整 ( 0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "有限 (16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "選擇動態範圍。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "提高動態範圍以增加圖片細節。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "降低動態範圍以減少圖片細節。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "啟用此功能以自動調整影像播放期間的對比度等級。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "啟用此功能可設定影像播放期間的清晰度等級。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "設定影像播放期間的清晰度等級。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "啟用此功能可在影像播放期間從膚色中移除過量的紅色。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "設定在影像播放期間從膚色中移除的紅色量。";
            // Paired tooltips for the full-screen demo view with enhancements off and on. They
            // match the labels `lblFullScreenEnhanceOff_` and `lblFullScreenEnhanceOn_` assigned
            // further down.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "選擇在停用影像增強功能下顯示全螢幕示範影像。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "選擇在啟用影像增強功能下顯示全螢幕示範影像。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "選擇此功能即可在全螢幕播放時使影像符合螢幕畫面，而不論原始縱橫比為何。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "啟用此功能可將目前的影像設定套用至網際網路影像。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "啟用此功能以套用蚊狀雜訊消除。 如此可減少斑污物件邊緣外觀。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "設定在影像播放期間的蚊狀雜訊消除等級。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "使用非交錯時，啟用此功能可套用影像資料流的下拉偵測。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "設定影像播放期間的飽和度等級。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "允許微調影像的飽和度。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "啟用此功能以確定影像播放順暢無畫格遺失的情況。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "選擇此功能即可在全螢幕播放時保持原始影像的縱橫比。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "選擇此功能可在分割畫面模式下顯示示範影像。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "設定在影像播放期間顏色元件紅、綠和藍的濃淡。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "允許微調影像的色調。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "啟用此功能將會覆寫影像播放器中的色彩設定。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "停用此功能可在影像播放期間套用特定的非交錯模式。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = "選擇將兩個交錯的影像欄位轉換成非交錯的形式時使用的方法。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "啟用此功能可在影像播放期間套用 gamma 調整，使影像較亮或較暗。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "設定 gamma 調整等級。";
            // Keyword strings are comma-separated lists using ASCII commas, presumably for search.
            // For example, `VideoBasicColorKeyWord_` has 7 commas, so splitting on ',' yields 8
            // terms. The lists keep repeated terms, so a split result can hold duplicates.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "顏色,色振,膚色,色調,亮度,亮白,影像,品質,動態,範圍,Gamma,播放";
            // This list is `VideoBasicQualityKeyWord_` followed by `VideoOtherSettingsKeyWord_`
            // without that list's leading `影像` term. Editing either of those two lists leaves this
            // combined one out of step unless it is edited too. Within it, terms such as `影像`,
            // `偵測`, `品質` and `播放` occur more than once.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "影像,品質,自動,非交錯,下拉,偵測,影像,播放,基本,影片,轉換,向量,適應性,快速去交錯,動作,編織,24fps,畫格,NTSC,30fps,fps,偵測,設定,進階,品質,示範,模式,播放,雜訊,降低,邊緣,增強,蚊狀,動態,對比度,網際網路,塊狀雜訊過濾,塊狀,縱橫,縱橫比,覆蓋";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "顏色,對比度,亮度,飽和度,色調,影像,品質,播放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "影像,品質,自動,非交錯,下拉,偵測,影像,播放,基本,影片,轉換,向量,適應性,快速去交錯,動作,編織,24fps,畫格,NTSC,30fps,fps,偵測";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "示範影像模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "影像,設定,進階,品質,示範,模式,播放,雜訊,降低,邊緣,增強,蚊狀,動態,對比度,網際網路,塊狀雜訊過濾,塊狀,縱橫,縱橫比,覆蓋";
            // Contains `縮放` twice and `複製` twice. A consumer that splits on commas receives both
            // copies of each.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "縱橫,縱橫比,影像,串流,覆蓋,劇院,寬螢幕,全螢幕,縮放,縮放,延伸,桌面,複製,複製";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "影像,預設,首頁,辦公室,劇院,自訂,自訂,設定檔,顏色,對比度,亮度,飽和度,色調,Gamma,影像,播放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "影像品質";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "使用開啟/關閉按鈕即可使用這些設定，而不是影像播放器中的設定。";
            // Mixes format and device names written in Latin letters with Chinese terms. They are
            // plain comma-separated tokens like the rest, and `格式` appears twice.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "轉換,轉碼器,MPEG,H.264,WMV,影像,格式,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,媒體,PSP,iPod,Sony,轉碼,壓縮,格式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "預設";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "適應性";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "自動偵測";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "亮白";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "快速去交錯";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "亮度：";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "色振";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "對比度：";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "自訂";
            // Labels for the theater-mode display options. The texts at 156 to 163 describe the
            // clone-mode, extended-desktop and single-display states, and the single-display
            // warning says theater mode needs more than one display.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "選擇劇院模式覆蓋：";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "塊狀雜訊過濾";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "啟用示範模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "消除噪音";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "如果要迅速調整影像設定，請選擇一個影像預設或執行「影像精靈」。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "在標準雙模式下";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "動態範圍";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "啟用動態對比";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "邊緣增強";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "膚色更正";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "全螢幕模式 (關閉增強)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "全螢幕模式 (啟動增強)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "縮放至全螢幕";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "將目前的影像品質設定套用至網際網路影像";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "蚊狀雜訊消除";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "適應動作";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "您目前正在複製模式。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "選擇在複製模式中如何顯示影像播放。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "複製模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "您目前正在延伸的桌面。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "選擇在延伸的桌面模式中如何顯示影像播放。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "延伸的桌面";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "劇院模式需要多個顯示器。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "單一顯示器模式";
            // The four preset names, numbered 1 to 4. Each pairs with the `tooltipPreset` field of
            // the same number at 204–207 (standard, vivid, theater, bright), so reordering one
            // group without the other mismatches names and descriptions.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "標準";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "逼真";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "劇院";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "明亮";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "預設";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "下拉偵測";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "於所有顯示器皆相同";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "飽和度：";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "強制流暢影像播放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "符合來源影像";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "分割畫面模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "處於標準模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "處於劇院模式 (全螢幕)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "色調：";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "覆寫應用程式設定";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "使用自動非交錯";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "選擇非交錯模式:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "向量適應";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "影像 Gamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "編織";
            // Hotkey labels come in decrease/increase pairs, with `HKD` keys lowering and `HKI`
            // keys raising a value: brightness (B), contrast (C), gamma (G), hue (H) and
            // saturation (S). `lblstrHKRD_` restores the adjustment defaults; the decrease-hue key
            // `lblstrHKDH__` carries a double underscore.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "降低影像亮度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "降低影像對比度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "降低影像 Gamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "降低影像色調";
            // Hotkey labels for demo mode. The first pair switches the enhanced video off or on
            // within demo mode, and the next pair turns demo mode itself off or on.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "關閉增強影像 (示範模式)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "啟動增強影像 (示範模式)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "降低影像飽和度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "停用示範模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "啟用示範模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "增加影像亮度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "增加影像對比度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "增加影像 Gamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "增加影像色調";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "增加影像飽和度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "還原影像調整預設值";
            // The `%s` token stays as literal text in this field; nothing here fills it in.
            // Whatever shows the sentence has to substitute it. The short link text assigned next
            // (`lnklink_`, "here") is a likely candidate, but that pairing is not shown here.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "若要選擇其他模式，請按一下 %s。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "這裡";
            // Two radio-button labels that choose between this page's colour settings and the
            // video player's own. Their tooltips are `tooltipUseLANLETRASettings_` and
            // `tooltipUseVideoPlayerSettings_` at 208–209.
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "使用 LANLETRA 設定";
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "使用影像播放器設定";
            // Tooltip for the custom preset choice, pointing the user to the colour controls below
            // it rather than a fixed preset.
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "使用下列設定調整影像顏色。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "使用適合標準影像的色彩設定。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "使用可產生更明亮、更高對比度影像的色彩設定。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "使用適合家庭劇院用途的色彩設定。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "使用可產生更明亮影像的色彩設定。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "使用本頁面提供的色彩設定。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "使用影像播放器控制的色彩設定。";
        }
        
        /// <summary>
        /// Empty public constructor; it only runs the base class's parameterless constructor. The
        /// table is filled by the static `_Load`, not here, so creating an instance does not load
        /// the strings.
        /// </summary>
        public _MMVideo() {
        }
    }
}
