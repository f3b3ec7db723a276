/*
 * Fills the MMVideo string members with English text for the video settings pages. This covers
 * hotkey names for stepping color adjustments, comma-separated search keyword lists, group
 * captions, and control labels and tooltips for color, quality, theater mode, demo mode and
 * stabilization. The class holds no state of its own. Load writes each inherited static member
 * once with a fixed literal, so the text exists only after Load has run, and running it again
 * rewrites the same values. Nothing here is computed or checked at run time.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed and internal, so only this assembly can reach it. It adds no members beyond Load and
	/// works entirely through the static members it inherits.
	/// </summary>
	internal sealed class _MMVideo : MMVideo
	{
		/// <summary>
		/// Static, so it needs no instance. The assignments are independent and their order does
		/// not matter, but every target name must match the base class exactly, including the
		/// double underscores on lblstrHKDH__ and TTDynamicRangeCombokboxItemLimited__, or the file
		/// will not compile.
		/// </summary>
		internal static void Load()
		{
			// Hotkey labels come in decrease/increase pairs for brightness, contrast, gamma, tint
			// and saturation. After them come one restore-defaults entry and two on/off pairs for
			// demo mode.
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
			// Each keyword list is one string of terms separated by a comma and a space. Terms can
			// repeat, as Video does here, and the repeats are kept exactly as written.
			VideoPresetsKeyWord_ = "Video, Preset, Home, Office, Theatre, Customize, Custom, Profile, Color, Contrast, Brightness, Saturation, Tint, Gamma, Video, Playback";
			VideoBasicColorKeyWord_ = "Color, Contrast, Brightness, Saturation, Tint, Video, Quality, Playback";
			VideoAdvancedColorKeyWord_ = "Color, Vibrance, Flesh, Tone, Brightness, Whites, Video, Quality, Dynamic, Range, Gamma, Playback";
			VideoBasicQualityKeyWord_ = "Video, Quality, Automatic, Deinterlacing, Pulldown, Detection, Video, Playback, Basic, Film, Convert, Vector, Adaptive, Bob, Motion, Weave, 24fps, Frames, NTSC, 30fps, fps, Detect";
			VideoOtherSettingsKeyWord_ = "Video, Settings, Advanced, Quality, Demo, Mode, Playback, Noise, Reduction, Edge, Enhancement, Mosquito, Dynamic, Contrast, Internet, De-block, Block, Aspect, Ratio, Overlay";
			VideoTransCodeKeyWord_ = "Convert, Transcoder, MPEG, H.264, WMV, Video, Formats, DVD, MPEG-1, MPEG-2, MPEG-3, MPEG-4, HD, DivX, VCD, SVCD, Media, PSP, iPod, Sony, Transcode, Compression, Format";
			VideoOverlayKeyWord_ = "Aspect, Ratio, Video, Streaming, Overlay, Theatre, Widescreen, Fullscreen, Scale, Scaling, Extended, Desktop, Clone, Duplicate";
			// Assembled by hand, not derived. It is the basic-quality list followed by the
			// other-settings list without that list's leading Video term, so the join reads
			// "...fps, Detect, Settings, Advanced...". Any edit to either source list has to be
			// copied here as well.
			VideoAllSettingsKeyWord_ = "Video, Quality, Automatic, Deinterlacing, Pulldown, Detection, Video, Playback, Basic, Film, Convert, Vector, Adaptive, Bob, Motion, Weave, 24fps, Frames, NTSC, 30fps, fps, Detect, Settings, Advanced, Quality, Demo, Mode, Playback, Noise, Reduction, Edge, Enhancement, Mosquito, Dynamic, Contrast, Internet, De-block, Block, Aspect, Ratio, Overlay";
			VideoSettingsInstructionText_ = "Use the on/off buttons to use these settings instead of the ones in the video player.";
			GBBasicVideoColor_ = "Basic Video Color";
			lblBrightness_ = "Brightness:";
			TTBrightnessSlider_ = "Adjusts the overall whiteness of color, making the image lighter or darker.";
			TTBrightnessSpinner_ = "Allows for fine tuning of brightness in images.";
			lblSaturation_ = "Saturation:";
			TTSaturationSpinner_ = "Allows for fine tuning of saturation in images.";
			TTSaturationSlider_ = "Adjusts the vividness of color.";
			lblContrast_ = "Contrast:";
			TTContrastSlider_ = "Adjusts the level of color tone to show more detail.";
			TTContrastSpinner_ = "Allows for fine tuning of contrast in images.";
			lblTint_ = "Tint:";
			TTTintSlider_ = "Adjusts the tint of the red, green, and blue components of color.";
			TTTintSpinner_ = "Allows for fine tuning of tint in images.";
			// The label and its tooltip describe a single switch. When it is on, the color values
			// on this page replace the ones set by the video player.
			lblUseAppSettings_ = "Override application settings";
			TTUseAppSettings_ = "Enable this to override the color settings set by your video player.";
			GBAdvancedVideoColor_ = "Advanced Video Color";
			lblColorvibrance_ = "Color vibrance";
			TTColorvibranceCheckbox_ = "Select to enable color vibrancy adjustment.";
			TTColorvibranceControl_ = "Use this option to independently control the overall intensity of colors during video playback";
			lblFleshTone_ = "Flesh tone correction";
			TTFleshToneCheckbox_ = "Select to enable flesh tone correction.";
			TTFleshToneControl_ = "Removes excess red from skin tones.";
			lblVideoGamma_ = "Video Gamma";
			TTVideoGammaCheckbox_ = "Select to enable gamma adjustment.";
			TTVideoGammaControl_ = "Adjusts the overall whiteness of color, making the image lighter or darker";
			lblBlueStretch_ = "Brighter Whites";
			TTBlueStretchCheckbox_ = "Increases the blue value of white colors for brighter and sparkling videos";
			lblDynamicRange_ = "Dynamic Range";
			TTDynamicRangeCheckbox_ = "Select to enable dynamic range adjustment.";
			TTDynamicRangeCombokbox_ = "Select the dynamic range";
			// The two item texts show 8-bit level ranges. Limited keeps 16 to 235, as in standard
			// video levels, and full uses the whole 0 to 255. The spaces inside the parentheses
			// are part of the stored text.
			TTDynamicRangeCombokboxItemLimited__ = "Limited ( 16 - 235)";
			TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
			GBTheaterMode_ = "Theater Mode Settings";
			lblOTMClone_ = "Duplicate Mode";
			lblOTMExtend_ = "Extended Desktop";
			lblOTMSingle_ = "Single Display Mode";
			lblSameOnAllDisplay_ = "the same on all displays";
			lblTheaterMode_ = "in Theater Mode (full screen)";
			lblDualMode_ = "in Standard Dual Mode";
			lblStandardMode_ = "in Standard Mode";
			lblOTMCloneToolTip_ = "Select how you would like video playback to appear in duplicate mode.";
			lblOTMExtendToolTip_ = "Select how you would like video playback to appear in extended desktop mode.";
			// lnkDesc_ is a template carrying a %s marker rather than finished text, and lnklink_
			// is stored separately. Translations must keep the marker intact for the template to
			// stay usable.
			lnkDesc_ = "To select another mode click %s.";
			lnklink_ = "here";
			lblDMText_ = "Select Theater Mode overlay:";
			// The warning covers the single-display case, while the next two lines describe the
			// current mode when duplicate or extended display is active.
			lblOTMSingleDisplayWarn_ = "Theater Mode requires multiple displays.";
			lblOTMCloneDisplayModeDesc_ = "You are currently in Duplicate Mode.";
			lblOTMExtendDisplayModeDesc_ = "You are currently in Extended Desktop.";
			GBSetVideoRatio_ = "Set the video aspect ratio to:";
			lblSourceVideo_ = "Match the source video";
			TTSourceVideo_ = "The aspect ratio of the source video is maintained for the full screen video.";
			lblFullScreen_ = "Scale to full screen";
			TTFullScreen_ = "The source video will fill the second display screen, regardless of the original aspect ratio.";
			GBBasicQuality_ = "Basic Video Quality";
			lblUseAutoDeinterlacing_ = "Use automatic deinterlacing";
			TTUseAutoDeinterlacingCheckbox_ = "Changes the deinterlacing mode used for video playback.";
			lblUseDeinterlacing_ = "Select the deinterlacing mode:";
			// The stored value begins with a space, and that space is part of the text as written.
			TTUseDeinterlacing_ = " This determines how the two interlaced video fields are converted into a non-interlaced form. Which method is best depends on the content.";
			// Six deinterlacing mode names, from auto-detect through vector adaptive, listed one
			// per member.
			lblAutoDetect_ = "Auto-detect";
			lblWeave_ = "Weave";
			lblBob_ = "Bob";
			lblAdaptive_ = "Adaptive";
			lblMotionAdaptive_ = "Motion adaptive";
			lblVectorAdaptive_ = "Vector adaptive";
			lblPulldownDetection_ = "Pulldown detection";
			TTPulldownDetectionCheckbox_ = "Enables/Disables pulldown detection of the video stream when deinterlacing is used to provide smoother frame reconstruction in film-to-video conversions.";
			GBAdvancedQuality_ = "Advanced Quality";
			lblEdgeenhance_ = "Edge-enhancement";
			// The edge-enhancement and de-noise checkbox tooltips share the same wording, because
			// both checkboxes unlock their slider.
			TTEdgeenhanceCheckbox_ = "Overrides the system controls to enable the slider to be adjusted";
			TTEdgeenhanceControl_ = "Adjusts the level of sharpness of your image or video";
			lblDenoise_ = "De-noise";
			TTDenoiseCheckbox_ = "Overrides the system controls to enable the slider to be adjusted";
			TTDenoiseControl_ = "Reduce video noise level";
			lblMosquitoNoiseReduction_ = "Mosquito Noise Reduction";
			TTMosquitoNoiseReductionCheckbox_ = "Select this to enable mosquito noise reduction in order to decrease the appearance of blotchy object edges.";
			TTMosquitoNoiseReductionControl_ = "Adjusts the level of mosquito noise reduction applied during video playback.";
			lblDeblock_ = "De-blocking";
			TTDeblockCheckbox_ = "Select this to enable de-blocking in order to smooth the appearance of objects.";
			TTDeblockControl_ = "Adjusts the level of de-blocking applied during video playback.";
			lblDynamiccontrast_ = "Enable dynamic contrast";
			TTDynamiccontrastCheckbox_ = "Automatically adjusts the contrast of the video displayed";
			GBVideoPlayback_ = "Video Playback";
			lblSmoothVideoPlayBack_ = "Enforce Smooth Video Playback";
			TTSmoothVideoPlayBackCheckbox_ = "Select this option to ensure smooth video playback with no dropped frames.";
			lblInternetVideo_ = "Apply current video quality settings to Internet video";
			TTInternetVideoCheckbox_ = "Select this option to apply current video quality settings to Internet video.";
			GBDemomode_ = "Video Demo Mode";
			lblDemomode_ = "Enable Demo Mode";
			TTDemomodeCheckbox_ = "Enable video demo mode";
			lblFullScreenEnhanceOff_ = "Full screen mode (enhancements off)";
			TTFullScreenEnhanceOff_ = "Show full screen demo with video enhancements disabled";
			lblFullScreenEnhanceOn_ = "Full screen mode (enhancements on)";
			TTFullScreenEnhanceOn_ = "Show full screen demo with video enhancements enabled";
			lblSplitScreen_ = "Split screen mode";
			TTSplitScreen_ = "Show video demo in split screen mode";
			// Steady Video text consists of the feature name and its enable switch. It then has
			// three adjusters (strength, delay and zoom), each with its tooltip on the matching
			// _TT_ member.
			CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
			CAMERASHAKE_CONTROL_ = "Enable LANLETRA Steady Video";
			CAMERASHAKE_CONTROL_TT_ = "Enable or disable video stabilization settings to compensate for camera shake.";
			CSSTRENGTH_ADJUST_ = "Strength";
			CSSTRENGTH_ADJUST_TT_ = "Choose the amount of image stabilization to be applied to videos. A higher setting results in steadier videos but may impact image quality.";
			CSDELAY_ADJUST_ = "Video Delay";
			CSDELAY_ADJUST_TT_ = "Compensate for shaky videos by delaying the output of video frames. A higher setting results in steadier videos but can cause discrepancies between video and audio output.";
			CSZOOM_ADJUST_ = "Zoom";
			CSZOOM_ADJUST_TT_ = "Compensate for shaky edges by zooming into the center of videos. A higher setting can result in steadier videos.";
		}
	}
}
