/*
 * Load gives the inherited PowerPlayDPPE members the menu name, the enable and disable labels, and
 * one comma-separated keyword list for the power-management page. The ™ signs require a source
 * encoding that keeps non-ASCII characters.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _PowerPlayDPPE : PowerPlayDPPE
	{
		internal static void Load()
		{
			lblstrMenuName_ = "PowerPlay™";

			lblstrEnablePowerPlay_ = "Enable PowerPlay™";
			lblstrDisablePowerPlay_ = "Disable PowerPlay™";

			PowerPlayDPPEKeyWord_ = "PowerPlay, Power, Performance, Manage, Battery, Select, Conserve, Save, Graphics, Processor, Balance, Vari-Bright, Vari, Plugged, Plan, Source, Saving, Brightness, Mobile, Notebook, Gamma, Maximize, Enable, Disable, Plugged, AC, DC, Refresh, Rate, Reduction, Color, Depth,";
		}
	}
}
