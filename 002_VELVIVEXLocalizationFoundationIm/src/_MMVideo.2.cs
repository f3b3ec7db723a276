/*
 * Fills the video settings text with English values. A single static Load method assigns string
 * literals to members that _MMVideo reaches through its MMVideo base type. The text covers hotkey
 * names, search keyword lists, page captions, tooltips and dialog messages. Nothing is read,
 * computed or checked, and each statement overwrites one member, so the order of the statements
 * does not matter and calling Load again writes the same values. Text read from these members
 * before Load runs is whatever they held beforehand.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System;
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// The class is declared without partial, and Load declares no locals. So every name assigned
    /// in Load must be a static member of MMVideo or of a type it derives from. Sealed blocks
    /// further derivation, and internal keeps the class inside its assembly.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the assignments below. C#
        /// interns string literals, so repeated calls store the same string instances again rather
        /// than new copies.
        /// </summary>
        internal static void Load()
        {
            // Hotkey captions come in Decrease and Increase pairs, one pair each for brightness,
            // contrast, gamma, tint and saturation, five pairs in all. A single restore entry
            // follows them.
            lblstrHKDB_ = "Decrease video brightness";
            lblstrHKIB_ = "Increase video brightness";
            lblstrHKDC_ = "Decrease video contrast";
            lblstrHKIC_ = "Increase video contrast";
            lblstrHKDG_ = "Decrease video gamma";
            lblstrHKIG_ = "Increase video gamma";
            // This name ends in two underscores where its neighbours end in one. An assignment
            // must use the member name exactly as it is declared, so keep the spelling when
            // editing.
            lblstrHKDH__ = "Decrease video tint";
            lblstrHKIH_ = "Increase video tint";
            lblstrHKDS_ = "Decrease video saturation";
            lblstrHKIS_ = "Increase video saturation";
            lblstrHKRD_ = "Restore Video Adjustments defaults";
            // Two entries cover demo mode with enhancements off and on. The next pair turns demo
            // mode itself off and on, both pairs listing Off before On.
            lblstrHKDMFSEnhancedVideoOff_ = "Enhanced Video Off (Demo Mode)";
            lblstrHKDMFSEnhancedVideoOn_ = "Enhanced Video On (Demo Mode)";
            lblstrHKDemoModeOff_ = "Disable Demo mode";
            lblstrHKDemoModeOn_ = "Enable Demo mode";
            // Each keyword set is one comma-separated string rather than an array, and a word may
            // repeat. Here Video is both the first and the fifteenth of sixteen items, so anything
            // that splits this string gets a duplicate unless it removes it.
            VideoPresetsKeyWord_ = "Video, Preset, Home, Office, Theatre, Customize, Custom, Profile, Color, Contrast, Brightness, Saturation, Tint, Gamma, Video, Playback";
            VideoBasicColorKeyWord_ = "Color, Contrast, Brightness, Saturation, Tint, Video, Quality, Playback";
            VideoAdvancedColorKeyWord_ = "Color, Vibrance, Flesh, Tone, Brightness, Whites, Video, Quality, Dynamic, Range, Gamma, Playback";
            VideoBasicQualityKeyWord_ = "Video, Quality, Automatic, Deinterlacing, Pulldown, Detection, Video, Playback, Basic, Film, Convert, Vector, Adaptive, Bob, Motion, Weave, 24fps, Frames, NTSC, 30fps, fps, Detect";
            VideoGlobalQualityKeyWord_ = "Video, Quality, Playback, Battery, Enhancement, Smooth, Internet, Steady, Global, Settings";
            VideoOtherSettingsKeyWord_ = "Video, Settings, Advanced, Quality, Demo, Mode, Playback, Noise, Reduction, Edge, Enhancement, Mosquito, Dynamic, Contrast, Internet, De-block, Block, Aspect, Ratio, Overlay";
            VideoTransCodeKeyWord_ = "Convert, Transcoder, MPEG, H.264, WMV, Video, Formats, DVD, MPEG-1, MPEG-2, MPEG-3, MPEG-4, HD, DivX, VCD, SVCD, Media, PSP, iPod, Sony, Transcode, Compression, Format";
            VideoOverlayKeyWord_ = "Aspect, Ratio, Video, Streaming, Overlay, Theatre, Widescreen, Fullscreen, Scale, Scaling, Extended, Desktop, Clone, Duplicate";
            // This text is the VideoBasicQualityKeyWord_ list followed by the
            // VideoOtherSettingsKeyWord_ list minus its leading Video. All three are independent
            // literals, so editing either source list leaves this one unchanged.
            VideoAllSettingsKeyWord_ = "Video, Quality, Automatic, Deinterlacing, Pulldown, Detection, Video, Playback, Basic, Film, Convert, Vector, Adaptive, Bob, Motion, Weave, 24fps, Frames, NTSC, 30fps, fps, Detect, Settings, Advanced, Quality, Demo, Mode, Playback, Noise, Reduction, Edge, Enhancement, Mosquito, Dynamic, Contrast, Internet, De-block, Block, Aspect, Ratio, Overlay";
            VideoSettingsInstructionText_ = "Use the on/off buttons to use these settings instead of the ones in the video player.";
            gbStdSettings_ = "Presets";
            rbUseVideoPlayerSettings_ = "Use Video Player Settings";
            tooltipUseVideoPlayerSettings_ = "Use color settings that are controlled by the video player.";
            rbUseLANLETRASettings_ = "Use LANLETRA Settings";
            tooltipUseLANLETRASettings_ = "Use color settings that are available on this page.";
            lblPresets_ = "Presets";
            lblDescription_ = "To quickly adjust your video setting, choose one of the video presets.";
            // The four numbered presets hold Standard, Vivid, Theater and Bright in order 1 to 4,
            // and Custom is assigned between presets 2 and 3. Each preset label has a tooltip
            // assigned right after it.
            lblPreset1_ = "Standard";
            tooltipPreset1_ = "Use color settings that are intended for standard video images.";
            lblPreset2_ = "Vivid";
            tooltipPreset2_ = "Use color settings that are intended to provide brighter, higher-contrast video images.";
            lblCustom_ = "Custom";
            tooltipCustom_ = "Adjust video color using the settings below.";
            lblPreset3_ = "Theater";
            tooltipPreset3_ = "Use color settings that are intended for home-theater use.";
            lblPreset4_ = "Bright";
            tooltipPreset4_ = "Use color settings that are intended to provide brighter video images.";
            GBBasicVideoColor_ = "Basic Video Color";
            BasicColorInfo_ = "Basic video color settings affect both the high-performance and power-saving graphics processors.";
            lblBrightness_ = "Brightness:";
            // Each basic colour setting has a label ending in a colon plus two tooltips, one for a
            // slider and one for a spinner. For saturation the spinner tooltip is assigned before
            // the slider one, the reverse of the others. No assignment reads another, so that
            // order has no effect.
            TTBrightnessSlider_ = "Set the brightness level during video playback.";
            TTBrightnessSpinner_ = "Allows for fine tuning of brightness in images.";
            lblSaturation_ = "Saturation:";
            TTSaturationSpinner_ = "Allows for fine tuning of saturation in images.";
            TTSaturationSlider_ = "Set the saturation level during video playback.";
            lblContrast_ = "Contrast:";
            TTContrastSlider_ = "Set the contrast level to show more or less detail during video playback.";
            TTContrastSpinner_ = "Allows for fine tuning of contrast in images.";
            lblTint_ = "Tint:";
            TTTintSlider_ = "Set the tint of the red, green, and blue components of color during video playback.";
            TTTintSpinner_ = "Allows for fine tuning of tint in images.";
            lblUseAppSettings_ = "Override application settings";
            TTUseAppSettings_ = "Enable this to override the color settings set by your video player.";
            lblFleshTone_ = "Flesh tone correction";
            TTFleshToneCheckbox_ = "Enable this to remove excess red from skin tones during video playback.";
            TTFleshToneControl_ = "Set the amount of red color to remove from skin tones during video playback.";
            lblVideoGamma_ = "Video Gamma";
            TTVideoGammaCheckbox_ = "Enable this to apply gamma adjustment during video playback, resulting in a lighter or darker image.";
            TTVideoGammaControl_ = "Set the level of gamma adjustment.";
            lblBlueStretch_ = "Brighter Whites";
            TTBlueStretchCheckbox_ = "Enable this to increase the blue value of white colors during video playback, resulting in a brighter image.";
            lblDynamicRange_ = "Dynamic Range";
            TTDynamicRangeCheckbox_ = "Enable this to apply a dynamic range.";
            TTDynamicRangeCombokbox_ = "Select the dynamic range.";
            // The dynamic range text exists twice. These combo box items put a space after the
            // opening parenthesis, while DynamicRangeLimited_ and DynamicRangeFull_ below do not.
            // The two sets are therefore unequal strings and will not match in a comparison. The
            // figures are 8-bit code values: limited spans 235 - 16 + 1 = 220 levels, while full
            // spans all 256.
            TTDynamicRangeCombokboxItemLimited__ = "Limited ( 16 - 235)";
            TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
            DynamicRangeLimited_ = "Limited (16 - 235)";
            TTDynamicRangeLimited_ = "Lower the dynamic range for reduced picture detail.";
            DynamicRangeFull_ = "Full (0 - 255)";
            TTDynamicRangeFull_ = "Increase the dynamic range for greater picture detail.";
            GBTheaterMode_ = "Theater Mode Settings";
            lblOTMClone_ = "Duplicate Mode";
            lblOTMExtend_ = "Extended Desktop";
            lblOTMSingle_ = "Single Display Mode";
            // These four values start in lower case and read as sentence endings rather than
            // standalone labels, unlike the three mode names assigned just above.
            lblSameOnAllDisplay_ = "the same on all displays";
            lblTheaterMode_ = "in Theater Mode (full screen)";
            lblDualMode_ = "in Standard Dual Mode";
            lblStandardMode_ = "in Standard Mode";
            lblOTMCloneToolTip_ = "Select how video playback is displayed in duplicate mode.";
            lblOTMExtendToolTip_ = "Select how video playback is displayed in extended desktop mode.";
            // Holds a printf-style %s slot, not a .NET {0} format item, so string.Format passes it
            // through unchanged. lnklink_ on the next line holds the word that fits the slot,
            // which reads To select another mode click here. once substituted.
            lnkDesc_ = "To select another mode click %s.";
            lnklink_ = "here";
            lblDMText_ = "Select Theater Mode overlay:";
            // The warning and the two descriptions are full sentences with a closing period. The
            // mode captions above have no period.
            lblOTMSingleDisplayWarn_ = "Theater Mode requires multiple displays.";
            lblOTMCloneDisplayModeDesc_ = "You are currently in Duplicate Mode.";
            lblOTMExtendDisplayModeDesc_ = "You are currently in Extended Desktop.";
            // The aspect ratio choices are caption and tooltip pairs. Matching the source keeps
            // the original ratio, and scaling to full screen ignores it.
            GBSetVideoRatio_ = "Set the video aspect ratio to:";
            lblSourceVideo_ = "Match the source video";
            TTSourceVideo_ = "Select this to maintain the original aspect ratio of video during full-screen playback.";
            lblFullScreen_ = "Scale to full screen";
            TTFullScreen_ = "Select this to fit the video to the screen during full-screen playback, regardless of the original aspect ratio.";
            GBVideoPlayback_ = "Video Playback";
            lblSmoothVideoPlayBack_ = "Enforce Smooth Video Playback";
            TTSmoothVideoPlayBackCheckbox_ = "Enable this to ensure smooth video playback with no dropped frames.";
            lblInternetVideo_ = "Apply current video quality settings to Internet video";
            TTInternetVideoCheckbox_ = "Enable this to apply the current video settings to Internet video.";
            GBDemomode_ = "Video Demo Mode";
            lblDemomode_ = "Enable Demo Mode";
            TTDemomodeCheckbox_ = "Enable this to apply video demo mode.";
            lblFullScreenEnhanceOff_ = "Full screen mode (enhancements off)";
            TTFullScreenEnhanceOff_ = "Select this to show a full screen demo with video enhancements disabled.";
            lblFullScreenEnhanceOn_ = "Full screen mode (enhancements on)";
            TTFullScreenEnhanceOn_ = "Select this to show a full screen demo with video enhancements enabled.";
            lblSplitScreen_ = "Split screen mode";
            TTSplitScreen_ = "Select this to show a video demo in split screen mode.";
            DemoModeWarningTitle_ = "Video Demo Mode Settings Change";
            // The \n escapes are real newline characters, so this message shows as two paragraphs
            // separated by a blank line.
            DemoModeWarningText_ = "You have enabled Demo Mode for video playback.\n\nThis mode will automatically turn off the next time you log in. To turn off Demo Mode now, clear the Enable Demo Mode check box in the Video > Quality page and click Apply.";
            VideoQuality_ = "Video Quality";
            VideoDemoMode_ = "Video Demo Mode";
            InfoMessageBatteryState_ = "Some controls may be disabled when your system is running on battery power. Enable these features on the Global Video Quality page.";
            InfoMessageVQOnDX11_ = "LANLETRA Video Quality features are off by default for some applications. For improved video playback on third-party video players, go to the Global Video Quality page and select Enable LANLETRA Quality features in supported video player applications.";
            // Holds exactly the same text as VideoOtherSettingsKeyWord_, but in a separate member.
            // An edit to one must be repeated in the other for the two to stay equal.
            Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, Settings, Advanced, Quality, Demo, Mode, Playback, Noise, Reduction, Edge, Enhancement, Mosquito, Dynamic, Contrast, Internet, De-block, Block, Aspect, Ratio, Overlay";
            // The separators vary: the first three items follow a comma and space, while the last
            // five are joined by bare commas. Splitting on commas and trimming gives eight items.
            // Splitting on comma plus space gives four, the fourth being the last five words still
            // joined by commas.
            Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, Settings, Steady, Strength,Zoom,Delay,Advanced,LANLETRA";
            // From here on the names are upper case. A _TT_ suffix marks the tooltip sentence that
            // goes with the caption of the same stem, and _VISUALGROUPNAME_ names carry group
            // headings.
            CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            CAMERASHAKE_CONTROL_ = "Enable LANLETRA Steady Video";
            CAMERASHAKE_CONTROL_TT_ = "Enable or disable video stabilization settings to compensate for camera shake.";
            CSSTRENGTH_ADJUST_ = "Strength";
            CSSTRENGTH_ADJUST_TT_ = "Choose the amount of image stabilization to be applied to videos. A higher setting results in steadier videos but may impact image quality.";
            CSDELAY_ADJUST_ = "Video Delay";
            CSDELAY_ADJUST_TT_ = "Compensate for shaky videos by delaying the output of video frames. A higher setting results in steadier videos but can cause discrepancies between video and audio output.";
            CSZOOM_ADJUST_ = "Zoom";
            CSZOOM_ADJUST_TT_ = "Compensate for shaky edges by zooming into the center of videos. A higher setting can result in steadier videos.";
            CS2SIDEBYSIDE_CONTROL_ = "Show side-by-side video in demo mode";
            CS2SIDEBYSIDE_CONTROL_TT_ = "Provide a comparison of unprocessed video with video that is enhanced with LANLETRA Steady Video.";
            CS2DISPLOGO_CONTROL_ = "Show indicator when compensation is active";
            CS2DISPLOGO_CONTROL_TT_ = "Show LANLETRA stabilization logo for videos that are enhanced with LANLETRA Steady Video.";
            CS2MVDECT_CONTROL_ = "Enable shake detection for video player plug-ins";
            // The two battery options form a caption and tooltip pair each, under the one group
            // heading assigned first.
            BSALLFEATURES_VISUALGROUPNAME_ = "Battery State Video";
            BSALLFEATURES_CONTROL_ = "Allow all video enhancements";
            // Written as \\n, this is a backslash followed by the letter n, two ordinary
            // characters, unlike the real newlines in DemoModeWarningText_. The text stays on one
            // line unless the code that shows it turns that pair into a break.
            BSALLFEATURES_CONTROL_TT_ = "Select this to make all video features available, including LANLETRA Steady Video, \\nwhen running on battery power.";
            BSSTEADYVIDONLY_CONTROL_ = "Allow LANLETRA Steady Video only";
            BSSTEADYVIDONLY_CONTROL_TT_ = "Select this to make LANLETRA Steady Video available when running on battery power.";
            // The standard and advanced colour management switches have identical caption and
            // tooltip texts in separate members, so changing one leaves the other as it is.
            COLORSTRETCHSTD_CONTROL_ = "Color Management";
            COLORSTRETCHSTD_CONTROL_TT_ = "Select to enable color adjustment.";
            COLORSTRETCHADV_VISUALGROUPNAME_ = "Advanced Video Color";
            COLORSTRETCHADV_CONTROL_ = "Color Management";
            COLORSTRETCHADV_CONTROL_TT_ = "Select to enable color adjustment.";
            // The caption is stored under a _CONTROL_ name while its tooltip on the next line uses
            // an _ADJUST_TT_ name. These two names do not share a stem as most pairs here do.
            COLSTRETCHGAIN_CONTROL_ = "Boost";
            COLSTRETCHGAIN_ADJUST_TT_ = "Adjusts the colors to make them more or less vivid.";
            // Six colours each get a Boost and a Hue caption with a tooltip, numbered 1 to 6 in
            // the order red, yellow, green, cyan, blue, magenta. That order walks the hue circle
            // in 60 degree steps, from red at 0 to magenta at 300.
            COLSTRETCHGAIN1_ADJUST_ = "Red Boost";
            COLSTRETCHGAIN1_ADJUST_TT_ = "Adjusts red component to make it more or less vivid.";
            COLSTRETCHANGL1_ADJUST_ = "Red Hue";
            COLSTRETCHANGL1_ADJUST_TT_ = "Adjusts red component to make it more or less similar to other colors.";
            COLSTRETCHGAIN2_ADJUST_ = "Yellow Boost";
            COLSTRETCHGAIN2_ADJUST_TT_ = "Adjusts yellow component to make it more or less vivid.";
            COLSTRETCHANGL2_ADJUST_ = "Yellow Hue";
            COLSTRETCHANGL2_ADJUST_TT_ = "Adjusts yellow component to make it more or less similar to other colors.";
            COLSTRETCHGAIN3_ADJUST_ = "Green Boost";
            COLSTRETCHGAIN3_ADJUST_TT_ = "Adjusts green component to make it more or less vivid.";
            COLSTRETCHANGL3_ADJUST_ = "Green Hue";
            COLSTRETCHANGL3_ADJUST_TT_ = "Adjusts green component to make it more or less similar to other colors.";
            COLSTRETCHGAIN4_ADJUST_ = "Cyan Boost";
            COLSTRETCHGAIN4_ADJUST_TT_ = "Adjusts cyan component to make it more or less vivid.";
            COLSTRETCHANGL4_ADJUST_ = "Cyan Hue";
            COLSTRETCHANGL4_ADJUST_TT_ = "Adjusts cyan component to make it more or less similar to other colors.";
            COLSTRETCHGAIN5_ADJUST_ = "Blue Boost";
            COLSTRETCHGAIN5_ADJUST_TT_ = "Adjusts blue component to make it more or less vivid.";
            COLSTRETCHANGL5_ADJUST_ = "Blue Hue";
            COLSTRETCHANGL5_ADJUST_TT_ = "Adjusts blue component to make it more or less similar to other colors.";
            COLSTRETCHGAIN6_ADJUST_ = "Magenta Boost";
            COLSTRETCHGAIN6_ADJUST_TT_ = "Adjusts magenta component to make it more or less vivid.";
            COLSTRETCHANGL6_ADJUST_ = "Magenta Hue";
            COLSTRETCHANGL6_ADJUST_TT_ = "Adjusts magenta component to make it more or less similar to other colors.";
            MOSQUITONOISE_VISUALGROUPNAME_ = "Video Quality";
            MOSQUITONOISE_CONTROL_ = "Mosquito Noise Reduction";
            MOSQUITONOISE_CONTROL_TT_ = "Enable this to apply mosquito noise reduction. This can decrease the appearance of blotchy edges on objects.";
            // Use automatic setting is assigned to five separate members, for mosquito noise,
            // de-noise, de-blocking, deinterlacing and resolution de-noise. Each copy must be
            // edited on its own.
            AUTOMATICMNR_CONTROL_ = "Use automatic setting";
            AUTOMATICMNR_CONTROL_TT_ = "Disable this to apply a specific level of mosquito noise reduction during video playback.";
            MNRSTRENGTH_ADJUST_TT_ = "Set the level of mosquito noise reduction during video playback.";
            DENOISE_CONTROL_ = "De-noise";
            DENOISE_CONTROL_TT_ = "Enable this to apply noise reduction during video playback.";
            AUTOMATICDN_CONTROL_ = "Use automatic setting";
            AUTOMATICDN_CONTROL_TT_ = "Disable this to apply a specific level of noise reduction during video playback.";
            DNSTRENGTH_ADJUST_TT_ = "Set the level of noise reduction during video playback.";
            DEBLOCKING_CONTROL_ = "De-blocking";
            DEBLOCKING_CONTROL_TT_ = "Enable this to apply de-blocking during video playback. This can smooth the appearance of objects.";
            AUTOMATICDB_CONTROL_ = "Use automatic setting";
            AUTOMATICDB_CONTROL_TT_ = "Disable this to apply a specific level of de-blocking during video playback.";
            DBSTRENGTH_ADJUST_TT_ = "Set the level of de-blocking during video playback.";
            DEINTAUTODETECT_CONTROL_ = "Use automatic setting";
            DEINTAUTODETECT_CONTROL_TT_ = "Disable this to apply a specific deinterlacing mode during video playback.";
            DEINTPULLDOWN_CONTROL_ = "Pulldown Detection";
            DEINTPULLDOWN_CONTROL_TT_ = "Enable this to apply pulldown detection of the video stream when deinterlacing is used.";
            // The deinterlacing group heading comes after its own controls here. Order of
            // assignment has no bearing on how members relate.
            DEINTAUTODETECT_VISUALGROUPNAME_ = "Deinterlacing";
            EDGEENHANCEMENT_CONTROL_ = "Edge-enhancement";
            EDGEENHANCEMENT_CONTROL_TT_ = "Enable this to set the sharpness level during video playback.";
            EESTRENGTH_ADJUST_TT_ = "Set the sharpness level during video playback.";
            DYNAMICCONTRAST_CONTROL_ = "Enable dynamic contrast";
            DYNAMICCONTRAST_CONTROL_TT_ = "Enable this to automatically adjust the contrast level during video playback.";
            FALSECONTOUR_CONTROL_ = "De-contouring";
            FALSECONTOUR_CONTROL_TT_ = "Enable this to apply de-contouring during video playback. This can smooth the appearance of banding in flat color areas.";
            FCSTRENGTH_ADJUST_TT_ = "Set the level of de-contouring during video playback.";
            UPSCALEARTIFACT_CONTROL_ = "Enable upscaled artifact reduction";
            UPSCALEARTIFACT_CONTROL_TT_ = "Enable this to automatically adjust processing for upscaled compression artifacts during video playback.";
            // This caption and tooltip repeat the EDGEENHANCEMENT_ texts, and the SRDENOISE_ and
            // SRAUTOMATICDN_ members below repeat the DENOISE_ and AUTOMATICDN_ texts. They are
            // distinct members, so changing one group leaves the other as it is.
            SUPERRESOLUTION_CONTROL_ = "Edge-enhancement";
            SUPERRESOLUTION_CONTROL_TT_ = "Enable this to set the sharpness level during video playback.";
            SRDESTRENGTH_ADJUST_TT_ = "Set the sharpness level during video playback.";
            SRDENOISE_CONTROL_ = "De-noise";
            SRDENOISE_CONTROL_TT_ = "Enable this to apply noise reduction during video playback.";
            SRAUTOMATICDN_CONTROL_ = "Use automatic setting";
            SRAUTOMATICDN_CONTROL_TT_ = "Disable this to apply a specific level of noise reduction during video playback.";
            SRDNSTRENGTH_ADJUST_TT_ = "Set the level of noise reduction during video playback.";
            SUPERRESOLUTION_VISUALGROUPNAME_ = "Resolution Enhancement";
            COLORVIBRANCE_CONTROL_ = "Color Vibrance";
            COLORVIBRANCE_CONTROL_TT_ = "Select to enable color vibrancy adjustment.";
            CVSTRENGTH_ADJUST_TT_ = "Adjusts the colors to make them more or less vivid.";
            // These Video Playback texts match GBVideoPlayback_, lblInternetVideo_ and
            // TTInternetVideoCheckbox_ assigned earlier. The smooth playback tooltips differ
            // slightly, so the two sets are not interchangeable strings.
            ENFORCESMOOTH_VISUALGROUPNAME_ = "Video Playback";
            ENFORCESMOOTH_CONTROL_ = "Enforce Smooth Video Playback";
            ENFORCESMOOTH_CONTROL_TT_ = "Enable this to to ensure smooth playback with no dropped frames.";
            INTERNETVIDEO_CONTROL_ = "Apply current video quality settings to Internet video";
            INTERNETVIDEO_CONTROL_TT_ = "Enable this to apply the current video settings to Internet video.";
            VQONDX11_CONTROL_ = "Enable LANLETRA Video Quality features in supported video player applications";
            VQONDX11_CONTROL_TT_ = "Select this option to enable LANLETRA Video Quality features in supported video player applications.";
            // The four choice labels carry two-digit suffixes 00 to 03 under one caption. The
            // three fixed levels come first and Custom last, and the tooltip refers to values
            // shown elsewhere in an advanced view.
            CS2SIMPLE_ADJUST_ = "Overall Strength";
            CS2SIMPLE_ADJUST_00_ = "Low";
            CS2SIMPLE_ADJUST_01_ = "Medium";
            CS2SIMPLE_ADJUST_02_ = "High";
            CS2SIMPLE_ADJUST_03_ = "Custom";
            CS2SIMPLE_ADJUST_TT_ = "Select a predefined or custom LANLETRA Steady Video setting which consists of specific stabilization strength, video delay, and zoom values as shown in Advanced View.";
            // The six deinterlacing method labels run from 00 Weave to 05 Direction adaptive. The
            // suffix numbers the choices in the same sequence as the assignments.
            DEINTMETHOD_ADJUST_00_ = "Weave";
            DEINTMETHOD_ADJUST_01_ = "Bob";
            DEINTMETHOD_ADJUST_02_ = "Adaptive";
            DEINTMETHOD_ADJUST_03_ = "Motion adaptive";
            DEINTMETHOD_ADJUST_04_ = "Vector adaptive";
            DEINTMETHOD_ADJUST_05_ = "Direction adaptive";
            // This is the last statement. Once Load returns, every member it names holds its
            // English text.
            DEINTMETHOD_ADJUST_TT_ = "Select the method to use to convert the two interlaced video fields into a non-interlaced form.";
        }
    }
}
