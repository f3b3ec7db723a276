namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Localized Strings for OverDrive5
	/// </summary>
	internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
	{
		/// <summary>
		/// Load static string values into the base class
		/// </summary>
		internal static void _Load()
		{
			// One string covers the whole OverDrive5 performance page, so every term that should
			// find it goes here.
			PerformanceOverDrive5KeyWord_ = "Overdrive, Performance, Fan, Memory, Clock, Speed, Adjust, GPU, Graphics, Processor, MHz, System, Core, Auto-Tune, Test, Temperature, Hot, Maximize, Overheating, Enable, Disable, Adapter, Activity";
		}
	}
}
