/*
 * Supplies the Traditional Chinese strings for the video settings area. A single static loader
 * gives each inherited member one literal, covering section headings, control labels, tooltips,
 * hotkey names and comma-separated search keyword lists. No logic runs besides these assignments,
 * so the visible text changes only by editing the literals. Any member this loader does not assign
 * keeps whatever value it had before the call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Static and parameterless, so it writes static members inherited from MMVideo rather than
        /// instance state; calling it again simply reassigns the same literals.
        /// </summary>
        internal static void _Load()
        {
            // The first three entries name the stabilization feature; the brand name in
            // CAMERASHAKE_NAME_ is repeated inside CAMERASHAKE_CONTROL_, so a rename has to touch
            // both literals.
            CAMERASHAKE_CONTROL_ = "啟用 LANLETRA SteadyVideo";
            CAMERASHAKE_CONTROL_TT_ = "啟用或停用影像穩定設定，以補償攝影機手震。";
            CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
            CSDELAY_ADJUST_ = "影像延遲";
            // The delay tooltip warns that smoother video comes at the cost of the picture
            // drifting from the audio; the strength and zoom tooltips that follow describe the
            // matching trade-offs of image quality and enlarging the centre of the frame.
            CSDELAY_ADJUST_TT_ = "延遲影像畫格輸出以補償晃動影像。 設定值越高可使影像更穩定，但是會使影像和音訊輸出之間產生差異。";
            CSSTRENGTH_ADJUST_ = "強度";
            CSSTRENGTH_ADJUST_TT_ = "選擇要套用至影像的影像穩定值。 設定值越高可使影像更穩定，但是可能會影響影像品質。";
            CSZOOM_ADJUST_ = "縮放";
            CSZOOM_ADJUST_TT_ = "放大影像中央以補償晃動邊緣。 設定值越高可使影像更穩定。";
            // The GB entries hold short section headings, while the TT entries below are
            // full-sentence descriptions paired with lbl entries of the same stem; lbl values
            // ending in a full-width colon introduce a value shown after them.
            GBAdvancedQuality_ = "進階品質";
            GBAdvancedVideoColor_ = "進階影像顏色";
            GBBasicQuality_ = "基本影像品質";
            GBBasicVideoColor_ = "基本影像顏色";
            GBDemomode_ = "示範影像模式";
            GBSetVideoRatio_ = "設定影像縱橫比為：";
            GBTheaterMode_ = "劇院模式設定";
            GBVideoPlayback_ = "影像播放";
            TTBlueStretchCheckbox_ = "提高白色的藍色值，使影像更加明亮";
            TTBrightnessSlider_ = "調整顏色影像的整體白色，使影像較亮或較暗。";
            TTBrightnessSpinner_ = "允許微調影像的亮度。";
            TTColorvibranceCheckbox_ = "選擇以啟用色振調整。";
            TTColorvibranceControl_ = "調整顏色影像的整體白色，使影像較亮或較暗。";
            TTContrastSlider_ = "調整色調層次，顯示得更詳細。";
            TTContrastSpinner_ = "允許微調影像的對比度。";
            TTDeblockCheckbox_ = "選擇此項以啟用塊狀雜訊過濾，使物件顯示順暢。";
            TTDeblockControl_ = "在影像播放期間調整套用的塊狀雜訊過濾等級。";
            TTDemomodeCheckbox_ = "啟用示範影像模式";
            TTDenoiseCheckbox_ = "覆寫系統控制以啟用要調整的滑桿";
            TTDenoiseControl_ = "降低影像噪音等級";
            TTDynamicRangeCheckbox_ = "選擇此選項可啟用動態範圍調整。";
            // The two dynamic range choices spell out 8-bit level ranges: full uses every code
            // from 0 to 255, limited puts black at 16 and white at 235, a span of 219 steps
            // instead of 255.
            TTDynamicRangeCombokboxItemFull_ = "完整 ( 0 - 255)";
            TTDynamicRangeCombokboxItemLimited__ = "有限 (16 - 235)";
            TTDynamicRangeCombokbox_ = "選擇動態範圍";
            TTDynamiccontrastCheckbox_ = "自動調整顯示影像的對比";
            TTEdgeenhanceCheckbox_ = "覆寫系統控制以啟用要調整的滑桿";
            TTEdgeenhanceControl_ = "調整您影像清晰度的等級";
            TTFleshToneCheckbox_ = "選擇以啟用膚色更正。";
            TTFleshToneControl_ = "從膚色中移除過量的紅色。";
            TTFullScreenEnhanceOff_ = "在停用影像增強功能下顯示全螢幕示範影像";
            TTFullScreenEnhanceOn_ = "在啟用影像增強功能下顯示全螢幕示範影像";
            TTFullScreen_ = "來源影像將填滿次要顯示器螢幕，而不論原始縱橫比為何。";
            TTInternetVideoCheckbox_ = "選擇此選項即可將目前的影像品質設定套用至網際網路影像。";
            TTMosquitoNoiseReductionCheckbox_ = "選擇此項以啟用蚊狀雜訊消除，減少斑污物件邊緣外觀。";
            TTMosquitoNoiseReductionControl_ = "在影像播放期間調整套用的蚊狀雜訊消除等級。";
            TTPulldownDetectionCheckbox_ = "使用非交錯時，選此啟用影像資料流的 下拉偵測 (在將影片轉換成視訊時，提供更平滑的畫面重建)。";
            TTSaturationSlider_ = "調整顏色鮮明度。";
            TTSaturationSpinner_ = "允許微調影像的飽和度。";
            TTSmoothVideoPlayBackCheckbox_ = "選擇此選項以確定影像播放順暢無畫格遺失的情況。";
            TTSourceVideo_ = "來源影像的縱橫比維持為全螢幕影像。";
            TTSplitScreen_ = "在分割畫面模式下顯示示範影像";
            TTTintSlider_ = "調整顏色元件紅、綠和藍的濃淡。";
            TTTintSpinner_ = "允許微調影像的色調。";
            TTUseAppSettings_ = "勾選此選項可讓影像播放應用程式控制影像設定。";
            TTUseAutoDeinterlacingCheckbox_ = "勾選此選項可讓影像播放應用程式控制非交錯設定。";
            TTUseDeinterlacing_ = " 這可決定兩個交錯的影像欄位將如何轉換成非交錯的形式。 何種方式為最佳，是取決於內容。";
            TTVideoGammaCheckbox_ = "選擇此選項可啟用 gamma 調整。";
            TTVideoGammaControl_ = "在影像播放期間，使用此選項可個別控制色彩的整體濃度";
            // Keyword entries are plain comma-separated terms with no spaces and some repeats,
            // mixing Chinese words with untranslated format and standard names.
            VideoAdvancedColorKeyWord_ = "顏色,色振,膚色,色調,亮度,亮白,影像,品質,動態,範圍,Gamma,播放";
            // This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without the latter's leading 影像 term, so edits to either of those lists need
            // repeating here.
            VideoAllSettingsKeyWord_ = "影像,品質,自動,非交錯,下拉,偵測,影像,播放,基本,影片,轉換,向量,適應性,快速去交錯,動作,編織,24fps,畫格,NTSC,30fps,fps,偵測,設定,進階,品質,示範,模式,播放,雜訊,降低,邊緣,增強,蚊狀,動態,對比度,網際網路,塊狀雜訊過濾,塊狀,縱橫,縱橫比,覆蓋";
            VideoBasicColorKeyWord_ = "顏色,對比度,亮度,飽和度,色調,影像,品質,播放";
            VideoBasicQualityKeyWord_ = "影像,品質,自動,非交錯,下拉,偵測,影像,播放,基本,影片,轉換,向量,適應性,快速去交錯,動作,編織,24fps,畫格,NTSC,30fps,fps,偵測";
            VideoOtherSettingsKeyWord_ = "影像,設定,進階,品質,示範,模式,播放,雜訊,降低,邊緣,增強,蚊狀,動態,對比度,網際網路,塊狀雜訊過濾,塊狀,縱橫,縱橫比,覆蓋";
            VideoOverlayKeyWord_ = "縱橫,縱橫比,影像,串流,覆蓋,劇院,寬螢幕,全螢幕,縮放,縮放,延伸,桌面,複製,複製";
            VideoPresetsKeyWord_ = "影像,預設,首頁,辦公室,劇院,自訂,自訂,設定檔,顏色,對比度,亮度,飽和度,色調,Gamma,影像,播放";
            VideoSettingsInstructionText_ = "使用開啟/關閉按鈕即可使用這些設定，而不是影像播放器中的設定。";
            VideoTransCodeKeyWord_ = "轉換,轉碼器,MPEG,H.264,WMV,影像,格式,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,媒體,PSP,iPod,Sony,轉碼,壓縮,格式";
            lblAdaptive_ = "適應性";
            lblAutoDetect_ = "自動偵測";
            lblBlueStretch_ = "亮白";
            lblBob_ = "快速去交錯";
            lblBrightness_ = "亮度：";
            lblColorvibrance_ = "色振";
            lblContrast_ = "對比度：";
            lblDMText_ = "選擇劇院模式覆蓋：";
            lblDeblock_ = "塊狀雜訊過濾";
            lblDemomode_ = "啟用示範模式";
            lblDenoise_ = "消除噪音";
            lblDualMode_ = "在標準雙模式下";
            lblDynamicRange_ = "動態範圍";
            lblDynamiccontrast_ = "啟用動態對比";
            lblEdgeenhance_ = "邊緣增強";
            lblFleshTone_ = "膚色更正";
            lblFullScreenEnhanceOff_ = "全螢幕模式 (關閉增強)";
            lblFullScreenEnhanceOn_ = "全螢幕模式 (啟動增強)";
            lblFullScreen_ = "縮放至全螢幕";
            lblInternetVideo_ = "將目前的影像品質設定套用至網際網路影像";
            lblMosquitoNoiseReduction_ = "蚊狀雜訊消除";
            lblMotionAdaptive_ = "適應動作";
            lblOTMCloneDisplayModeDesc_ = "您目前正在複製模式。";
            lblOTMCloneToolTip_ = "選擇您要如何在複製模式中播放影像。";
            lblOTMClone_ = "複製模式";
            lblOTMExtendDisplayModeDesc_ = "您目前正在延伸的桌面。";
            lblOTMExtendToolTip_ = "選擇您要如何在延伸的桌面模式中播放影像。";
            lblOTMExtend_ = "延伸的桌面";
            lblOTMSingleDisplayWarn_ = "劇院模式需要多個顯示器。";
            lblOTMSingle_ = "單一顯示器模式";
            lblPulldownDetection_ = "下拉偵測";
            lblSameOnAllDisplay_ = "於所有顯示器皆相同";
            lblSaturation_ = "飽和度：";
            lblSmoothVideoPlayBack_ = "強制流暢影像播放";
            lblSourceVideo_ = "符合來源影像";
            lblSplitScreen_ = "分割畫面模式";
            lblStandardMode_ = "處於標準模式";
            lblTheaterMode_ = "處於劇院模式 (全螢幕)";
            lblTint_ = "色調：";
            lblUseAppSettings_ = "覆寫應用程式設定";
            lblUseAutoDeinterlacing_ = "使用自動非交錯";
            lblUseDeinterlacing_ = "選擇非交錯模式:";
            lblVectorAdaptive_ = "向量適應";
            lblVideoGamma_ = "影像 Gamma";
            lblWeave_ = "編織";
            // Hotkey action names come in decrease/increase pairs for brightness, contrast, gamma,
            // hue and saturation, plus demo-mode on/off pairs and a reset to defaults in
            // lblstrHKRD_.
            lblstrHKDB_ = "降低影像亮度";
            lblstrHKDC_ = "降低影像對比度";
            lblstrHKDG_ = "降低影像 Gamma";
            lblstrHKDH__ = "降低影像色調";
            lblstrHKDMFSEnhancedVideoOff_ = "關閉增強影像 (示範模式)";
            lblstrHKDMFSEnhancedVideoOn_ = "啟動增強影像 (示範模式)";
            lblstrHKDS_ = "降低影像飽和度";
            lblstrHKDemoModeOff_ = "停用示範模式";
            lblstrHKDemoModeOn_ = "啟用示範模式";
            lblstrHKIB_ = "增加影像亮度";
            lblstrHKIC_ = "增加影像對比度";
            lblstrHKIG_ = "增加影像 Gamma";
            lblstrHKIH_ = "增加影像色調";
            lblstrHKIS_ = "增加影像飽和度";
            lblstrHKRD_ = "還原影像調整預設值";
            // lnkDesc_ carries a literal %s placeholder that has to survive edits, since the
            // sentence is incomplete without the text put in its place; lnklink_ holds the word
            // for "here".
            lnkDesc_ = "若要選擇其他模式，請按一下 %s。";
            lnklink_ = "這裡";
        }
    }
}
