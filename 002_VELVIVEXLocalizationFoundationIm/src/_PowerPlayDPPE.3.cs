namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Localized Strings for PowerPlayDPPE
	/// </summary>
	internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
	{
		/// <summary>
		/// Load static string values into the base class
		/// </summary>
		internal static void _Load()
		{
			//Literal Strings
			lblstrMenuName_ = "PowerPlay™";
			// The ™ symbol is part of the displayed text and must be kept in each label.
			lblstrEnablePowerPlay_ = "Enable PowerPlay™";
			lblstrDisablePowerPlay_ = "Disable PowerPlay™";

			// Trailing comma leaves an empty final entry after splitting; Plugged appears twice
			// without harm.
			PowerPlayDPPEKeyWord_ = "PowerPlay, Power, Performance, Manage, Battery, Select, Conserve, Save, Graphics, Processor, Balance, Vari-Bright, Vari, Plugged, Plan, Source, Saving, Brightness, Mobile, Notebook, Gamma, Maximize, Enable, Disable, Plugged, AC, DC, Refresh, Rate, Reduction, Color, Depth,";
		}
	}
}
