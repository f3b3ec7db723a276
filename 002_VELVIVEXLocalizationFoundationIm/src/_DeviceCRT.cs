namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Localized Strings for DeviceCRT
	/// </summary>
	internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
	{
		/// <summary>
		/// Load static string values into the base class
		/// </summary>
		internal static void _Load()
		{
			// Terms for the CRT attributes page; EDID and DDC let monitor data searches reach it.
			DeviceCRTAttributesKeyWord_ = "Display, Refresh, Rate, Resolution, Name, Information, Properties, Analog, CRT, VGA, Monitor, EDID, DDC";
			DeviceCRTAdjustmentKeyWord_ = "Resize, Image, Position, Adjust, Size, Horizontal, Vertical, Composite, Sync, Monitor, CRT, Analog, VGA, Picture, Display, Area, Center";
			// Identical to DeviceCVAdvancedKeyWord_, so the CRT advanced page answers the same
			// searches.
			DeviceAdvancedKeyWord_ = "HDTV, Mode, Resolution, Progressive, Scan, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Custom, Format, Optimized, Underscan, Apply, Remove";
		}

		// End of _Load
	}

	// End of _DeviceCRT
}
