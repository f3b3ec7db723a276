namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Localized Strings for DeviceCV
	/// </summary>
	internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
	{
		/// <summary>
		/// Load static string values into the base class
		/// </summary>
		internal static void _Load()
		{
			// Resolution numbers are matched as plain words like any other keyword.
			DeviceCVFormatsKeyWord_ = "HDTV, Mode, Resolution, Progressive, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Dongle, Monitor";
			// Same word list as DeviceAdvancedKeyWord_ for CRT, so both pages answer the same
			// searches.
			DeviceCVAdvancedKeyWord_ = "HDTV, Mode, Resolution, Progressive, Scan, Interlaced, 1080, 720, 480, 576, Broadcast, Component, Video, Custom, Format, Optimized, Underscan, Apply, Remove";
		}
	}
}
