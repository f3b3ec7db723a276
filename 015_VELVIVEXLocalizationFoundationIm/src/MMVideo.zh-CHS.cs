/*
 * Assigns Simplified Chinese text to the static string members that _MMVideo inherits from
 * MMVideo, covering stabilization, deinterlacing, color, quality, demo mode, presets, display
 * modes and search keywords. _Load only assigns literals: it reads nothing and has no branches.
 * Its result therefore does not depend on prior state, and calling it again writes the same
 * values. Code reading these members sees this text only after _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localized version of the 'MMVideo' resource.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Instructs the loader to load strings from this resource.
        /// </summary>
        internal static void _Load()
        {
            // The statements below are independent assignments, so their order carries no meaning,
            // and adding or removing one touches only that member. A name ending in _TT_ holds a
            // longer explanatory sentence for the entry with the same stem, as here. When one is
            // retranslated, the other should be reread so the two still agree.
            BSALLFEATURES_CONTROL_ = "启用所有视频增强功能";
            
            BSALLFEATURES_CONTROL_TT_ = "确保所有视频处理功能始终可用。";
            
            BSALLFEATURES_NAME_ = "电池状态";
            
            BSSTEADYVIDONLY_CONTROL_ = "仅启用 LANLETRA Steady Video";
            
            BSSTEADYVIDONLY_CONTROL_TT_ = "禁用除 LANLETRA Steady Video 外的所有视频增强功能。";
            
            BasicColorInfo_ = "基本视频颜色设置会影响高性能和省电图形处理器。";
            
            // CAMERASHAKE2_* and CAMERASHAKE_* carry identical text, as do the CS2* and CS* delay,
            // strength and zoom entries further down. Each member is assigned on its own, so
            // editing one copy leaves the other unchanged, and both must be edited to keep them
            // matching.
            CAMERASHAKE2_CONTROL_ = "启用 LANLETRA Steady Video";
            
            CAMERASHAKE2_CONTROL_TT_ = "启用或禁用视频稳定设置，以补偿镜头抖动。";
            
            CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            
            CAMERASHAKE_CONTROL_ = "启用 LANLETRA Steady Video";
            
            CAMERASHAKE_CONTROL_TT_ = "启用或禁用视频稳定设置，以补偿镜头抖动。";
            
            CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            
            COLORSTRETCH_CONTROL_ = "颜色拉伸";
            
            // The six COLSTRETCHANGL and six COLSTRETCHGAIN entries share the digits 1 to 6 for
            // the same hues in the same order: red, yellow, green, cyan, blue, red-purple. The
            // n-th rotation and the n-th gain therefore name one color.
            COLSTRETCHANGL1_ADJUST_ = "红色旋转";
            
            COLSTRETCHANGL2_ADJUST_ = "黄色旋转";
            
            COLSTRETCHANGL3_ADJUST_ = "绿色旋转";
            
            COLSTRETCHANGL4_ADJUST_ = "青色旋转";
            
            COLSTRETCHANGL5_ADJUST_ = "蓝色旋转";
            
            COLSTRETCHANGL6_ADJUST_ = "红紫色旋转";
            
            COLSTRETCHGAIN1_ADJUST_ = "红色增益";
            
            COLSTRETCHGAIN2_ADJUST_ = "黄色增益";
            
            COLSTRETCHGAIN3_ADJUST_ = "绿色增益";
            
            COLSTRETCHGAIN4_ADJUST_ = "青色增益";
            
            COLSTRETCHGAIN5_ADJUST_ = "蓝色增益";
            
            COLSTRETCHGAIN6_ADJUST_ = "红紫色增益";
            
            CS2DELAY_ADJUST_ = "视频延迟";
            
            CS2DELAY_ADJUST_TT_ = "通过延迟视频帧的输出补偿视频抖动。 较高的设置可使得视频更为稳定，但会导致视频与音频输出之间出现不一致。";
            
            CS2DISPLOGO_CONTROL_ = "补偿处于活动状态时显示指示器";
            
            CS2DISPLOGO_CONTROL_TT_ = "针对使用 LANLETRA Steady Video 增强的视频显示 LANLETRA 稳定徽标。";
            
            CS2MVDECT_CONTROL_ = "启用视频播放器插件的抖动检测";
            
            CS2SIDEBYSIDE_CONTROL_ = "以演示模式显示并排视频";
            
            CS2SIDEBYSIDE_CONTROL_TT_ = "对未经处理的视频与使用 LANLETRA Steady Video 增强的视频进行比较。";
            
            CS2SIMPLE_ADJUST_ = "整体强度";
            
            // The two-digit suffixes 00 to 03 number the choices of CS2SIMPLE_ADJUST_ in order:
            // low, medium, high, then custom.
            CS2SIMPLE_ADJUST_00_ = "低";
            
            CS2SIMPLE_ADJUST_01_ = "中";
            
            CS2SIMPLE_ADJUST_02_ = "高";
            
            CS2SIMPLE_ADJUST_03_ = "自定义";
            
            CS2SIMPLE_ADJUST_TT_ = "请选择包含特定稳定强度、视频延迟和缩放值的预定义或自定义 LANLETRA Steady Video 设置，如“高级视图”所示。";
            
            CS2STRENGTH_ADJUST_ = "强度";
            
            CS2STRENGTH_ADJUST_TT_ = "选择要应用至视频的图像稳定的数量。 较高的设置可使得视频更为稳定，但可能会影响图像质量。";
            
            CS2ZOOM_ADJUST_ = "缩放";
            
            CS2ZOOM_ADJUST_TT_ = "通过放大至视频的中心来补偿边缘抖动。 较高的设置可使得视频更为稳定。";
            
            CSDELAY_ADJUST_ = "视频延迟";
            
            CSDELAY_ADJUST_TT_ = "通过延迟视频帧的输出补偿视频抖动。 较高的设置可使得视频更为稳定，但会导致视频与音频输出之间出现不一致。";
            
            CSSTRENGTH_ADJUST_ = "强度";
            
            CSSTRENGTH_ADJUST_TT_ = "选择要应用至视频的图像稳定的数量。 较高的设置可使得视频更为稳定，但可能会影响图像质量。";
            
            CSZOOM_ADJUST_ = "缩放";
            
            CSZOOM_ADJUST_TT_ = "通过放大至视频的中心来补偿边缘抖动。 较高的设置可使得视频更为稳定。";
            
            DEINTAUTODETECT_CONTROL_ = "使用手动逐行扫描";
            
            DEINTAUTODETECT_CONTROL_TT_ = "启用此选项可在视频播放过程中应用特定的逐行扫描模式。";
            
            // DEINTMETHOD_ADJUST_ has six numbered choices, 00 to 05. Weave and Bob stay as Latin
            // terms, matching lblWeave_ and lblBob_ below. Choices 02 to 04 carry the same text as
            // lblAdaptive_, lblMotionAdaptive_ and lblVectorAdaptive_, while 05 has no label
            // counterpart in this method.
            DEINTMETHOD_ADJUST_00_ = "Weave";
            
            DEINTMETHOD_ADJUST_01_ = "Bob";
            
            DEINTMETHOD_ADJUST_02_ = "自适应";
            
            DEINTMETHOD_ADJUST_03_ = "运动适应";
            
            DEINTMETHOD_ADJUST_04_ = "矢量自适应";
            
            DEINTMETHOD_ADJUST_05_ = "方向自适应";
            
            DEINTMETHOD_ADJUST_TT_ = "选择将两个隔行视频场转换为非隔行形式的方法。";
            
            DEINTPULLDOWN_CONTROL_ = "下拉检测";
            
            DEINTPULLDOWN_CONTROL_TT_ = "启用此选项可在使用逐行扫描时启用视频流的下拉检测。";
            
            // The \n\n escapes give two line breaks, leaving a blank line between the notice and
            // the instructions. The quoted checkbox name inside the text matches lblDemomode_ word
            // for word, so the two should change together.
            DemoModeWarningText_ = "您已启用视频播放的演示模式。\n\n您下次登录时，此模式将自动关闭。 要现在关闭演示模式，请取消选中“视频”>“质量”页中的“启用演示模式”复选框，并单击“应用”。";
            
            DemoModeWarningTitle_ = "视频演示模式设置更改";
            
            // These are the usual 8-bit video levels. Full covers codes 0 to 255, which is 256
            // steps, and limited covers 16 to 235, which is 235 − 16 + 1 = 220 steps.
            DynamicRangeFull_ = "全部( 0 - 255)";
            
            DynamicRangeLimited_ = "限制( 16 - 235)";
            
            FALSECONTOUR_CONTROL_ = "伪轮廓消除";
            
            GBAdvancedQuality_ = "高级质量";
            
            GBAdvancedVideoColor_ = "高级视频颜色";
            
            GBBasicQuality_ = "基本视频质量";
            
            GBBasicVideoColor_ = "基本视频颜色";
            
            GBDemomode_ = "视频演示模式";
            
            GBSetVideoRatio_ = "设置视频纵横比至：";
            
            GBTheaterMode_ = "剧院模式设置";
            
            GBVideoPlayback_ = "视频播放";
            
            TTBlueStretchCheckbox_ = "启用此选项可增加视频播放过程中白色的蓝值，从而提高图像的亮度。";
            
            TTBrightnessSlider_ = "设置视频播放过程中的亮度级别。";
            
            TTBrightnessSpinner_ = "允许精确调整图像亮度。";
            
            TTColorvibranceCheckbox_ = "启用此选项可设置视频播放过程中的颜色振动。";
            
            TTColorvibranceControl_ = "设置视频播放过程中的颜色亮度。";
            
            TTContrastSlider_ = "设置视频播放过程中的对比度级别，以增加或降低细节。";
            
            TTContrastSpinner_ = "允许精确调整图像对比度。";
            
            TTDeblockCheckbox_ = "启用此选项可在视频播放过程中应用去除图像块。 这可使物体外观变得平滑。";
            
            TTDeblockControl_ = "设置视频播放过程中去除图像块的级别。";
            
            TTDemomodeCheckbox_ = "启用此选项可应用视频演示模式。";
            
            TTDenoiseCheckbox_ = "启用此选项可在视频播放过程中降低噪声。";
            
            TTDenoiseControl_ = "设置视频播放过程中噪声降低的级别。";
            
            TTDynamicRangeCheckbox_ = "启用此选项可应用动态范围。";
            
            // This and TTDynamicRangeCombokboxItemLimited__ repeat the range texts of
            // DynamicRangeFull_ and DynamicRangeLimited_, though the full variant differs by a
            // space before the parenthesis. A change to the numbers belongs in all four.
            TTDynamicRangeCombokboxItemFull_ = "全部 ( 0 - 255)";
            
            TTDynamicRangeCombokboxItemLimited__ = "限制( 16 - 235)";
            
            TTDynamicRangeCombokbox_ = "选择动态范围。";
            
            TTDynamicRangeFull_ = "增加动态范围，以获得更为丰富的图片细节。";
            
            TTDynamicRangeLimited_ = "减小动态范围，以降低图片细节。";
            
            TTDynamiccontrastCheckbox_ = "启用此选项可自动调整视频播放过程中的对比度级别。";
            
            TTEdgeenhanceCheckbox_ = "启用此选项可设置视频播放过程中的清晰度级别。";
            
            TTEdgeenhanceControl_ = "设置视频播放过程中的清晰度级别。";
            
            TTFleshToneCheckbox_ = "启用此选项可去除视频播放过程中肤色中多余的红色。";
            
            TTFleshToneControl_ = "设置在视频播放过程中要从肤色中去除的红色的量。";
            
            TTFullScreenEnhanceOff_ = "选择此选项可显示全屏幕演示，其中禁用了视频增强功能。";
            
            TTFullScreenEnhanceOn_ = "选择此选项可显示全屏幕演示，其中启用了视频增强功能。";
            
            TTFullScreen_ = "选择此选项可在全屏播放过程中使视频充满整个屏幕，无论原始纵横比为多少。";
            
            TTInternetVideoCheckbox_ = "启用此选项可将当前视频设置应用于互联网视频。";
            
            TTMosquitoNoiseReductionCheckbox_ = "启用此选项可降低蚊式噪音。 这可减少物体边缘出现斑点。";
            
            TTMosquitoNoiseReductionControl_ = "设置视频播放过程中蚊式噪声降低的级别。";
            
            TTPulldownDetectionCheckbox_ = "启用此选项可在使用逐行扫描时启用视频流的下拉检测。";
            
            TTSaturationSlider_ = "设置视频播放过程中的饱和度级别。";
            
            TTSaturationSpinner_ = "允许精确调整图像饱和度。";
            
            TTSmoothVideoPlayBackCheckbox_ = "启用此选项可确保流畅的视频播放，不会出现掉帧现象。";
            
            TTSourceVideo_ = "选择此选项可在全屏播放过程中保留视频的原始纵横比。";
            
            TTSplitScreen_ = "选择此选项可以拆分屏幕模式显示视频演示。";
            
            TTTintSlider_ = "设置视频播放过程中颜色的红、绿和蓝成分的色泽。";
            
            TTTintSpinner_ = "允许精确调整图像色泽。";
            
            TTUseAppSettings_ = "启用此功能可覆盖由视频播放器设置的颜色设置。";
            
            // Its wording is the inverse of DEINTAUTODETECT_CONTROL_TT_ because the two controls
            // name opposite choices, automatic here and manual there. TTUseDeinterlacing_ repeats
            // DEINTMETHOD_ADJUST_TT_ word for word, as TTPulldownDetectionCheckbox_ repeats
            // DEINTPULLDOWN_CONTROL_TT_.
            TTUseAutoDeinterlacingCheckbox_ = "禁用此选项可在视频播放过程中应用特定的逐行扫描模式。";
            
            TTUseDeinterlacing_ = "选择将两个隔行视频场转换为非隔行形式的方法。";
            
            TTVideoGammaCheckbox_ = "启用此选项可在视频播放过程中应用 gamma 调整，从而使图像更亮或更暗。";
            
            TTVideoGammaControl_ = "设置 gamma 调整的级别。";
            
            // Each keyword member is one string of terms separated by the ASCII comma, not the
            // full-width Chinese comma. A term added in either comma style therefore splits
            // differently.
            VideoAdvancedColorKeyWord_ = "颜色,振动,肤,色,亮度,白色,视频,质量,动态,范围,Gamma,播放";
            
            // This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without its leading 视频, so edits to either shorter list have to be repeated here.
            // Terms already repeat within it, for example 检测 and 播放.
            VideoAllSettingsKeyWord_ = "视频,质量,自动,逐行扫描,下拉,检测,视频,播放,基本信息,影片,转换,矢量,自适应,Bob,运动,Weave,24fps,帧,NTSC,30fps,fps,检测,设置,高级,质量,演示,模式,播放,噪声,减少,边缘,增强,蚊式,动态,对比度,因特网,取消阻止,阻止,工具,比率,覆盖";
            
            VideoBasicColorKeyWord_ = "颜色,对比度,亮度,饱和度,色调,视频,质量,播放";
            
            VideoBasicQualityKeyWord_ = "视频,质量,自动,逐行扫描,下拉,检测,视频,播放,基本信息,影片,转换,矢量,自适应,Bob,运动,Weave,24fps,帧,NTSC,30fps,fps,检测";
            
            VideoDemoMode_ = "视频演示模式";
            
            VideoOtherSettingsKeyWord_ = "视频,设置,高级,质量,演示,模式,播放,噪声,减少,边缘,增强,蚊式,动态,对比度,因特网,取消阻止,阻止,工具,比率,覆盖";
            
            VideoOverlayKeyWord_ = "工具,比率,视频,流式,覆盖,剧院,宽屏,全屏幕,比例,缩放,扩展,桌面,复制,复制";
            
            VideoPresetsKeyWord_ = "视频,预设,家庭,办公室,剧院,自定义,自定义,配置文件,颜色,对比度,亮度,饱和度,色调,Gamma,视频,播放";
            
            VideoQuality_ = "视频质量";
            
            VideoSettingsInstructionText_ = "通过开/关按钮使用这些设置，而不要使用视频播放器中的按钮。";
            
            VideoTransCodeKeyWord_ = "转换,代码转换器,MPEG,H.264,WMV,视频,格式,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,媒体,PSP,iPod,Sony,代码转换,压缩,格式";
            
            gbStdSettings_ = "预设";
            
            lblAdaptive_ = "自适应";
            
            lblAutoDetect_ = "自动检测";
            
            lblBlueStretch_ = "超亮白";
            
            lblBob_ = "Bob";
            
            // Labels such as this one end in a full-width colon, so the colon is part of the
            // translated text itself.
            lblBrightness_ = "亮度：";
            
            lblColorvibrance_ = "颜色振动";
            
            lblContrast_ = "对比度：";
            
            lblCustom_ = "自定义";
            
            lblDMText_ = "选择“剧院模式”覆盖：";
            
            lblDeblock_ = "取消阻止";
            
            lblDemomode_ = "启用演示模式";
            
            lblDenoise_ = "降噪";
            
            lblDescription_ = "若要快速调整您的视频设置，请选择一种视频预设。";
            
            lblDualMode_ = "在标准双模式下";
            
            lblDynamicRange_ = "动态范围";
            
            lblDynamiccontrast_ = "启用动态对比度";
            
            lblEdgeenhance_ = "边缘增强";
            
            lblFleshTone_ = "肤色校正";
            
            lblFullScreenEnhanceOff_ = "全屏幕模式（增强功能关闭）";
            
            lblFullScreenEnhanceOn_ = "全屏幕模式（增强功能开启）";
            
            lblFullScreen_ = "扩大为全屏幕";
            
            lblInternetVideo_ = "将当前视频质量设置应用于互联网视频";
            
            lblMosquitoNoiseReduction_ = "蚊式噪音降噪";
            
            lblMotionAdaptive_ = "运动适应";
            
            lblOTMCloneDisplayModeDesc_ = "您目前处于复制模式下。";
            
            lblOTMCloneToolTip_ = "选择复制模式下视频播放的显示方式。";
            
            lblOTMClone_ = "复制模式";
            
            lblOTMExtendDisplayModeDesc_ = "您目前处于扩展桌面中。";
            
            lblOTMExtendToolTip_ = "选择扩展桌面模式下视频播放的显示方式。";
            
            lblOTMExtend_ = "扩展桌面";
            
            lblOTMSingleDisplayWarn_ = "“剧院模式”需要多台显示器。";
            
            lblOTMSingle_ = "单显示器模式";
            
            // The digits 1 to 4 pair each preset label with the tooltipPreset member of the same
            // number near the end, and lblCustom_ pairs with tooltipCustom_ in the same way.
            lblPreset1_ = "标准";
            
            lblPreset2_ = "逼真";
            
            lblPreset3_ = "剧院";
            
            lblPreset4_ = "明亮";
            
            lblPresets_ = "预设";
            
            lblPulldownDetection_ = "下拉检测";
            
            lblSameOnAllDisplay_ = "在所有显示器上都相同";
            
            lblSaturation_ = "饱和度：";
            
            lblSmoothVideoPlayBack_ = "强制执行流畅的视频播放";
            
            lblSourceVideo_ = "与来源视频匹配";
            
            lblSplitScreen_ = "拆分屏幕模式";
            
            lblStandardMode_ = "在标准模式下";
            
            lblTheaterMode_ = "在剧院模式下（全屏幕）";
            
            lblTint_ = "色调：";
            
            lblUseAppSettings_ = "覆盖应用程序设置";
            
            lblUseAutoDeinterlacing_ = "使用自动逐行扫描";
            
            lblUseDeinterlacing_ = "选择逐行扫描模式：";
            
            lblVectorAdaptive_ = "矢量自适应";
            
            lblVideoGamma_ = "视频 Gamma";
            
            lblWeave_ = "Weave";
            
            // By their text, the lblstrHK entries come in lower and raise pairs, one 降低 and one 增加
            // each for brightness, contrast, gamma, tint and saturation, plus one entry that
            // restores adjustment defaults. A wording change on one side should be mirrored on the
            // other.
            lblstrHKDB_ = "降低视频亮度";
            
            lblstrHKDC_ = "降低视频对比度";
            
            lblstrHKDG_ = "降低视频 Gamma 值";
            
            lblstrHKDH__ = "降低视频色泽";
            
            lblstrHKDMFSEnhancedVideoOff_ = "增强视频关闭（演示模式）";
            
            lblstrHKDMFSEnhancedVideoOn_ = "增强视频开启（演示模式）";
            
            lblstrHKDS_ = "降低视频饱和度";
            
            lblstrHKDemoModeOff_ = "禁用演示模式";
            
            lblstrHKDemoModeOn_ = "启用演示模式";
            
            lblstrHKIB_ = "增加视频亮度";
            
            lblstrHKIC_ = "增加视频对比度";
            
            lblstrHKIG_ = "增加视频 Gamma 值";
            
            lblstrHKIH_ = "增加视频色泽";
            
            lblstrHKIS_ = "增加视频饱和度";
            
            lblstrHKRD_ = "恢复视频调整默认值";
            
            // %s follows the printf-style placeholder form. Retranslation may move it within the
            // sentence, but it must stay exactly once and unchanged.
            lnkDesc_ = "要选择另一个模式，请单击 %s。";
            
            lnklink_ = "此处";
            
            // These two rb entries pair with the two tooltipUse entries assigned last in this
            // method.
            rbUseLANLETRASettings_ = "使用 LANLETRA 设置";
            
            rbUseVideoPlayerSettings_ = "使用视频播放器设置";
            
            tooltipCustom_ = "使用以下设置调整视频颜色。";
            
            tooltipPreset1_ = "使用用于标准视频图像的颜色设置。";
            
            tooltipPreset2_ = "使用可提供更为亮丽、对比度更高的视频图像的颜色设置。";
            
            tooltipPreset3_ = "使用用于家庭影院的颜色设置。";
            
            tooltipPreset4_ = "使用可提供更为亮丽的视频图像的颜色设置。";
            
            tooltipUseLANLETRASettings_ = "使用该页中可用的颜色设置。";
            
            // After this last assignment, every member set above holds its Simplified Chinese
            // text, and _Load returns with no further work.
            tooltipUseVideoPlayerSettings_ = "使用由视频播放器控制的颜色设置。";
        }
    }
}
