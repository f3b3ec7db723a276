/*
 * Sets the English text for a video settings area: hotkey names, search keyword lists, group
 * titles, option labels, tooltips and a demo mode warning. The one static method, Load, assigns
 * each string to a static member reached through the base type MMVideo. The class keeps no state
 * of its own, so the shared state is those inherited members. Load has to run before they carry
 * this text, and calling it again writes the same values again.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, with no fields of its own. The names assigned in Load are unqualified
    /// names inside a static method, so they resolve to static members inherited through MMVideo.
    /// </summary>
    internal sealed
        class _MMVideo: MMVideo
    {
        /// <summary>
        /// Performs one flat run of assignments with no branches, loops or checks, so it cannot
        /// fail on input. The order of the assignments does not matter, because no value is read
        /// back or built from another. A member left out here keeps whatever value it held before
        /// the call.
        /// </summary>
        internal static void Load()
        {
			// Hotkey captions, mostly in decrease/increase pairs for brightness, contrast, gamma,
			// tint and saturation, followed by reset and demo mode toggles. Each caption is its
			// own member, so renaming one pair does not affect the others.
			lblstrHKDB_ = "Decrease video brightness";
			lblstrHKIB_ = "Increase video brightness";
			lblstrHKDC_ = "Decrease video contrast";
			lblstrHKIC_ = "Increase video contrast";
			lblstrHKDG_ = "Decrease video gamma";
			lblstrHKIG_ = "Increase video gamma";
			lblstrHKDH__ = "Decrease video tint";
			lblstrHKIH_ = "Increase video tint";
			lblstrHKDS_ = "Decrease video saturation";
			lblstrHKIS_ = "Increase video saturation";
			lblstrHKRD_ = "Restore Video Adjustments defaults";
			lblstrHKDMFSEnhancedVideoOff_ = "Enhanced Video Off (Demo Mode)";
			lblstrHKDMFSEnhancedVideoOn_ = "Enhanced Video On (Demo Mode)";
			lblstrHKDemoModeOff_ = "Disable Demo mode";
			lblstrHKDemoModeOn_ = "Enable Demo mode";
			// Each keyword string is one literal of words separated by a comma and a space. Some
			// words repeat within a list, for example "Video" here and "Video" and "Quality" in
			// later lists. Any splitting or matching is left to whatever reads these members.
			VideoPresetsKeyWord_ = "Video, Preset, Home, Office, Theatre, Customize, Custom, Profile, Color, Contrast, Brightness, Saturation, Tint, Gamma, Video, Playback";
			VideoBasicColorKeyWord_ = "Color, Contrast, Brightness, Saturation, Tint, Video, Quality, Playback";
			VideoAdvancedColorKeyWord_ = "Color, Vibrance, Flesh, Tone, Brightness, Whites, Video, Quality, Dynamic, Range, Gamma, Playback";
			VideoBasicQualityKeyWord_ = "Video, Quality, Automatic, Deinterlacing, Pulldown, Detection, Video, Playback, Basic, Film, Convert, Vector, Adaptive, Bob, Motion, Weave, 24fps, Frames, NTSC, 30fps, fps, Detect";
			VideoOtherSettingsKeyWord_ = "Video, Settings, Advanced, Quality, Demo, Mode, Playback, Noise, Reduction, Edge, Enhancement, Mosquito, Dynamic, Contrast, Internet, De-block, Block, Aspect, Ratio, Overlay";
			VideoTransCodeKeyWord_ = "Convert, Transcoder, MPEG, H.264, WMV, Video, Formats, DVD, MPEG-1, MPEG-2, MPEG-3, MPEG-4, HD, DivX, VCD, SVCD, Media, PSP, iPod, Sony, Transcode, Compression, Format";
			VideoOverlayKeyWord_ = "Aspect, Ratio, Video, Streaming, Overlay, Theatre, Widescreen, Fullscreen, Scale, Scaling, Extended, Desktop, Clone, Duplicate";
			// This literal is the basic quality list above, followed by the other settings list
			// with its leading "Video" dropped. It is written out in full rather than built from
			// those two members, so editing either of them does not change this one.
			VideoAllSettingsKeyWord_ = "Video, Quality, Automatic, Deinterlacing, Pulldown, Detection, Video, Playback, Basic, Film, Convert, Vector, Adaptive, Bob, Motion, Weave, 24fps, Frames, NTSC, 30fps, fps, Detect, Settings, Advanced, Quality, Demo, Mode, Playback, Noise, Reduction, Edge, Enhancement, Mosquito, Dynamic, Contrast, Internet, De-block, Block, Aspect, Ratio, Overlay";
			VideoSettingsInstructionText_ = "Use the on/off buttons to use these settings instead of the ones in the video player.";
			// The preset block pairs each caption with a tooltip. The numbered presets 1 to 4 read
			// Standard, Vivid, Theater and Bright, with Custom assigned between presets 2 and 3.
			gbStdSettings_ = "Presets";
			rbUseVideoPlayerSettings_ = "Use Video Player Settings";
			tooltipUseVideoPlayerSettings_ = "Use color settings that are controlled by the video player.";
			rbUseLANLETRASettings_ = "Use LANLETRA Settings";
			tooltipUseLANLETRASettings_ = "Use color settings that are available on this page.";
			lblPresets_ = "Presets";
			lblDescription_ = "To quickly adjust your video setting, choose one of the video presets.";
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
			// These slider and spinner captions end with a colon, unlike the checkbox captions
			// further down. Keep that colon in translations if the layout puts a value after the
			// caption.
			lblBrightness_ = "Brightness:";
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
			GBAdvancedVideoColor_ = "Advanced Video Color";
			lblColorvibrance_ = "Color vibrance";
			TTColorvibranceCheckbox_ = "Enable this to set the color vibrancy during video playback.";
			TTColorvibranceControl_ = "Set the color intensity during video playback.";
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
			// Two pairs of members carry the same two ranges: the combo box items and the
			// DynamicRange members. They differ only in the space after the opening parenthesis
			// and are set independently. The numbers are 8-bit video code values: limited range 16
			// to 235, full range 0 to 255.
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
			lblSameOnAllDisplay_ = "the same on all displays";
			lblTheaterMode_ = "in Theater Mode (full screen)";
			lblDualMode_ = "in Standard Dual Mode";
			lblStandardMode_ = "in Standard Mode";
			lblOTMCloneToolTip_ = "Select how video playback is displayed in duplicate mode.";
			lblOTMExtendToolTip_ = "Select how video playback is displayed in extended desktop mode.";
			// "%s" is a printf-style placeholder inside the sentence. Translations must keep it
			// exactly once so that text substituted into it, such as the link word assigned next,
			// still fits.
			lnkDesc_ = "To select another mode click %s.";
			lnklink_ = "here";
			lblDMText_ = "Select Theater Mode overlay:";
			// Three status texts follow: a warning for a single display and descriptions of the
			// duplicate and extended modes. They match the three layout captions set a few lines
			// above.
			lblOTMSingleDisplayWarn_ = "Theater Mode requires multiple displays.";
			lblOTMCloneDisplayModeDesc_ = "You are currently in Duplicate Mode.";
			lblOTMExtendDisplayModeDesc_ = "You are currently in Extended Desktop.";
			GBSetVideoRatio_ = "Set the video aspect ratio to:";
			lblSourceVideo_ = "Match the source video";
			TTSourceVideo_ = "Select this to maintain the original aspect ratio of video during full-screen playback.";
			lblFullScreen_ = "Scale to full screen";
			TTFullScreen_ = "Select this to fit the video to the screen during full-screen playback, regardless of the original aspect ratio.";
			GBBasicQuality_ = "Basic Video Quality";
			// The caption says "automatic", but its tooltip describes clearing the box to choose a
			// mode by hand. The DEINTAUTODETECT pair further down is worded the opposite way
			// round, so a label and tooltip must be edited together to stay consistent.
			lblUseAutoDeinterlacing_ = "Use automatic deinterlacing";
			TTUseAutoDeinterlacingCheckbox_ = "Disable this to apply a specific deinterlacing mode during video playback.";
			lblUseDeinterlacing_ = "Select the deinterlacing mode:";
			TTUseDeinterlacing_ = "Select the method to use to convert the two interlaced video fields into a non-interlaced form.";
			lblAutoDetect_ = "Auto-detect";
			// These are mode names for the deinterlacing selector. The DEINTMETHOD members further
			// down repeat Weave through Vector adaptive and add Direction adaptive as a sixth
			// entry.
			lblWeave_ = "Weave";
			lblBob_ = "Bob";
			lblAdaptive_ = "Adaptive";
			lblMotionAdaptive_ = "Motion adaptive";
			lblVectorAdaptive_ = "Vector adaptive";
			lblPulldownDetection_ = "Pulldown detection";
			TTPulldownDetectionCheckbox_ = "Enable this to apply pulldown detection of the video stream when deinterlacing is used.";
			GBAdvancedQuality_ = "Advanced Quality";
			lblEdgeenhance_ = "Edge-enhancement";
			TTEdgeenhanceCheckbox_ = "Enable this to set the sharpness level during video playback.";
			TTEdgeenhanceControl_ = "Set the sharpness level during video playback.";
			lblDenoise_ = "De-noise";
			TTDenoiseCheckbox_ = "Enable this to apply noise reduction during video playback.";
			TTDenoiseControl_ = "Set the level of noise reduction during video playback.";
			lblMosquitoNoiseReduction_ = "Mosquito Noise Reduction";
			TTMosquitoNoiseReductionCheckbox_ = "Enable this to apply mosquito noise reduction. This can decrease the appearance of blotchy edges on objects.";
			TTMosquitoNoiseReductionControl_ = "Set the level of mosquito noise reduction during video playback.";
			lblDeblock_ = "De-blocking";
			TTDeblockCheckbox_ = "Enable this to apply de-blocking during video playback. This can smooth the appearance of objects.";
			TTDeblockControl_ = "Set the level of de-blocking during video playback.";
			lblDynamiccontrast_ = "Enable dynamic contrast";
			TTDynamiccontrastCheckbox_ = "Enable this to automatically adjust the contrast level during video playback.";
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
			// The escape sequence "\n\n" puts a blank line between the two paragraphs. The text
			// quotes the caption "Enable Demo Mode", which is also assigned to lblDemomode_, and
			// the page path "Video > Quality". If either of those is renamed, this text needs the
			// same change.
			DemoModeWarningText_ = "You have enabled Demo Mode for video playback.\n\nThis mode will automatically turn off the next time you log in. To turn off Demo Mode now, clear the Enable Demo Mode check box in the Video > Quality page and click Apply.";
			VideoQuality_ = "Video Quality";
			VideoDemoMode_ = "Video Demo Mode";
			// The CAMERASHAKE and CAMERASHAKE2 groups carry identical text in separate members, so
			// a wording change has to be made in both groups. The CS2 group then adds
			// side-by-side, logo and detection options that have no counterpart in the first
			// group.
			CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
			CAMERASHAKE_CONTROL_ = "Enable LANLETRA Steady Video";
			CAMERASHAKE_CONTROL_TT_ = "Enable or disable video stabilization settings to compensate for camera shake.";
			CSSTRENGTH_ADJUST_ = "Strength";
			CSSTRENGTH_ADJUST_TT_ = "Choose the amount of image stabilization to be applied to videos. A higher setting results in steadier videos but may impact image quality.";
			CSDELAY_ADJUST_ = "Video Delay";
			CSDELAY_ADJUST_TT_ = "Compensate for shaky videos by delaying the output of video frames. A higher setting results in steadier videos but can cause discrepancies between video and audio output.";
			CSZOOM_ADJUST_ = "Zoom";
			CSZOOM_ADJUST_TT_ = "Compensate for shaky edges by zooming into the center of videos. A higher setting can result in steadier videos.";
			CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
			CAMERASHAKE2_CONTROL_ = "Enable LANLETRA Steady Video";
			CAMERASHAKE2_CONTROL_TT_ = "Enable or disable video stabilization settings to compensate for camera shake.";
			CS2STRENGTH_ADJUST_ = "Strength";
			CS2STRENGTH_ADJUST_TT_ = "Choose the amount of image stabilization to be applied to videos. A higher setting results in steadier videos but may impact image quality.";
			CS2DELAY_ADJUST_ = "Video Delay";
			CS2DELAY_ADJUST_TT_ = "Compensate for shaky videos by delaying the output of video frames. A higher setting results in steadier videos but can cause discrepancies between video and audio output.";
			CS2ZOOM_ADJUST_ = "Zoom";
			CS2ZOOM_ADJUST_TT_ = "Compensate for shaky edges by zooming into the center of videos. A higher setting can result in steadier videos.";
			CS2SIDEBYSIDE_CONTROL_ = "Show side-by-side video in demo mode";
			CS2SIDEBYSIDE_CONTROL_TT_ = "Provide a comparison of unprocessed video with video that is enhanced with LANLETRA Steady Video.";
			CS2DISPLOGO_CONTROL_ = "Show indicator when compensation is active";
			CS2DISPLOGO_CONTROL_TT_ = "Show LANLETRA stabilization logo for videos that are enhanced with LANLETRA Steady Video.";
			CS2MVDECT_CONTROL_ = "Enable shake detection for video player plug-ins";
			// Battery State captions: one choice keeps every enhancement available, the other
			// keeps only the stabilization feature.
			BSALLFEATURES_NAME_ = "Battery State";
			BSALLFEATURES_CONTROL_ = "Allow all video enhancements";
			BSALLFEATURES_CONTROL_TT_ = "Always make all video processing features available for use.";
			BSSTEADYVIDONLY_CONTROL_ = "Allow LANLETRA Steady Video only";
			BSSTEADYVIDONLY_CONTROL_TT_ = "Disable all video enhancement features except for LANLETRA Steady Video.";
			COLORSTRETCH_CONTROL_ = "Color Stretch";
			// The six color stretch pairs are numbered 1 to 6 and follow the hue order red,
			// yellow, green, cyan, blue, magenta. Each hue has one gain caption and one rotation
			// caption.
			COLSTRETCHGAIN1_ADJUST_ = "Red Gain";
			COLSTRETCHANGL1_ADJUST_ = "Red Rotation";
			COLSTRETCHGAIN2_ADJUST_ = "Yellow Gain";
			COLSTRETCHANGL2_ADJUST_ = "Yellow Rotation";
			COLSTRETCHGAIN3_ADJUST_ = "Green Gain";
			COLSTRETCHANGL3_ADJUST_ = "Green Rotation";
			COLSTRETCHGAIN4_ADJUST_ = "Cyan Gain";
			COLSTRETCHANGL4_ADJUST_ = "Cyan Rotation";
			COLSTRETCHGAIN5_ADJUST_ = "Blue Gain";
			COLSTRETCHANGL5_ADJUST_ = "Blue Rotation";
			COLSTRETCHGAIN6_ADJUST_ = "Magenta Gain";
			COLSTRETCHANGL6_ADJUST_ = "Magenta Rotation";
			CS2SIMPLE_ADJUST_ = "Overall Strength";
			// The suffixes 00 to 03 run Low, Medium, High and Custom, in the order they are
			// listed. The tooltip describes Custom as a mix of strength, delay and zoom, the
			// values set by the CS2 adjust captions above.
			CS2SIMPLE_ADJUST_00_ = "Low";
			CS2SIMPLE_ADJUST_01_ = "Medium";
			CS2SIMPLE_ADJUST_02_ = "High";
			CS2SIMPLE_ADJUST_03_ = "Custom";
			CS2SIMPLE_ADJUST_TT_ = "Select a predefined or custom LANLETRA Steady Video setting which consists of specific stabilization strength, video delay, and zoom values as shown in Advanced View.";
			FALSECONTOUR_CONTROL_ = "False Contour Removal";
			// This caption and its tooltip describe a checked box as manual mode. Keep both worded
			// the same way so the box reads the same as the setting it controls.
			DEINTAUTODETECT_CONTROL_ = "Use Manual deinterlacing";
			DEINTAUTODETECT_CONTROL_TT_ = "Enable this to apply a specific deinterlacing mode during video playback.";
			// The suffixes 00 to 05 number six method names. The first five repeat the earlier
			// lbl* mode captions, and Direction adaptive appears only here.
			DEINTMETHOD_ADJUST_00_ = "Weave";
			DEINTMETHOD_ADJUST_01_ = "Bob";
			DEINTMETHOD_ADJUST_02_ = "Adaptive";
			DEINTMETHOD_ADJUST_03_ = "Motion adaptive";
			DEINTMETHOD_ADJUST_04_ = "Vector adaptive";
			DEINTMETHOD_ADJUST_05_ = "Direction adaptive";
			DEINTMETHOD_ADJUST_TT_ = "Select the method to use to convert the two interlaced video fields into a non-interlaced form.";
			// Repeats the text of lblPulldownDetection_ and its tooltip in separate members, so a
			// change to one pair is not carried to the other.
			DEINTPULLDOWN_CONTROL_ = "Pulldown detection";
			DEINTPULLDOWN_CONTROL_TT_ = "Enable this to apply pulldown detection of the video stream when deinterlacing is used.";
        }
    }
}
