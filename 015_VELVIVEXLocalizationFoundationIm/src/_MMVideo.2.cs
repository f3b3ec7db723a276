/*
 * Fills the static text members of MMVideo with Simplified Chinese strings for a video settings
 * panel: checkbox and slider labels, tooltips, option lists, preset names, hotkey labels and
 * search keyword lists. _MMVideo derives from MMVideo and holds only _Load, which writes each
 * member once in a single straight pass with no branches, lookups or reads. Nothing here reads the
 * members back, so code that reads them gets this text only after _Load has run. Running _Load
 * again writes the same values over themselves.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Holds no state of its own; every value it writes lives in static members reached through the
    /// MMVideo type name.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Each assignment stands alone: no member is written twice and none reads another, so the
        /// order of the lines has no effect on the result.
        /// </summary>
        internal static void _Load()
        {
            // Members ending in _TT_ are paired by name with the member that lacks that suffix, so
            // the suffixed one holds the tooltip sentence and the other the short label, as with
            // AUTOMATICDB_CONTROL_ and AUTOMATICDB_CONTROL_TT_.
            MMVideo.AUTOMATICDB_CONTROL_ = "使用自动设置";
            MMVideo.AUTOMATICDB_CONTROL_TT_ = "禁用此选项可在视频播放过程中应用特定的去除图像块级别。";
            // The three AUTOMATIC*_CONTROL_ labels share the same text, "use automatic settings";
            // only their tooltips tell deblocking, noise reduction and mosquito noise reduction
            // apart.
            MMVideo.AUTOMATICDN_CONTROL_ = "使用自动设置";
            MMVideo.AUTOMATICDN_CONTROL_TT_ = "禁用此选项可在视频播放过程中应用特定的降噪级别。";
            MMVideo.AUTOMATICMNR_CONTROL_ = "使用自动设置";
            MMVideo.AUTOMATICMNR_CONTROL_TT_ = "禁用此选项可在视频播放过程中应用特定的蚊式噪音降噪级别。";
            MMVideo.BSALLFEATURES_CONTROL_ = "启用所有视频增强功能";
            // The C# literal "\\n" yields a backslash followed by the letter n, two visible
            // characters, not a line break; DemoModeWarningText_ below uses "\n", which does break
            // lines.
            MMVideo.BSALLFEATURES_CONTROL_TT_ = "使用电池供电时，选择该选项后\\n可使用包括 LANLETRA Steady Video 在内的所有视频功能。";
            MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "电池状态视频";
            // The product name in these Steady Video strings is kept untranslated inside the
            // Chinese text, so it reads the same in every string that names it.
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = "仅启用 LANLETRA Steady Video";
            MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "使用电池运行时，选择此选项后，LANLETRA Steady Video 变为可用。";
            MMVideo.BasicColorInfo_ = "基本视频颜色设置会影响高性能和省电图形处理器。";
            MMVideo.CAMERASHAKE_CONTROL_ = "启用 LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "启用或禁用视频稳定设置，以补偿镜头抖动。";
            MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            MMVideo.COLORSTRETCHADV_CONTROL_ = "颜色管理";
            MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "选择以启用颜色调整。";
            MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "高级视频颜色";
            MMVideo.COLORSTRETCHSTD_CONTROL_ = "颜色管理";
            MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "选择以启用颜色调整。";
            MMVideo.COLORVIBRANCE_CONTROL_ = "颜色振动";
            MMVideo.COLORVIBRANCE_CONTROL_TT_ = "选中以启用颜色振动调整。";
            // The six COLSTRETCHANGL members run through red, yellow, green, cyan, blue and
            // magenta in that order, and the six COLSTRETCHGAIN members below use the same order,
            // so index 3 means green in both sets.
            MMVideo.COLSTRETCHANGL1_ADJUST_ = "红色色调";
            MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "调整红色分量，使其与其他颜色大致相似。";
            MMVideo.COLSTRETCHANGL2_ADJUST_ = "黄色色调";
            MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "调整黄色分量，使其与其他颜色大致相似。";
            MMVideo.COLSTRETCHANGL3_ADJUST_ = "绿色色调";
            MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "调整绿色分量，使其与其他颜色大致相似。";
            MMVideo.COLSTRETCHANGL4_ADJUST_ = "青色色调";
            MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "调整青色分量，使其与其他颜色大致相似。";
            MMVideo.COLSTRETCHANGL5_ADJUST_ = "蓝色色调";
            MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "调整蓝色分量，使其与其他颜色大致相似。";
            MMVideo.COLSTRETCHANGL6_ADJUST_ = "红紫色色调";
            MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "调整红紫色分量，使其与其他颜色大致相似。";
            // Each gain label pairs with a tooltip about raising or lowering vividness for that
            // one hue.
            MMVideo.COLSTRETCHGAIN1_ADJUST_ = "红色增加";
            MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "调整红色分量以增加或降低鲜明度。";
            MMVideo.COLSTRETCHGAIN2_ADJUST_ = "黄色增加";
            MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "调整黄色分量以增加或降低鲜明度。";
            MMVideo.COLSTRETCHGAIN3_ADJUST_ = "绿色增加";
            MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "调整绿色分量以增加或降低鲜明度。";
            MMVideo.COLSTRETCHGAIN4_ADJUST_ = "青色增加";
            MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "调整青色分量以增加或降低鲜明度。";
            MMVideo.COLSTRETCHGAIN5_ADJUST_ = "蓝色增加";
            MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "调整蓝色分量以增加或降低鲜明度。";
            MMVideo.COLSTRETCHGAIN6_ADJUST_ = "红紫色增加";
            MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "调整红紫色分量以增加或降低鲜明度。";
            // This generic gain tooltip has the same text as CVSTRENGTH_ADJUST_TT_ further down,
            // but the two are separate literals, so editing one leaves the other unchanged.
            MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "调整颜色以增加或降低鲜明度。";
            MMVideo.COLSTRETCHGAIN_CONTROL_ = "增加";
            MMVideo.CS2DISPLOGO_CONTROL_ = "补偿处于活动状态时显示指示器";
            MMVideo.CS2DISPLOGO_CONTROL_TT_ = "针对使用 LANLETRA Steady Video 增强的视频显示 LANLETRA 稳定徽标。";
            MMVideo.CS2MVDECT_CONTROL_ = "启用视频播放器插件的抖动检测";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = "以演示模式显示并排视频";
            MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "对未经处理的视频与使用 LANLETRA Steady Video 增强的视频进行比较。";
            MMVideo.CS2SIMPLE_ADJUST_ = "整体强度";
            // The _00_ to _03_ suffixes number the entries of one option list: low, medium, high,
            // then custom.
            MMVideo.CS2SIMPLE_ADJUST_00_ = "低";
            MMVideo.CS2SIMPLE_ADJUST_01_ = "中";
            MMVideo.CS2SIMPLE_ADJUST_02_ = "高";
            MMVideo.CS2SIMPLE_ADJUST_03_ = "自定义";
            // The tooltip says each choice carries set values for stabilization strength, video
            // delay and zoom, which match the three sliders labelled just below.
            MMVideo.CS2SIMPLE_ADJUST_TT_ = "请选择包含特定稳定强度、视频延迟和缩放值的预定义或自定义 LANLETRA Steady Video 设置，如“高级视图”所示。";
            MMVideo.CSDELAY_ADJUST_ = "视频延迟";
            MMVideo.CSDELAY_ADJUST_TT_ = "通过延迟视频帧的输出补偿视频抖动。较高的设置可使得视频更为稳定，但会导致视频与音频输出之间出现不一致。";
            MMVideo.CSSTRENGTH_ADJUST_ = "强度";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "选择要应用至视频的图像稳定的数量。较高的设置可使得视频更为稳定，但可能会影响图像质量。";
            MMVideo.CSZOOM_ADJUST_ = "缩放";
            MMVideo.CSZOOM_ADJUST_TT_ = "通过放大至视频的中心来补偿边缘抖动。较高的设置可使得视频更为稳定。";
            MMVideo.CVSTRENGTH_ADJUST_TT_ = "调整颜色以增加或降低鲜明度。";
            MMVideo.DBSTRENGTH_ADJUST_TT_ = "设置视频播放过程中去除图像块的级别。";
            MMVideo.DEBLOCKING_CONTROL_ = "去除图像块";
            MMVideo.DEBLOCKING_CONTROL_TT_ = "启用此选项可在视频播放过程中应用去除图像块。这可使物体外观变得平滑。";
            MMVideo.DEINTAUTODETECT_CONTROL_ = "使用自动设置";
            MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "禁用此选项可在视频播放过程中应用特定的逐行扫描模式。";
            MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "逐行扫描";
            // Six deinterlacing method names are numbered _00_ to _05_; the first two, Weave and
            // Bob, are left in English while the rest are translated.
            MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
            MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            MMVideo.DEINTMETHOD_ADJUST_02_ = "自适应";
            MMVideo.DEINTMETHOD_ADJUST_03_ = "运动适应";
            MMVideo.DEINTMETHOD_ADJUST_04_ = "矢量自适应";
            MMVideo.DEINTMETHOD_ADJUST_05_ = "方向自适应";
            MMVideo.DEINTMETHOD_ADJUST_TT_ = "选择将两个隔行视频场转换为非隔行形式的方法。";
            MMVideo.DEINTPULLDOWN_CONTROL_ = "下拉检测";
            MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "启用此选项可在使用逐行扫描时启用视频流的下拉检测。";
            MMVideo.DENOISE_CONTROL_ = "降噪";
            MMVideo.DENOISE_CONTROL_TT_ = "启用此选项可在视频播放过程中降低噪声。";
            MMVideo.DNSTRENGTH_ADJUST_TT_ = "设置视频播放过程中噪声降低的级别。";
            MMVideo.DYNAMICCONTRAST_CONTROL_ = "启用动态对比度";
            MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "启用此选项可自动调整视频播放过程中的对比度级别。";
            // The two "\n" escapes leave an empty line between the notice that demo mode turns off
            // at next sign-in and the steps to turn it off now.
            MMVideo.DemoModeWarningText_ = "您已启用视频播放的演示模式。\n\n您下次登录时，此模式将自动关闭。要现在关闭演示模式，请取消选中“视频”>“质量”页中的“启用演示模式”复选框，并单击“应用”。";
            MMVideo.DemoModeWarningTitle_ = "视频演示模式设置更改";
            // The parenthesised numbers are part of the shown text: 0 to 255 covers 256 levels,
            // while 16 to 235 covers 235 - 16 + 1 = 220 levels.
            MMVideo.DynamicRangeFull_ = "全部( 0 - 255)";
            MMVideo.DynamicRangeLimited_ = "限制( 16 - 235)";
            MMVideo.EDGEENHANCEMENT_CONTROL_ = "边缘增强";
            MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "启用此选项可设置视频播放过程中的清晰度级别。";
            MMVideo.EESTRENGTH_ADJUST_TT_ = "设置视频播放过程中的清晰度级别。";
            MMVideo.ENFORCESMOOTH_CONTROL_ = "强制执行流畅的视频播放";
            MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "启用此选项可确保流畅的播放，不会出现掉帧现象。";
            MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "视频播放";
            MMVideo.FALSECONTOUR_CONTROL_ = "消除轮廓";
            MMVideo.FALSECONTOUR_CONTROL_TT_ = "启用此选项可在视频播放过程中应用消除轮廓。这可使单色调颜色区域中条纹的外观变得平滑。";
            MMVideo.FCSTRENGTH_ADJUST_TT_ = "设置视频播放过程中消除轮廓的级别。";
            // GB-prefixed members hold group titles; GBDemomode_ and VideoDemoMode_ hold identical
            // text.
            MMVideo.GBBasicVideoColor_ = "基本视频颜色";
            MMVideo.GBDemomode_ = "视频演示模式";
            MMVideo.GBSetVideoRatio_ = "设置视频纵横比至：";
            MMVideo.GBTheaterMode_ = "剧院模式设置";
            MMVideo.GBVideoPlayback_ = "视频播放";
            MMVideo.INTERNETVIDEO_CONTROL_ = "将当前视频质量设置应用于互联网视频";
            MMVideo.INTERNETVIDEO_CONTROL_TT_ = "启用此选项可将当前视频设置应用于互联网视频。";
            MMVideo.InfoMessageBatteryState_ = "当您的系统使用电池运行时，部分控件可能会被禁用。 在“全局视频质量”页中启用这些功能。";
            MMVideo.InfoMessageVQOnDX11_ = "某些应用程序在默认情况下，“LANLETRA 视频质量”功能处于关闭状态。 为提升第三方视频播放器的视频播放质量，请进入“全局视频质量”页，然后在支持的视频播放器应用程序中选择“启用 LANLETRA 质量”功能。";
            // These two keyword lists separate entries with the ideographic comma 、, not the ASCII
            // comma used by the *KeyWord_ lists below, so splitting on ',' would keep each of
            // these whole.
            MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "视频、设置、高级、质量、演示、模式、播放、噪音、降噪、边缘、加强、蚊式、动态、对比度、互联网、去除图像块、图像块、纵横、比、覆盖";
            MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "视频、设置、Steady、强度、大小、延迟、高级、LANLETRA";
            MMVideo.MNRSTRENGTH_ADJUST_TT_ = "设置视频播放过程中蚊式噪音降噪的级别。";
            MMVideo.MOSQUITONOISE_CONTROL_ = "蚊式噪音降噪";
            MMVideo.MOSQUITONOISE_CONTROL_TT_ = "启用此选项可降低蚊式噪音。这可减少物体边缘出现斑点。";
            MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "视频质量";
            // The SR-prefixed members repeat the text of DENOISE_*, AUTOMATICDN_* and the edge
            // enhancement members; only SUPERRESOLUTION_VISUALGROUPNAME_ has a title of its own.
            MMVideo.SRAUTOMATICDN_CONTROL_ = "使用自动设置";
            MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "禁用此选项可在视频播放过程中应用特定的降噪级别。";
            MMVideo.SRDENOISE_CONTROL_ = "降噪";
            MMVideo.SRDENOISE_CONTROL_TT_ = "启用此选项可在视频播放过程中降低噪声。";
            MMVideo.SRDESTRENGTH_ADJUST_TT_ = "设置视频播放过程中的清晰度级别。";
            MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "设置视频播放过程中噪声降低的级别。";
            MMVideo.SUPERRESOLUTION_CONTROL_ = "边缘增强";
            MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "启用此选项可设置视频播放过程中的清晰度级别。";
            MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "分辨率增强";
            // TT-prefixed members hold tooltips for single controls; slider and spinner tooltips
            // come in pairs, the spinner one describing fine adjustment of the same value.
            MMVideo.TTBlueStretchCheckbox_ = "启用此选项可增加视频播放过程中白色的蓝值，从而提高图像的亮度。";
            MMVideo.TTBrightnessSlider_ = "设置视频播放过程中的亮度级别。";
            MMVideo.TTBrightnessSpinner_ = "允许精确调整图像亮度。";
            MMVideo.TTContrastSlider_ = "设置视频播放过程中的对比度级别，以增加或降低细节。";
            MMVideo.TTContrastSpinner_ = "允许精确调整图像对比度。";
            MMVideo.TTDemomodeCheckbox_ = "启用此选项可应用视频演示模式。";
            MMVideo.TTDynamicRangeCheckbox_ = "启用此选项可应用动态范围。";
            // This text has a space before the parenthesis that DynamicRangeFull_ lacks, so an
            // ordinal comparison of the two strings finds them unequal.
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "全部 ( 0 - 255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "限制( 16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "选择动态范围。";
            MMVideo.TTDynamicRangeFull_ = "增加动态范围，以获得更为丰富的图片细节。";
            MMVideo.TTDynamicRangeLimited_ = "减小动态范围，以降低图片细节。";
            MMVideo.TTFleshToneCheckbox_ = "启用此选项可去除视频播放过程中肤色中多余的红色。";
            MMVideo.TTFleshToneControl_ = "设置在视频播放过程中要从肤色中去除的红色的量。";
            MMVideo.TTFullScreenEnhanceOff_ = "选择此选项可显示全屏幕演示，其中禁用了视频增强功能。";
            MMVideo.TTFullScreenEnhanceOn_ = "选择此选项可显示全屏幕演示，其中启用了视频增强功能。";
            MMVideo.TTFullScreen_ = "选择此选项可在全屏播放过程中使视频充满整个屏幕，无论原始纵横比为多少。";
            MMVideo.TTInternetVideoCheckbox_ = "启用此选项可将当前视频设置应用于互联网视频。";
            MMVideo.TTSaturationSlider_ = "设置视频播放过程中的饱和度级别。";
            MMVideo.TTSaturationSpinner_ = "允许精确调整图像饱和度。";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "启用此选项可确保流畅的视频播放，不会出现掉帧现象。";
            MMVideo.TTSourceVideo_ = "选择此选项可在全屏播放过程中保留视频的原始纵横比。";
            MMVideo.TTSplitScreen_ = "选择此选项可以拆分屏幕模式显示视频演示。";
            MMVideo.TTTintSlider_ = "设置视频播放过程中颜色的红、绿和蓝成分的色泽。";
            MMVideo.TTTintSpinner_ = "允许精确调整图像色泽。";
            MMVideo.TTUseAppSettings_ = "启用此功能可覆盖由视频播放器设置的颜色设置。";
            MMVideo.TTVideoGammaCheckbox_ = "启用此选项可在视频播放过程中应用 gamma 调整，从而使图像更亮或更暗。";
            MMVideo.TTVideoGammaControl_ = "设置 gamma 调整的级别。";
            MMVideo.UPSCALEARTIFACT_CONTROL_ = "启用放大膺像降低";
            MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "启用此选项可在视频播放过程中自动调整对放大压缩膺像的处理。";
            MMVideo.VQONDX11_CONTROL_ = "在支持的视频播放器应用程序中启用“视频质量”功能";
            MMVideo.VQONDX11_CONTROL_TT_ = "选择该选项可在支持的视频播放器应用程序中启用“视频质量”功能。";
            // The *KeyWord_ lists use ASCII commas, and entries may repeat within one list, as 视频
            // does here.
            MMVideo.VideoAdvancedColorKeyWord_ = "颜色,振动,肤,色,亮度,白色,视频,质量,动态,范围,Gamma,播放";
            // This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without its leading 视频 entry; it is a separate literal, so changing either source
            // list does not change it.
            MMVideo.VideoAllSettingsKeyWord_ = "视频,质量,自动,逐行扫描,下拉,检测,视频,播放,基本信息,影片,转换,矢量,自适应,Bob,运动,Weave,24fps,帧,NTSC,30fps,fps,检测,设置,高级,质量,演示,模式,播放,噪声,减少,边缘,增强,蚊式,动态,对比度,因特网,取消阻止,阻止,工具,比率,覆盖";
            MMVideo.VideoBasicColorKeyWord_ = "颜色,对比度,亮度,饱和度,色调,视频,质量,播放";
            MMVideo.VideoBasicQualityKeyWord_ = "视频,质量,自动,逐行扫描,下拉,检测,视频,播放,基本信息,影片,转换,矢量,自适应,Bob,运动,Weave,24fps,帧,NTSC,30fps,fps,检测";
            MMVideo.VideoDemoMode_ = "视频演示模式";
            MMVideo.VideoGlobalQualityKeyWord_ = "视频,质量,播放,电池,增强,流畅,因特网,Steady,全局,设置";
            MMVideo.VideoOtherSettingsKeyWord_ = "视频,设置,高级,质量,演示,模式,播放,噪声,减少,边缘,增强,蚊式,动态,对比度,因特网,取消阻止,阻止,工具,比率,覆盖";
            // The last two entries are the same word, so this list holds duplicates.
            MMVideo.VideoOverlayKeyWord_ = "工具,比率,视频,流式,覆盖,剧院,宽屏,全屏幕,比例,缩放,扩展,桌面,复制,复制";
            MMVideo.VideoPresetsKeyWord_ = "视频,预设,家庭,办公室,剧院,自定义,自定义,配置文件,颜色,对比度,亮度,饱和度,色调,Gamma,视频,播放";
            MMVideo.VideoQuality_ = "视频质量";
            MMVideo.VideoSettingsInstructionText_ = "通过开/关按钮使用这些设置，而不要使用视频播放器中的按钮。";
            // Format and device names stay in Latin script among the Chinese keywords.
            MMVideo.VideoTransCodeKeyWord_ = "转换,代码转换器,MPEG,H.264,WMV,视频,格式,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,媒体,PSP,iPod,Sony,代码转换,压缩,格式";
            MMVideo.gbStdSettings_ = "预设";
            // lbl-prefixed members hold on-screen labels; the ones placed before a value, such as
            // brightness and contrast, end with a full-width colon.
            MMVideo.lblBlueStretch_ = "超亮白";
            MMVideo.lblBrightness_ = "亮度：";
            MMVideo.lblContrast_ = "对比度：";
            MMVideo.lblCustom_ = "自定义";
            MMVideo.lblDMText_ = "选择“剧院模式”覆盖：";
            MMVideo.lblDemomode_ = "启用演示模式";
            MMVideo.lblDescription_ = "若要快速调整您的视频设置，请选择一种视频预设。";
            MMVideo.lblDualMode_ = "在标准双模式下";
            MMVideo.lblDynamicRange_ = "动态范围";
            MMVideo.lblFleshTone_ = "肤色校正";
            MMVideo.lblFullScreenEnhanceOff_ = "全屏幕模式（增强功能关闭）";
            MMVideo.lblFullScreenEnhanceOn_ = "全屏幕模式（增强功能开启）";
            MMVideo.lblFullScreen_ = "扩大为全屏幕";
            MMVideo.lblInternetVideo_ = "将当前视频质量设置应用于互联网视频";
            // The clone, extend and single-display labels each come with a description or tooltip
            // line for that display mode.
            MMVideo.lblOTMCloneDisplayModeDesc_ = "您目前处于复制模式下。";
            MMVideo.lblOTMCloneToolTip_ = "选择复制模式下视频播放的显示方式。";
            MMVideo.lblOTMClone_ = "复制模式";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "您目前处于扩展桌面中。";
            MMVideo.lblOTMExtendToolTip_ = "选择扩展桌面模式下视频播放的显示方式。";
            MMVideo.lblOTMExtend_ = "扩展桌面";
            MMVideo.lblOTMSingleDisplayWarn_ = "“剧院模式”需要多台显示器。";
            MMVideo.lblOTMSingle_ = "单显示器模式";
            // Preset labels 1 to 4 line up by number with tooltipPreset1_ to tooltipPreset4_
            // further down.
            MMVideo.lblPreset1_ = "标准";
            MMVideo.lblPreset2_ = "逼真";
            MMVideo.lblPreset3_ = "剧院";
            MMVideo.lblPreset4_ = "明亮";
            MMVideo.lblPresets_ = "预设";
            MMVideo.lblSameOnAllDisplay_ = "在所有显示器上都相同";
            MMVideo.lblSaturation_ = "饱和度：";
            MMVideo.lblSmoothVideoPlayBack_ = "强制执行流畅的视频播放";
            MMVideo.lblSourceVideo_ = "与来源视频匹配";
            MMVideo.lblSplitScreen_ = "拆分屏幕模式";
            MMVideo.lblStandardMode_ = "在标准模式下";
            MMVideo.lblTheaterMode_ = "在剧院模式下（全屏幕）";
            MMVideo.lblTint_ = "色调：";
            MMVideo.lblUseAppSettings_ = "覆盖应用程序设置";
            MMVideo.lblVideoGamma_ = "视频 Gamma";
            // The lblstrHK members pair decrease and increase labels for brightness, contrast,
            // gamma, hue and saturation; lblstrHKRD_ is the single label for restoring the
            // defaults.
            MMVideo.lblstrHKDB_ = "降低视频亮度";
            MMVideo.lblstrHKDC_ = "降低视频对比度";
            MMVideo.lblstrHKDG_ = "降低视频 Gamma 值";
            MMVideo.lblstrHKDH__ = "降低视频色泽";
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "增强视频关闭（演示模式）";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "增强视频开启（演示模式）";
            MMVideo.lblstrHKDS_ = "降低视频饱和度";
            MMVideo.lblstrHKDemoModeOff_ = "禁用演示模式";
            MMVideo.lblstrHKDemoModeOn_ = "启用演示模式";
            MMVideo.lblstrHKIB_ = "增加视频亮度";
            MMVideo.lblstrHKIC_ = "增加视频对比度";
            MMVideo.lblstrHKIG_ = "增加视频 Gamma 值";
            MMVideo.lblstrHKIH_ = "增加视频色泽";
            MMVideo.lblstrHKIS_ = "增加视频饱和度";
            MMVideo.lblstrHKRD_ = "恢复视频调整默认值";
            // The %s token is left in the text for later substitution; String.Format would not
            // replace it, because it only fills {0}-style placeholders.
            MMVideo.lnkDesc_ = "要选择另一个模式，请单击 %s。";
            MMVideo.lnklink_ = "此处";
            // These two radio-button labels choose between this page's color settings and the
            // video player's, with matching tooltips at the end of the method.
            MMVideo.rbUseLANLETRASettings_ = "使用 LANLETRA 设置";
            MMVideo.rbUseVideoPlayerSettings_ = "使用视频播放器设置";
            // tooltipCustom_ pairs with lblCustom_, and the preset tooltips follow in the order 1
            // to 4.
            MMVideo.tooltipCustom_ = "使用以下设置调整视频颜色。";
            MMVideo.tooltipPreset1_ = "使用用于标准视频图像的颜色设置。";
            MMVideo.tooltipPreset2_ = "使用可提供更为亮丽、对比度更高的视频图像的颜色设置。";
            MMVideo.tooltipPreset3_ = "使用用于家庭影院的颜色设置。";
            MMVideo.tooltipPreset4_ = "使用可提供更为亮丽的视频图像的颜色设置。";
            MMVideo.tooltipUseLANLETRASettings_ = "使用该页中可用的颜色设置。";
            MMVideo.tooltipUseVideoPlayerSettings_ = "使用由视频播放器控制的颜色设置。";
        }
    }
}
