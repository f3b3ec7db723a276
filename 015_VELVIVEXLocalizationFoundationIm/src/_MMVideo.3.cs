/*
 * Fills the static text fields of the MMVideo base class with Simplified Chinese strings for the
 * video color, quality, stabilization, theater-mode and demo-mode settings. These strings are
 * labels, tooltips, group captions, hotkey action names and comma-separated search keyword lists.
 * Nothing is computed: _Load only assigns literals, so each field holds its Chinese value once
 * _Load has run. Text read before that call is whatever the base class held. Because the fields
 * are static, one call serves every reader of MMVideo in the process, and any later write to the
 * same fields replaces these values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no state of its own. Its single method writes straight into the base type's static
    /// fields, each named by its full namespace path.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {

        /// <summary>
        /// Static and parameterless, so no instance is needed. A repeated call writes the same
        /// literals again and leaves every field as it was.
        /// </summary>
        internal static void _Load()
        {

             // Product names such as LANLETRA SteadyVideo stay in Latin script inside the
             // translated label, and the bare name is also stored separately in CAMERASHAKE_NAME_.
             VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "启用 LANLETRA SteadyVideo";
		     // Tooltip fields sit next to the label field with the same stem. For example,
		     // CAMERASHAKE_CONTROL_ reads as "enable" plus the name, and its tooltip explains that
		     // stabilization compensates for camera shake.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "启用或禁用视频稳定设置，以补偿镜头抖动。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "视频延迟";
		     // Multi-sentence tooltips keep an ASCII space after each full-width 。 as a sentence
		     // break. The delay, strength and zoom tooltips each state what a higher setting
		     // costs: for delay, video and audio drifting out of step; for strength, possible loss
		     // of image quality.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "通过延迟视频帧的输出补偿视频抖动。 较高的设置可使得视频更为稳定，但会导致视频与音频输出之间出现不一致。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "强度";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "选择要应用至视频的图像稳定的数量。 较高的设置可使得视频更为稳定，但可能会影响图像质量。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "缩放";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "通过放大至视频的中心来补偿边缘抖动。 较高的设置可使得视频更为稳定。";
		     // GB fields are section captions. GBSetVideoRatio_ ends in a full-width colon because
		     // a choice follows it.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "高级质量";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "高级视频颜色";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "基本视频质量";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "基本视频颜色";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "视频演示模式";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "设置视频纵横比至：";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "剧院模式设置";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "视频播放";
		     // Brightness, contrast, saturation and tint each have a slider tooltip that describes
		     // the visual effect and a spinner tooltip that offers precise adjustment of the same
		     // property.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "增加更亮和闪光视频的白色的蓝值";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "调整颜色的整体白度，使图像更亮或更暗。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "允许精确调整图像亮度。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "选中以启用颜色振动调整。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "调整颜色的整体白度，使图像更亮或更暗。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "调整颜色色调以显示更多细节。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "允许精确调整图像对比度。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "选择该项可启用“取消阻止”，使物体外观变得柔滑。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "调整视频播放过程中应用的“取消阻止”级别。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "启用视频演示模式";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "覆盖系统控制以便可以调整滑块";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "降低视频噪音级别";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "选中以启用动态范围调整。";
		     // The digits stay ASCII inside both dynamic-range items. 0–255 spans every 8-bit
		     // level, while 16–235 is the limited range of standard video levels, with black at 16
		     // and white at 235.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "全部 ( 0 - 255)";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "限制( 16 - 235)";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "选择动态范围";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "自动调整所显示视频的对比度";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "覆盖系统控制以便可以调整滑块";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "调整图像或视频的清晰度级别";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "选择以启用肤色校正。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "从外观色调中删除过多的红色。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "显示全屏幕演示，其中视频增强功能禁用";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "显示全屏幕演示，其中视频增强功能启用";
		     // Full screen and source video are the two aspect choices. The first fills the second
		     // display whatever the original ratio; the second keeps the source ratio.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "来源视频将充满整个第二个显示器，无论原始纵横比为多少。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "选择此选项以将当前视频质量设置应用于互联网视频。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "选择该项可启用“蚊式噪音降噪”，减少物体边缘出现斑点。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "调整视频播放过程中应用的“蚊式噪音降噪”级别。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "选中此选项后，可在使用逐行扫描时启用视频流的下拉检测（在胶转磁过程中提供更流畅的帧重建）。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "调整颜色鲜艳度。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "允许精确调整图像饱和度。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "选择此选项可确保流畅的视频播放，不会出现掉帧现象。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "保持源视频的纵横比以用于全屏幕视频显示。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "以拆分屏幕模式显示视频演示";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "调整颜色的红、绿和蓝成分的色泽。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "允许精确调整图像色泽。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "选中此选项，使视频播放应用程序可以控制视频设置。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "选中此选项，使视频播放应用程序可以控制逐行扫描设置。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = " 这将确定两个隔行视频场如何转换为非隔行形式。 哪种方式最好将取决于内容。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "选择以启用 gamma 调整。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "使用此选项可在视频播放期间独立控制颜色的总体强度";
		     // Each keyword list is one string with ASCII commas and no spaces. Splitting on ','
		     // yields terms such as Gamma intact without trimming, and Latin terms stay mixed in
		     // with the Chinese ones.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "颜色,振动,肤,色,亮度,白色,视频,质量,动态,范围,Gamma,播放";
		     // This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
		     // without that list's leading 视频 entry. An edit to either of those two lists needs
		     // the same edit here to keep the three in step.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "视频,质量,自动,逐行扫描,下拉,检测,视频,播放,基本信息,影片,转换,矢量,自适应,Bob,运动,Weave,24fps,帧,NTSC,30fps,fps,检测,设置,高级,质量,演示,模式,播放,噪声,减少,边缘,增强,蚊式,动态,对比度,因特网,取消阻止,阻止,工具,比率,覆盖";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "颜色,对比度,亮度,饱和度,色调,视频,质量,播放";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "视频,质量,自动,逐行扫描,下拉,检测,视频,播放,基本信息,影片,转换,矢量,自适应,Bob,运动,Weave,24fps,帧,NTSC,30fps,fps,检测";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "视频,设置,高级,质量,演示,模式,播放,噪声,减少,边缘,增强,蚊式,动态,对比度,因特网,取消阻止,阻止,工具,比率,覆盖";
		     // Overlay keywords cover the display arrangements named by the OTM labels further
		     // down: theater, widescreen, full screen, scaling, extended desktop and clone.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "工具,比率,视频,流式,覆盖,剧院,宽屏,全屏幕,比例,缩放,扩展,桌面,复制,复制";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "视频,预设,家庭,办公室,剧院,自定义,自定义,配置文件,颜色,对比度,亮度,饱和度,色调,Gamma,视频,播放";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "通过开/关按钮使用这些设置，而不要使用视频播放器中的按钮。";
		     // Format and standard names such as MPEG-2 and H.264 stay in Latin script, while the
		     // surrounding terms for conversion, compression and format are translated.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "转换,代码转换器,MPEG,H.264,WMV,视频,格式,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,媒体,PSP,iPod,Sony,代码转换,压缩,格式";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "自适应";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "自动检测";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "超亮白";
		     // Bob and Weave are kept in English as deinterlacing method names. The adaptive,
		     // motion-adaptive and vector-adaptive labels around them are translated.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
		     // Labels that precede a slider end with the full-width colon ： rather than ASCII ':',
		     // matching Chinese punctuation width.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "亮度：";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "颜色振动";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "对比度：";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "选择“剧院模式”覆盖：";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "取消阻止";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "启用演示模式";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "降噪";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "在标准双模式下";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "动态范围";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "启用动态对比度";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "边缘增强";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "肤色校正";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "全屏幕模式（增强功能关闭）";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "全屏幕模式（增强功能开启）";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "扩大为全屏幕";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "将当前视频质量设置应用于互联网视频";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "蚊式噪音降噪";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "运动适应";
		     // OTM fields form a group for each display mode, namely clone, extended desktop and
		     // single display. Each group has a name, a status sentence saying which mode is
		     // active, and for clone and extend a tooltip. The single-display group has a warning
		     // that theater mode needs several displays instead.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "您目前处于复制模式下。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "选择复制模式下视频播放的显示方式。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "复制模式";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "您目前处于扩展桌面中。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "选择视频播放在扩展桌面模式下的显示方式。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "扩展桌面";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "“剧院模式”需要多台显示器。";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "单显示器模式";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "下拉检测";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "在所有显示器上都相同";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "饱和度：";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "强制执行流畅的视频播放";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "与来源视频匹配";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "拆分屏幕模式";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "在标准模式下";
		     // Standard, dual and theater labels are alternatives in the theater-mode override
		     // choice introduced by lblDMText_. Only the theater label carries the full-screen
		     // note in parentheses.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "在剧院模式下（全屏幕）";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "色调：";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "覆盖应用程序设置";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "使用自动逐行扫描";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "选择逐行扫描模式：";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "矢量自适应";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "视频 Gamma";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Weave";
		     // Hotkey action names pair raising and lowering for brightness, contrast, gamma, tint
		     // and saturation. For example, lblstrHKIB_ raises brightness and lblstrHKDB_ lowers
		     // it. The tint decrease field is spelled lblstrHKDH__ with a double underscore and
		     // must be assigned under exactly that name.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "降低视频亮度";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "降低视频对比度";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "降低视频 Gamma 值";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "降低视频色泽";
		     // The demo-mode hotkey labels come in on and off pairs, both for the enhanced-video
		     // comparison and for demo mode itself.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "增强视频关闭（演示模式）";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "增强视频开启（演示模式）";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "降低视频饱和度";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "禁用演示模式";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "启用演示模式";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "增加视频亮度";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "增加视频对比度";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "增加视频 Gamma 值";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "增加视频色泽";
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "增加视频饱和度";
		     // The only hotkey label without a partner: it restores the default video adjustments.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "恢复视频调整默认值";
		     // The sentence keeps a literal printf-style %s token right after 单击 ("click"), left
		     // untranslated. Its position follows Chinese word order, ahead of the final full
		     // stop.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "要选择另一个模式，请单击 %s。";
		     // Holds 此处 ("here"), the short word that fits the %s position in lnkDesc_.
		     VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "此处";
        }

    }

}
