/*
 * Fills the static text members of the base localization type MMVideo with fixed English strings
 * for the video settings pages. These strings cover hotkey names, search keyword lists, group
 * titles, control labels, tooltips and messages. The derived class's single static Load method
 * writes every value straight onto the base type. Because static members are shared, the values
 * are then seen by any code that reads MMVideo or _MMVideo. No store reads another member and
 * nothing branches, so the order of assignments does not change any value. Calling Load again
 * assigns the same literals a second time.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System;

    /// <summary>
    /// Derives from the base type only to reach its static members and declares no members of its
    /// own apart from Load. Because it is sealed and internal, it cannot be subclassed and is
    /// visible only inside its assembly.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Runs one straight sequence of assignments with no conditions, loops or return value.
        /// Each target must be a writable static member of the base type that is reachable from
        /// here. A readonly static field could only be set in the base's own static constructor, so
        /// making any target readonly would stop this method compiling. A base member that is not
        /// listed here keeps whatever value it held before the call.
        /// </summary>
        internal static void Load()
        {
// Hotkey names come in decrease/increase pairs for brightness, contrast, gamma, tint and
// saturation, ten members in all, followed by one restore entry. The decrease-tint member's name
// ends in two underscores, unlike its partner, so it must be referenced with that exact spelling.
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Decrease video brightness";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Increase video brightness";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Decrease video contrast";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Increase video contrast";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Decrease video gamma";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Increase video gamma";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Decrease video tint";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Increase video tint";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Decrease video saturation";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Increase video saturation";
// A single restore entry serves all five adjustments, and its text names the Video Adjustments
// group as a whole rather than any one control.
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Restore Video Adjustments defaults";
// The enhanced-video demo texts and the demo-mode texts each come as an off member and an on
// member. Because they are separate stores, the wording for each state can be changed on its own.
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Enhanced Video Off (Demo Mode)";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Enhanced Video On (Demo Mode)";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Disable Demo mode";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Enable Demo mode";
// Keyword lists are single strings whose entries are separated by a comma and a space. A word may
// appear more than once in a list, as Video does here, and the text is stored exactly as written.
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video, Preset, Home, Office, Theatre, Customize, Custom, Profile, Color, Contrast, Brightness, Saturation, Tint, Gamma, Video, Playback";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Color, Contrast, Brightness, Saturation, Tint, Video, Quality, Playback";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Color, Vibrance, Flesh, Tone, Brightness, Whites, Video, Quality, Dynamic, Range, Gamma, Playback";
// Entries such as 24fps, 30fps and De-block contain digits or a hyphen. They stay whole keywords
// only when the list is split on its commas.
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video, Quality, Automatic, Deinterlacing, Pulldown, Detection, Video, Playback, Basic, Film, Convert, Vector, Adaptive, Bob, Motion, Weave, 24fps, Frames, NTSC, 30fps, fps, Detect";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoGlobalQualityKeyWord_ = "Video, Quality, Playback, Battery, Enhancement, Smooth, Internet, Steady, Global, Settings";
// The same text is stored again later in Leaf_MMV_MMRPAGE1KEYWORDS_. Its words after the leading
// Video also form the tail of VideoAllSettingsKeyWord_. All three are separate literals, so
// editing one leaves the others unchanged.
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video, Settings, Advanced, Quality, Demo, Mode, Playback, Noise, Reduction, Edge, Enhancement, Mosquito, Dynamic, Contrast, Internet, De-block, Block, Aspect, Ratio, Overlay";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Convert, Transcoder, MPEG, H.264, WMV, Video, Formats, DVD, MPEG-1, MPEG-2, MPEG-3, MPEG-4, HD, DivX, VCD, SVCD, Media, PSP, iPod, Sony, Transcode, Compression, Format";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspect, Ratio, Video, Streaming, Overlay, Theatre, Widescreen, Fullscreen, Scale, Scaling, Extended, Desktop, Clone, Duplicate";
// Equals the basic-quality list followed by the other-settings list without that list's first
// Video entry. For example, the text reads ...fps, Detect, Settings, Advanced... where the basic
// list ends and the other list resumes. It is a literal rather than something built from the two
// members, so it has to be updated by hand whenever either of them changes.
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video, Quality, Automatic, Deinterlacing, Pulldown, Detection, Video, Playback, Basic, Film, Convert, Vector, Adaptive, Bob, Motion, Weave, 24fps, Frames, NTSC, 30fps, fps, Detect, Settings, Advanced, Quality, Demo, Mode, Playback, Noise, Reduction, Edge, Enhancement, Mosquito, Dynamic, Contrast, Internet, De-block, Block, Aspect, Ratio, Overlay";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Use the on/off buttons to use these settings instead of the ones in the video player.";
// The group title and lblPresets_ below both hold Presets but are distinct members, so changing
// one title leaves the other as it was.
VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Presets";
// The video-player choice and the LANLETRA choice each have a label member and a tooltip member.
// The tooltips say where the color settings come from: the player or this page.
VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Use Video Player Settings";
VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Use color settings that are controlled by the video player.";
VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "Use LANLETRA Settings";
VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Use color settings that are available on this page.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Presets";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "To quickly adjust your video setting, choose one of the video presets.";
// Presets are numbered one to four, and the Custom label and tooltip are assigned between the
// second and the third. Every line is a separate store, so that placement has no effect on which
// text a member gets.
VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Standard";
VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Use color settings that are intended for standard video images.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Vivid";
VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Use color settings that are intended to provide brighter, higher-contrast video images.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Custom";
VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Adjust video color using the settings below.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Theater";
VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Use color settings that are intended for home-theater use.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Bright";
VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Use color settings that are intended to provide brighter video images.";
// In the basic color group, brightness, saturation, contrast and tint each have a label ending in
// a colon plus separate slider and spinner tooltips. Renaming one control therefore touches three
// members.
VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Basic Video Color";
VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Basic video color settings affect both the high-performance and power-saving graphics processors.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Brightness:";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Set the brightness level during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Allows for fine tuning of brightness in images.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Saturation:";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Allows for fine tuning of saturation in images.";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Set the saturation level during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Contrast:";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Set the contrast level to show more or less detail during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Allows for fine tuning of contrast in images.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Tint:";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Set the tint of the red, green, and blue components of color during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Allows for fine tuning of tint in images.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Override application settings";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Enable this to override the color settings set by your video player.";
// Flesh tone, gamma, brighter whites and dynamic range each pair a label with a check-box tooltip.
// Flesh tone and gamma also have a tooltip for the value control, dynamic range has combo-box
// tooltips, and brighter whites has only the check-box tooltip.
VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Flesh tone correction";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Enable this to remove excess red from skin tones during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Set the amount of red color to remove from skin tones during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Video Gamma";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Enable this to apply gamma adjustment during video playback, resulting in a lighter or darker image.";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Set the level of gamma adjustment.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Brighter Whites";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Enable this to increase the blue value of white colors during video playback, resulting in a brighter image.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamic Range";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Enable this to apply a dynamic range.";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Select the dynamic range.";
// Two sets of range texts exist: the combo-item members here and the DynamicRange members below.
// The numbers are the usual 8-bit video levels, 16 to 235 for limited and 0 to 255 for full. The
// combo-item texts have a space after the opening parenthesis and the later pair does not. The two
// sets are therefore not equal strings and cannot replace each other in a text comparison.
VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Limited ( 16 - 235)";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Limited (16 - 235)";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Lower the dynamic range for reduced picture detail.";
VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Full (0 - 255)";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Increase the dynamic range for greater picture detail.";
// The theater mode group has three display-mode names, then four phrases, then tooltips for the
// duplicate and extended modes only. The single-display mode gets a warning text instead of a
// tooltip.
VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Theater Mode Settings";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Duplicate Mode";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Extended Desktop";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Single Display Mode";
// These phrases begin in lower case and are not full sentences, so their wording reads correctly
// only when placed after other text.
VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "the same on all displays";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "in Theater Mode (full screen)";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "in Standard Dual Mode";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "in Standard Mode";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Select how video playback is displayed in duplicate mode.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Select how video playback is displayed in extended desktop mode.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "To select another mode click %s.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "here";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Select Theater Mode overlay:";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Theater Mode requires multiple displays.";
// Current-mode descriptions exist only for duplicate and extended desktop. Single display mode is
// covered only by the warning text above.
VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "You are currently in Duplicate Mode.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "You are currently in Extended Desktop.";
// The aspect-ratio group offers two choices, keeping the source ratio or scaling to fill the
// screen, each with a label and a tooltip.
VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Set the video aspect ratio to:";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Match the source video";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Select this to maintain the original aspect ratio of video during full-screen playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Scale to full screen";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Select this to fit the video to the screen during full-screen playback, regardless of the original aspect ratio.";
// These playback texts share their wording with the ENFORCESMOOTH and INTERNETVIDEO members set
// further down, apart from small differences in the smooth-playback tooltip. They are separate
// members and do not follow each other's changes.
VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Video Playback";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Enforce Smooth Video Playback";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Enable this to ensure smooth video playback with no dropped frames.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Apply current video quality settings to Internet video";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Enable this to apply the current video settings to Internet video.";
// The demo mode group has one enable label and three mode choices: full screen with enhancements
// off, full screen with enhancements on, and split screen. Each has its own tooltip.
VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Video Demo Mode";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Enable Demo Mode";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Enable this to apply video demo mode.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Full screen mode (enhancements off)";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Select this to show a full screen demo with video enhancements disabled.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Full screen mode (enhancements on)";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Select this to show a full screen demo with video enhancements enabled.";
VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Split screen mode";
VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Select this to show a video demo in split screen mode.";
// These are the title and body of the demo-mode warning. The \n escapes in the body become real
// line breaks when compiled, which puts a blank line between its two paragraphs. The body names
// the check box as Enable Demo Mode, the same text as lblDemomode_, and also names a page path. If
// either of those labels changes, this text has to be edited by hand.
VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Video Demo Mode Settings Change";
VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "You have enabled Demo Mode for video playback.\n\nThis mode will automatically turn off the next time you log in. To turn off Demo Mode now, clear the Enable Demo Mode check box in the Video > Quality page and click Apply.";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Video Quality";
VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Video Demo Mode";
// These info messages refer to the Global Video Quality page and quote an option's wording. That
// option's label is set separately in VQONDX11_CONTROL_, so a change to either text does not carry
// over to the other.
VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageBatteryState_ = "Some controls may be disabled when your system is running on battery power. Enable these features on the Global Video Quality page.";
VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageVQOnDX11_ = "LANLETRA Video Quality features are off by default for some applications. For improved video playback on third-party video players, go to the Global Video Quality page and select Enable LANLETRA Quality features in supported video player applications.";
// The first page keyword member holds the same text as VideoOtherSettingsKeyWord_ above. In the
// second, most entries are separated by a bare comma with no space, unlike the other lists here.
// Only a split on the comma alone, followed by trimming, gives the same separate words there as in
// the other lists.
VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, Settings, Advanced, Quality, Demo, Mode, Playback, Noise, Reduction, Edge, Enhancement, Mosquito, Dynamic, Contrast, Internet, De-block, Block, Aspect, Ratio, Overlay";
VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, Settings, Steady, Strength,Zoom,Delay,Advanced,LANLETRA";
// The steady video group has an enable control and three adjustment names, strength, video delay
// and zoom, each with a tooltip. It then has options for a side-by-side demo, an indicator logo
// and shake detection. In this run of members, shake detection is the only control with no tooltip
// member.
VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Enable LANLETRA Steady Video";
VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Enable or disable video stabilization settings to compensate for camera shake.";
VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Strength";
// The strength and delay tooltips each name what a higher setting costs: image quality for
// strength, and video/audio mismatch for delay. The zoom tooltip names no cost.
VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Choose the amount of image stabilization to be applied to videos. A higher setting results in steadier videos but may impact image quality.";
VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Video Delay";
VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Compensate for shaky videos by delaying the output of video frames. A higher setting results in steadier videos but can cause discrepancies between video and audio output.";
VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoom";
VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Compensate for shaky edges by zooming into the center of videos. A higher setting can result in steadier videos.";
VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Show side-by-side video in demo mode";
VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Provide a comparison of unprocessed video with video that is enhanced with LANLETRA Steady Video.";
VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Show indicator when compensation is active";
VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Show LANLETRA stabilization logo for videos that are enhanced with LANLETRA Steady Video.";
VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Enable shake detection for video player plug-ins";
// The battery-state and power-policy override groups use identical control and tooltip texts and
// differ only in their group names. Separate members let each be changed alone. The tooltips
// contain \\n, an escaped backslash, so the stored string holds a backslash followed by the letter
// n rather than a line break, unlike the demo warning body.
VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Battery State Video";
VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Allow all video enhancements";
VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Select this to make all video features available, including LANLETRA Steady Video, \\nwhen running on battery power.";
VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Allow LANLETRA Steady Video only";
VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Select this to make LANLETRA Steady Video available when running on battery power.";
VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "Override System Power Policies";
VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_CONTROL_ = "Allow all video enhancements";
VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_CONTROL_TT_ = "Select this to make all video features available, including LANLETRA Steady Video, \\nwhen running on battery power.";
VELVIVEX.Localization.Foundation.Private.MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Allow LANLETRA Steady Video only";
VELVIVEX.Localization.Foundation.Private.MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "Select this to make LANLETRA Steady Video available when running on battery power.";
// Color management appears twice, as a standard control and as an advanced control under the
// Advanced Video Color group. Both carry the same label and tooltip text.
VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_ = "Color Management";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Select to enable color adjustment.";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Advanced Video Color";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_ = "Color Management";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Select to enable color adjustment.";
// The general boost member and its tooltip cover all colors together. The numbered members that
// follow split boost and hue by color.
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_CONTROL_ = "Boost";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Adjusts the colors to make them more or less vivid.";
// The numbered color members run from 1 to 6, and each number is a Boost (GAIN) and Hue (ANGL)
// pair. Their tooltips name red, yellow, green, cyan, blue and magenta in that order. The
// SUBSECTION members use the same numbering, so SUBSECTION_3_ Green goes with the pair whose
// tooltips mention green. The number is the only link between the three names, so renumbering one
// means renumbering all three.
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Boost";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Make the red component of video images more or less vivid.";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Hue";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Make the red component of video images more or less similar to other colors.";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Boost";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Make the yellow component of video images more or less vivid.";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Hue";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Make the yellow component of video images more or less similar to other colors.";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Boost";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Make the green component of video images more or less vivid.";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Hue";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Make the green component of video images more or less similar to other colors.";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Boost";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Make the cyan component of video images more or less vivid.";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Hue";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Make the cyan component of video images more or less similar to other colors.";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Boost";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Make the blue component of video images more or less vivid.";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Hue";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Make the blue component of video images more or less similar to other colors.";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Boost";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Make the magenta component of video images more or less vivid.";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Hue";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Make the magenta component of video images more or less similar to other colors.";
// The headings follow hue-wheel order at 60-degree steps, red through magenta, matching the colors
// named in the numbered tooltips above.
VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_1_ = "Red";
VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_2_ = "Yellow";
VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_3_ = "Green";
VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_4_ = "Cyan";
VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_5_ = "Blue";
VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_6_ = "Magenta";
// In the video quality group, mosquito noise, de-noise and de-blocking all follow one pattern.
// Each has an enable control, an automatic-setting control whose tooltip says to disable it to set
// a level by hand, and a strength tooltip. Their automatic labels share their text with the
// deinterlacing automatic setting below.
VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Video Quality";
VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_ = "Mosquito Noise Reduction";
VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Enable this to apply mosquito noise reduction. This can decrease the appearance of blotchy edges on objects.";
VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_ = "Use automatic setting";
VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Disable this to apply a specific level of mosquito noise reduction during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Set the level of mosquito noise reduction during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_ = "De-noise";
VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_TT_ = "Enable this to apply noise reduction during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_ = "Use automatic setting";
VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_TT_ = "Disable this to apply a specific level of noise reduction during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.DNSTRENGTH_ADJUST_TT_ = "Set the level of noise reduction during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_ = "De-blocking";
VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_TT_ = "Enable this to apply de-blocking during video playback. This can smooth the appearance of objects.";
VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_ = "Use automatic setting";
VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_TT_ = "Disable this to apply a specific level of de-blocking during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.DBSTRENGTH_ADJUST_TT_ = "Set the level of de-blocking during video playback.";
// The deinterlacing automatic setting's tooltip refers to choosing a specific mode. The six method
// names for that choice are assigned further down under DEINTMETHOD_ADJUST_.
VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Use automatic setting";
VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Disable this to apply a specific deinterlacing mode during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown Detection";
VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Enable this to apply pulldown detection of the video stream when deinterlacing is used.";
VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Deinterlacing";
// The edge-enhancement and de-noise texts here are repeated word for word by the SUPERRESOLUTION
// and SR members below. Those members have their own group name, Resolution Enhancement, and
// editing one copy leaves the other unchanged.
VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_ = "Edge-enhancement";
VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Enable this to set the sharpness level during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.EESTRENGTH_ADJUST_TT_ = "Set the sharpness level during video playback.";
// Dynamic contrast and upscaled artifact reduction have only an enable control and its tooltip.
// De-contouring also has a strength tooltip.
VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_ = "Enable dynamic contrast";
VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Enable this to automatically adjust the contrast level during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "De-contouring";
VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_TT_ = "Enable this to apply de-contouring during video playback. This can smooth the appearance of banding in flat color areas.";
VELVIVEX.Localization.Foundation.Private.MMVideo.FCSTRENGTH_ADJUST_TT_ = "Set the level of de-contouring during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_ = "Enable upscaled artifact reduction";
VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Enable this to automatically adjust processing for upscaled compression artifacts during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_ = "Edge-enhancement";
VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Enable this to set the sharpness level during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Set the sharpness level during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_ = "De-noise";
VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_TT_ = "Enable this to apply noise reduction during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_ = "Use automatic setting";
VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Disable this to apply a specific level of noise reduction during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Set the level of noise reduction during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Resolution Enhancement";
// The color vibrance strength tooltip uses the same wording as the general boost tooltip
// COLSTRETCHGAIN_ADJUST_TT_ above.
VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_ = "Color Vibrance";
VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Select to enable color vibrancy adjustment.";
VELVIVEX.Localization.Foundation.Private.MMVideo.CVSTRENGTH_ADJUST_TT_ = "Adjusts the colors to make them more or less vivid.";
// The enforce-smooth and internet-video members repeat the labels of lblSmoothVideoPlayBack_ and
// lblInternetVideo_ and reuse the Video Playback group title. The smooth-playback tooltip here is
// worded a little differently from its earlier counterpart.
VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Video Playback";
VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_ = "Enforce Smooth Video Playback";
VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Enable this to to ensure smooth playback with no dropped frames.";
VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_ = "Apply current video quality settings to Internet video";
VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Enable this to apply the current video settings to Internet video.";
VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_ = "Enable LANLETRA Video Quality features in supported video player applications";
VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_TT_ = "Select this option to enable LANLETRA Video Quality features in supported video player applications.";
// The steady video overall-strength choices use two-digit, zero-based suffixes: 00 Low, 01 Medium,
// 02 High and 03 Custom, four members with Custom last. The tooltip says each choice stands for
// set strength, delay and zoom values, the three adjustments named earlier.
VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Overall Strength";
VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Low";
VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Medium";
VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "High";
VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Custom";
VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Select a predefined or custom LANLETRA Steady Video setting which consists of specific stabilization strength, video delay, and zoom values as shown in Advanced View.";
// Six deinterlacing method names are numbered 00 to 05, from Weave through Direction adaptive. A
// new method would take the next free number, 06, so that existing members keep their numbers.
VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptive";
VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Motion adaptive";
VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Vector adaptive";
VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Direction adaptive";
VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Select the method to use to convert the two interlaced video fields into a non-interlaced form.";
// The fluid motion strength names reuse Low, Medium and High with suffixes 00 to 02, the same
// words as the first three steady-video choices but stored in separate members. The tooltip is
// assigned before the names, which has no effect on the values.
VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_TT_ = "Set the level of fluid motion adjustments made during video playback.";
VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_00_ = "Low";
VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_01_ = "Medium";
VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_02_ = "High";
// These are the last stores: the Fluid Motion enable label and its tooltip. After them Load
// returns with nothing left to do.
VELVIVEX.Localization.Foundation.Private.MMVideo.FRAMERATECONV_CONTROL_ = "Fluid Motion";
VELVIVEX.Localization.Foundation.Private.MMVideo.FRAMERATECONV_CONTROL_TT_ = "Enable this to increase the number of frames used during video playback. This can smooth the movement of objects and reduce motion blur.";
        }
    }
}
