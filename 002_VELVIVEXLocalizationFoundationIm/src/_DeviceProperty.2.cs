/*
 * Assigns fixed English text to inherited static members for display properties: three labels for
 * turning split view on, off or back and forth, then comma-separated search keyword lists for
 * related display settings. _Load only stores literals, so calling it again stores the same
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Localized Strings for DeviceProperty
	/// </summary>
	internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
	{
		/// <summary>
		/// Load static string values into the base class
		/// </summary>
		internal static void _Load()
		{
			// Literal Strings
			lblDisableSplitViewHotkey_ = "Disable SplitView";
			lblEnableSplitViewHotkey_ = "Enable SplitView";
			lblToggleSplitDisplayHotkey_ = "Toggle SplitView";

			DeviceSplitDisplayKeyWord_ = "SplitView, Split, Divide, Display, Desktop, LCD, Monitor, Notebook, Mobile, Multiple";
			DeviceColorCorrectionKeyWord_ = "Color, Correction, Application, Brightness, Hue, Saturation, Contrast, LCD, Monitor, Notebook, Mobile, Display";
			DeviceOverdriveKeyWord_ = "LCD, Display, Overdrive, Monitor, Notebook, Mobile, Calibration, Preview";
			// Entries are split by commas that are not always followed by a space, so this list
			// starts "Scaling,Image" and splitting on ", " alone would keep that as one entry;
			// "Size" also appears twice.
			DeviceImageScalingKeyWord_ = "Scaling,Image, Size, Scale, Resize, Picture, Area, Aspect, Ratio, Panel, Size, Centered, Timing, Center, Full, GPU";
			DeviceDisplayScalingKeyWord_ = "Scaling, Image, Resize, Adjust, Scale, Size, Picture, Aspect, Ratio, Digital, Panel, LCD, Screen, DVI, DisplayPort, HDMI, Picture, Center, Underscan, Overscan, Resolution";
		}
	}

	// End of _DeviceProperty
}
