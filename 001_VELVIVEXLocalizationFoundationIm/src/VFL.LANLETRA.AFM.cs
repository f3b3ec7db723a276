/*
 * Fills the feature manager page's static text members, inherited by _AFM, with Traditional
 * Chinese strings. These are titles, info texts, control captions and option names for game,
 * display, video, smart sleep, wireless display, HDMI scaling and brightness settings. _Load is a
 * flat run of assignments with no branches or reads, so repeating it changes nothing. Some strings
 * repeat text that _A4 also sets, so edits must be kept in step across both classes.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {

    internal sealed class _AFM : VELVIVEX.Localization.Foundation.Private.AFM {

        internal static void _Load() {
        	// Shown when the device lacks this feature manager. The matching smart sleep message
        	// is A4_NotSupported_ in _A4.
        	VELVIVEX.Localization.Foundation.Private.AFM.AFM_NotSupported_ = "您的裝置不支援 LANLETRA Feature Manager。";
        	VELVIVEX.Localization.Foundation.Private.AFM.AFM_Title_ = "LANLETRA Feature Manager";
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_InfoText_ = "啟用 LANLETRA 遊戲設定會以應用程式到影像品質的進階選項來覆寫遊戲或應用程式的標準 3D 設定。";
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_Title_ = "LANLETRA 遊戲設定";
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRADisplaySettings_Title_ = "LANLETRA 顯示器設定";
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_ControlText_ = "LANLETRA 智慧睡眠";
        	// Starts with the exact text of A4_Description_, then \n\n and the three power
        	// settings, each written as in the A4Preset_ captions. The short names on the next
        	// lines differ; balanced, for example, is 平衡的.
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_InfoText_ = "啟用智慧睡眠，讓 LANLETRA Start Now Technology 為裝置提供最大電池壽命，根據我的個人使用模式學習何時應睡眠，何時應休眠，以及何時喚醒和就緒。停用智慧睡眠功能，LANLETRA Start Now Technology 可讓我的裝置使用 Windows 預設電源選項。\n\n可用的電源設定： - 省電 (增加系統睡眠/休眠時間，可提供最大電池壽命。) - 平衡 (就緒和睡眠/休眠之間的系統平衡。) - 回應 (系統回應時間更長，並縮短睡眠/休眠時間。)";
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Balanced_ = "平衡的";
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_PowerSaving_ = "省電";
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Responsive_ = "回應";
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
        	// Like HDMIScaling_InfoText_, this keeps an ASCII space after the full-width period
        	// between sentences.
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_BatteryMode_ = "當您的系統使用電池電源時，有些控制功能可能會停用。 在電池電源模式中使用影像品質功能來啟用這些功能。";
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_DemoMode_ = "啟用示範模式會在啟用和停用所有影像增強功能下啟用分割畫面模式，同時顯示影像播放。";
        	// The lines after \n\n each begin with a hyphen and list the four presets that the
        	// Video_ColorPresets_ members name.
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_Presets_ = "使用 LANLETRA 彩色設定可選擇多項可用的影像顏色預設選項，並調整影像亮度、對比度、飽和度、色調和 Gamma 設定。\n\n- 標準 (適合標準影像。)\n- 鮮豔 (適合更明亮、高對比度的影像。)\n-劇院 (適合家庭劇院用途。)\n- 明亮 (適合較明亮的影像。)";
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video 可穩定影像播放，有助於降低使用掌上型相機拍攝的影片晃動程度。";
        	VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_Title_ = "LANLETRA 影像設定";
        	VELVIVEX.Localization.Foundation.Private.AFM.AWD_ConfigureLink_ = "設定 LANLETRA 無線顯示器 ...";
        	VELVIVEX.Localization.Foundation.Private.AFM.AWD_InfoText_ = "按一下此連結以檢視、連接和管理無線顯示器。";
        	VELVIVEX.Localization.Foundation.Private.AFM.DemoMode_ControlText_ = "啟用垂直分割畫面示範模式";
        	// The Gaming_Quality_ members below hold four levels: balanced, high performance, high
        	// quality and optimal quality.
        	VELVIVEX.Localization.Foundation.Private.AFM.GamingQualityPref_ControlText_ = "遊戲品質喜好設定";
        	VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_Balanced_ = "平衡";
        	VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighPerformance_ = "高效能";
        	VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighQuality_ = "高品質";
        	VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_OptimalQuality_ = "最佳化品質";
        	VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_ControlText_ = "HDMI 縮放選項";
        	// The bracketed [屏內掃描/全畫面掃描] joins the Underscan and Overscan captions with a slash.
        	// Renaming either caption leaves this text unchanged.
        	VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_InfoText_ = "當 HDMI 顯示器解析度和次要顯示器解析度不符時，HDMI 縮放選項可調整顯示區域周圍的黑色邊框。 使用 [屏內掃描/全畫面掃描] 滑桿來調整您的影像，使邊框不會顯示。";
        	VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Overscsan_ControlText_ = "全畫面掃描";
        	VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Underscan_ControlText_ = "屏內掃描";
        	VELVIVEX.Localization.Foundation.Private.AFM.Presets_ControlText_ = "使用 LANLETRA 顏色預設";
        	VELVIVEX.Localization.Foundation.Private.AFM.RestoreDefaultsText_ = "還原原廠預設設定";
        	// %s is a printf-style marker, not a {0} composite-format item, so string.Format
        	// leaves it as it is; whatever fills this text must replace %s itself.
        	// SVIconTextWithoutCCC_ is the variant without that link.
        	VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithCCC_ = "為確保已對所有影像播放應用程式啟用 Steady Video，請按一下這裡以移至 %s 並啟用 XXXX";
        	VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithoutCCC_ = "有些影像播放應用程式可能不會啟用 Steady Video 功能。";
        	VELVIVEX.Localization.Foundation.Private.AFM.ShowPreview_Text_ = "顯示預覽";
        	VELVIVEX.Localization.Foundation.Private.AFM.SteadyVideo_ControlText_ = "啟用 LANLETRA Steady Video";
        	VELVIVEX.Localization.Foundation.Private.AFM.VQBatteryMode_ControlText_ = "在電池電源模式啟用所有影像增強功能";
        	VELVIVEX.Localization.Foundation.Private.AFM.VariBright_ControlText_ = "Vari-Bright™";
        	VELVIVEX.Localization.Foundation.Private.AFM.VariBright_InfoText_ = "啟用 Vari-Bright 技術可自動最佳化筆記型電腦顯示器的亮度，以降低耗電量。";
        	// Max and Min hold the two end captions for Vari-Bright: maximum battery life and best
        	// quality.
        	VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Max_ControlText_ = "最大電池壽命";
        	VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Min_ControlText_ = "最佳品質";
        	VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Bright_ = "明亮";
        	VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Standard_ = "標準";
        	VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Theater_ = "劇院";
        	VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Vivid_ = "逼真";
        }
    
    }

}
