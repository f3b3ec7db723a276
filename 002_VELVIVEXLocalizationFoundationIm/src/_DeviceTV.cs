namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Localized Strings for DeviceTV
	/// </summary>
	internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
	{
		/// <summary>
		/// Load static string values into the base class
		/// </summary>
		internal static void _Load()
		{
			// TV format keywords; each comma-separated term is a search entry that points to the
			// TV formats page.
			DeviceTVFormatsKeyWord_ = "Format, Mode, NTSC, PAL, SECAM, Region, Signal, Country, TV, Broadcast, Refresh, Rate, Resolution";
			DeviceTVAdjustmentKeyWord_ = "Resize, Image, Adjust, Size, Horiztonal, Vertical, Underscan, Overscan, TV, Position, Size, Center, Screen, Video, Mode, Automatic, Settings";
			DeviceTVImageQualityKeyWord_ = "Image, Quality, Flicker, Composite, Sharpness, S-Video, TV";
		}
	}
}
