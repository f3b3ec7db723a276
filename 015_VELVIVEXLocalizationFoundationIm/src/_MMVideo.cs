/*
 * Fills a set of static text fields, declared on a base type, with Simplified Chinese display text
 * for a video settings area. The text covers labels, tooltips, group captions, numbered option
 * lists, messages and search keyword lists. The class holds no state of its own. Its one static
 * method writes each field once, directly through the base type's name, so any code that reads
 * those fields after the call returns sees this text. Nothing here reads a field back or chooses
 * between values, so the order of the assignments has no effect, and a second call writes the same
 * literals again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class has no members besides _Load and no instance data. The fields it writes are static
    /// on the base type, so using it never requires creating an instance.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Takes no arguments, returns nothing and performs no checks, so no input can make it
        /// fail. It has no locking, so a reader on another thread during the call may see some
        /// fields already updated and others still holding their earlier values. Any base field not
        /// assigned here keeps whatever it held before.
        /// </summary>
        internal static void _Load()
        {
            // The same literal is given to five separate automatic-setting keys here and below.
            // Each field is set on its own line, so rewording one changes only that key. Identical
            // C# literals share one interned string instance.
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_ = "使用自动设置";
            // Most entries follow one pattern: a stem ending in _CONTROL_ or _ADJUST_ holds the
            // short label, and the same stem ending in _TT_ holds the longer tooltip sentence.
            // When a stem is renamed on the base type, both halves must be renamed here.
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_TT_ = "禁用此选项可在视频播放过程中应用特定的去除图像块级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_ = "使用自动设置";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_TT_ = "禁用此选项可在视频播放过程中应用特定的降噪级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_ = "使用自动设置";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_TT_ = "禁用此选项可在视频播放过程中应用特定的蚊式噪音降噪级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "启用所有视频增强功能";
            // The literal contains a doubled backslash, so the stored value holds a backslash
            // followed by the letter n, not a line break. By contrast, the demo-mode warning
            // further down uses single-backslash escapes that become real newlines. Whether the
            // two characters are later shown as a break depends on whatever displays the field.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "使用电池供电时，选择该选项后\\n可使用包括 LANLETRA Steady Video 在内的所有视频功能。";
            // A _VISUALGROUPNAME_ key holds the caption for a group of controls rather than for a
            // single control. The battery group and the power-policy override group further down
            // receive identical control texts under different stems.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "电池状态视频";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "仅启用 LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "使用电池运行时，选择此选项后，LANLETRA Steady Video 变为可用。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "基本视频颜色设置会影响高性能和省电图形处理器。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "启用 LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "启用或禁用视频稳定设置，以补偿镜头抖动。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            // The advanced and standard color management keys receive identical label and tooltip
            // text. They remain separate fields, so either can be reworded without affecting the
            // other.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_ = "颜色管理";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "选择以启用颜色调整。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "高级视频颜色";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_ = "颜色管理";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "选择以启用颜色调整。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_ = "颜色振动";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_TT_ = "选中以启用颜色振动调整。";
            // All six hue keys share one label; only the tooltip tells them apart. The digit in
            // each stem matches a color: 1 red, 2 yellow, 3 green, 4 cyan, 5 blue, 6 magenta. The
            // gain keys and the SUBSECTION captions further down use the same order.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "色调";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "使视频图像的红色分量与其他颜色基本相同。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "色调";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "使视频图像的黄色分量与其他颜色基本相同。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "色调";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "使视频图像的绿色分量与其他颜色基本相同。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "色调";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "使视频图像的青色分量与其他颜色基本相同。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "色调";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "使视频图像的蓝色分量与其他颜色基本相同。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "色调";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "使视频图像的洋红色分量与其他颜色基本相同。";
            // The gain keys repeat the hue numbering. For example, GAIN3's tooltip names green,
            // matching ANGL3 and SUBSECTION_3_. Adding a seventh color would require new fields on
            // the base type, because every assignment here must name a field that already exists
            // there.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "增加";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "使视频图像的红色分量变得稍许鲜艳。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "增加";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "使视频图像的黄色分量变得稍许鲜艳。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "增加";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "使视频图像的绿色分量变得稍许鲜艳。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "增加";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "使视频图像的青色分量变得稍许鲜艳。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "增加";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "使视频图像的蓝色分量变得稍许鲜艳。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "增加";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "使视频图像的洋红色分量变得稍许鲜艳。";
            // The unnumbered gain tooltip is a general sentence. It has the same text as the
            // vibrance strength tooltip set further below.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "调整颜色以增加或降低鲜明度。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_CONTROL_ = "增加";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "补偿处于活动状态时显示指示器";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "针对使用 LANLETRA Steady Video 增强的视频显示 LANLETRA 稳定徽标。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "启用视频播放器插件的抖动检测";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "以演示模式显示并排视频";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "对未经处理的视频与使用 LANLETRA Steady Video 增强的视频进行比较。";
            // Keys with a two-digit suffix hold the entries of one option list in index order;
            // here the entries are low, medium, high and custom. Within this method, that suffix
            // is the only link between an entry and its position, so inserting an entry means
            // renumbering the ones after it.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "整体强度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "低";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "中";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "高";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "自定义";
            // The quotation marks in this text are full-width characters, so they need no escaping
            // in the C# literal. An ASCII double quote at the same spot would end the string
            // early.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "请选择包含特定稳定强度、视频延迟和缩放值的预定义或自定义 LANLETRA Steady Video 设置，如“高级视图”所示。";
            // Delay, strength and zoom are the three values that the preset tooltip above says
            // each stabilization preset contains. Here they receive only labels and tooltips, no
            // numbers.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "视频延迟";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "通过延迟视频帧的输出补偿视频抖动。较高的设置可使得视频更为稳定，但会导致视频与音频输出之间出现不一致。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "强度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "选择要应用至视频的图像稳定的数量。较高的设置可使得视频更为稳定，但可能会影响图像质量。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "缩放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "通过放大至视频的中心来补偿边缘抖动。较高的设置可使得视频更为稳定。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CVSTRENGTH_ADJUST_TT_ = "调整颜色以增加或降低鲜明度。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DBSTRENGTH_ADJUST_TT_ = "设置视频播放过程中去除图像块的级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_ = "去除图像块";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_TT_ = "启用此选项可在视频播放过程中应用去除图像块。这可使物体外观变得平滑。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "使用自动设置";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "禁用此选项可在视频播放过程中应用特定的逐行扫描模式。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "逐行扫描";
            // Six interlacing methods are indexed 00 to 05. The first two are stored as the Latin
            // words Weave and Bob rather than translated, and the same two words appear in the
            // quality keyword lists further down.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "自适应";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "运动适应";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "矢量自适应";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "方向自适应";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "选择将两个隔行视频场转换为非隔行形式的方法。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "下拉检测";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "启用此选项可在使用逐行扫描时启用视频流的下拉检测。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_ = "降噪";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_TT_ = "启用此选项可在视频播放过程中降低噪声。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DNSTRENGTH_ADJUST_TT_ = "设置视频播放过程中噪声降低的级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_ = "启用动态对比度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "启用此选项可自动调整视频播放过程中的对比度级别。";
            // Unlike the battery tooltips, this literal uses single-backslash escapes. The two \n
            // pairs become real line feeds, so the stored message has a blank line between its
            // first sentence and the rest.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "您已启用视频播放的演示模式。\n\n您下次登录时，此模式将自动关闭。要现在关闭演示模式，请取消选中“视频”>“质量”页中的“启用演示模式”复选框，并单击“应用”。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "视频演示模式设置更改";
            // The numbers in these labels are only text; this method sets no numeric range. The
            // tooltip combo box entries further below carry the same ranges with slightly
            // different spacing, so an exact string comparison would treat the two sets as
            // different values.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "全部( 0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "限制( 16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_ = "边缘增强";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "启用此选项可设置视频播放过程中的清晰度级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EESTRENGTH_ADJUST_TT_ = "设置视频播放过程中的清晰度级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_ = "强制执行流畅的视频播放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "启用此选项可确保流畅的播放，不会出现掉帧现象。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "视频播放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "消除轮廓";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_TT_ = "启用此选项可在视频播放过程中应用消除轮廓。这可使单色调颜色区域中条纹的外观变得平滑。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FCSTRENGTH_ADJUST_TT_ = "设置视频播放过程中消除轮廓的级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRAMERATECONV_CONTROL_ = "流体运动";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRAMERATECONV_CONTROL_TT_ = "启用该选项，以增加视频播放过程中使用的帧数量。 可使物体的移动更平滑，减少运动模糊。";
            // The frame-rate strength list has three entries, 00 to 02, and no custom entry,
            // unlike the four-entry stabilization preset list above.
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_00_ = "低";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_01_ = "中";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_02_ = "高";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_TT_ = "设置视频播放过程中流体运动调节的等级。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "基本视频颜色";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "视频演示模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "设置视频纵横比至：";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "剧院模式设置";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "视频播放";
            // This label text is repeated for lblInternetVideo_, and its tooltip is repeated for
            // TTInternetVideoCheckbox_. The copies are independent literals, so a change to one
            // must be copied to the others by hand.
            VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_ = "将当前视频质量设置应用于互联网视频";
            VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_TT_ = "启用此选项可将当前视频设置应用于互联网视频。";
            // Both info messages name other settings pages inside full-width quotes as fixed text.
            // Nothing here ties those names to the captions actually stored for those pages.
            VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageBatteryState_ = "当您的系统使用电池运行时，部分控件可能会被禁用。 在“全局视频质量”页中启用这些功能。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageVQOnDX11_ = "某些应用程序在默认情况下，“LANLETRA 视频质量”功能处于关闭状态。 为提升第三方视频播放器的视频播放质量，请进入“全局视频质量”页，然后在支持的视频播放器应用程序中选择“启用 LANLETRA 质量”功能。";
            // The two Leaf keyword strings separate terms with the Chinese enumeration comma,
            // while the Video…KeyWord_ strings further down use ASCII commas. Code that splits
            // these values on an ASCII comma would see each Leaf string as a single term.
            VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "视频、设置、高级、质量、演示、模式、播放、噪音、降噪、边缘、加强、蚊式、动态、对比度、互联网、去除图像块、图像块、纵横、比、覆盖";
            VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "视频、设置、Steady、强度、大小、延迟、高级、LANLETRA";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MNRSTRENGTH_ADJUST_TT_ = "设置视频播放过程中蚊式噪音降噪的级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_ = "蚊式噪音降噪";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_TT_ = "启用此选项可降低蚊式噪音。这可减少物体边缘出现斑点。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "视频质量";
            // The override group copies the battery group's label and tooltip word for word,
            // including the literal backslash-n sequence, under its own OP stem.
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_CONTROL_ = "启用所有视频增强功能";
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_CONTROL_TT_ = "使用电池供电时，选择该选项后\\n可使用包括 LANLETRA Steady Video 在内的所有视频功能。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "覆盖系统电源策略";
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPSTEADYVIDONLY_CONTROL_ = "仅启用 LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "使用电池运行时，选择此选项后，LANLETRA Steady Video 变为可用。";
            // The SR-prefixed keys repeat the denoise texts set earlier. SRDESTRENGTH's tooltip
            // also matches the edge enhancement strength tooltip, so each pair reads the same
            // while remaining separate fields.
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_ = "使用自动设置";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "禁用此选项可在视频播放过程中应用特定的降噪级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_ = "降噪";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_TT_ = "启用此选项可在视频播放过程中降低噪声。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDESTRENGTH_ADJUST_TT_ = "设置视频播放过程中的清晰度级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "设置视频播放过程中噪声降低的级别。";
            // These six captions list the colors in the same order as the numbered hue and gain
            // keys: 1 red through 6 magenta.
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_1_ = "红色";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_2_ = "黄色";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_3_ = "绿色";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_4_ = "青色";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_5_ = "蓝色";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_6_ = "洋红色";
            // The super resolution control gets the same label and tooltip as the edge enhancement
            // control. Only its group caption differs.
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_ = "边缘增强";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "启用此选项可设置视频播放过程中的清晰度级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "分辨率增强";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "启用此选项可增加视频播放过程中白色的蓝值，从而提高图像的亮度。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "设置视频播放过程中的亮度级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "允许精确调整图像亮度。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "设置视频播放过程中的对比度级别，以增加或降低细节。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "允许精确调整图像对比度。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "启用此选项可应用视频演示模式。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "启用此选项可应用动态范围。";
            // Both tooltip combo box items repeat the dynamic range labels with small spacing
            // differences. The limited item's field name ends in a double underscore, and the
            // assignment must use that exact name to compile.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "全部 ( 0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "限制( 16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "选择动态范围。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "增加动态范围，以获得更为丰富的图片细节。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "减小动态范围，以降低图片细节。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "启用此选项可去除视频播放过程中肤色中多余的红色。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "设置在视频播放过程中要从肤色中去除的红色的量。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "选择此选项可显示全屏幕演示，其中禁用了视频增强功能。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "选择此选项可显示全屏幕演示，其中启用了视频增强功能。";
            // The full-screen, source-video and split-screen tooltips describe the mutually
            // exclusive display choices whose labels are set further down under the same stems.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "选择此选项可在全屏播放过程中使视频充满整个屏幕，无论原始纵横比为多少。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "启用此选项可将当前视频设置应用于互联网视频。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "设置视频播放过程中的饱和度级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "允许精确调整图像饱和度。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "启用此选项可确保流畅的视频播放，不会出现掉帧现象。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "选择此选项可在全屏播放过程中保留视频的原始纵横比。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "选择此选项可以拆分屏幕模式显示视频演示。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "设置视频播放过程中颜色的红、绿和蓝成分的色泽。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "允许精确调整图像色泽。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "启用此功能可覆盖由视频播放器设置的颜色设置。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "启用此选项可在视频播放过程中应用 gamma 调整，从而使图像更亮或更暗。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "设置 gamma 调整的级别。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_ = "启用放大膺像降低";
            VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "启用此选项可在视频播放过程中自动调整对放大压缩膺像的处理。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_ = "在支持的视频播放器应用程序中启用“视频质量”功能";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_TT_ = "选择该选项可在支持的视频播放器应用程序中启用“视频质量”功能。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "颜色,振动,肤,色,亮度,白色,视频,质量,动态,范围,Gamma,播放";
            // This list is the basic quality list followed by the other-settings list without its
            // leading term, written out as one literal. It is not built from those two fields, so
            // a change to either must be copied here by hand. Repeated terms inside it are stored
            // as written.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "视频,质量,自动,逐行扫描,下拉,检测,视频,播放,基本信息,影片,转换,矢量,自适应,Bob,运动,Weave,24fps,帧,NTSC,30fps,fps,检测,设置,高级,质量,演示,模式,播放,噪声,减少,边缘,增强,蚊式,动态,对比度,因特网,取消阻止,阻止,工具,比率,覆盖";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "颜色,对比度,亮度,饱和度,色调,视频,质量,播放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "视频,质量,自动,逐行扫描,下拉,检测,视频,播放,基本信息,影片,转换,矢量,自适应,Bob,运动,Weave,24fps,帧,NTSC,30fps,fps,检测";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "视频演示模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoGlobalQualityKeyWord_ = "视频,质量,播放,电池,增强,流畅,因特网,Steady,全局,设置";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "视频,设置,高级,质量,演示,模式,播放,噪声,减少,边缘,增强,蚊式,动态,对比度,因特网,取消阻止,阻止,工具,比率,覆盖";
            // Repeated entries are kept as written: the last two terms here are the same word, and
            // the presets list repeats its custom term. Nothing in this method removes duplicates.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "工具,比率,视频,流式,覆盖,剧院,宽屏,全屏幕,比例,缩放,扩展,桌面,复制,复制";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "视频,预设,家庭,办公室,剧院,自定义,自定义,配置文件,颜色,对比度,亮度,饱和度,色调,Gamma,视频,播放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "视频质量";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "通过开/关按钮使用这些设置，而不要使用视频播放器中的按钮。";
            // Chinese terms are mixed with Latin format names. Hyphens and dots belong to the
            // terms themselves, because only commas separate entries.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "转换,代码转换器,MPEG,H.264,WMV,视频,格式,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,媒体,PSP,iPod,Sony,代码转换,压缩,格式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "预设";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "超亮白";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "亮度：";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "对比度：";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "自定义";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "选择“剧院模式”覆盖：";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "启用演示模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "若要快速调整您的视频设置，请选择一种视频预设。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "在标准双模式下";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "动态范围";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "肤色校正";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "全屏幕模式（增强功能关闭）";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "全屏幕模式（增强功能开启）";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "扩大为全屏幕";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "将当前视频质量设置应用于互联网视频";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "您目前处于复制模式下。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "选择复制模式下视频播放的显示方式。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "复制模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "您目前处于扩展桌面中。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "选择扩展桌面模式下视频播放的显示方式。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "扩展桌面";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "“剧院模式”需要多台显示器。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "单显示器模式";
            // The four preset labels pair with tooltipPreset1_ to tooltipPreset4_ by number.
            // lblCustom_ and tooltipCustom_ form a fifth pair with no number.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "标准";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "逼真";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "剧院";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "明亮";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "预设";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "在所有显示器上都相同";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "饱和度：";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "强制执行流畅的视频播放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "与来源视频匹配";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "拆分屏幕模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "在标准模式下";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "在剧院模式下（全屏幕）";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "色调：";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "覆盖应用程序设置";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "视频 Gamma";
            // The increase and decrease labels come in matching pairs for brightness, contrast,
            // gamma, tint and saturation, plus one restore-defaults entry. The decrease-tint key
            // ends in a double underscore while its increase partner does not, so the pair's field
            // names are not symmetric.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "降低视频亮度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "降低视频对比度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "降低视频 Gamma 值";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "降低视频色泽";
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
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "恢复视频调整默认值";
            // The %s token is stored literally, and this method performs no substitution. It is
            // not a .NET composite-format placeholder, so String.Format would leave it unchanged.
            // The short link word is held separately in the next field.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "要选择另一个模式，请单击 %s。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "此处";
            // The two rbUse… labels pair by stem with the two tooltipUse… keys at the end of the
            // method: one describes this page's colors, the other the player's own colors.
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "使用 LANLETRA 设置";
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "使用视频播放器设置";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "使用以下设置调整视频颜色。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "使用用于标准视频图像的颜色设置。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "使用可提供更为亮丽、对比度更高的视频图像的颜色设置。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "使用用于家庭影院的颜色设置。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "使用可提供更为亮丽的视频图像的颜色设置。";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "使用该页中可用的颜色设置。";
            // This is the last assignment. After the method returns, every field listed above
            // holds its Chinese text.
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "使用由视频播放器控制的颜色设置。";
        }
    }
}
