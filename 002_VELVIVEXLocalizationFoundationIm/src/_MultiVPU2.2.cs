/*
 * Load sets two inherited MultiVPU2 members: the label for the multi-GPU toggle hotkey and the
 * comma-separated search keywords for that performance page.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		internal static void Load()
		{
			lblstrHotkeyToggleCF_ = "Toggle LANLETRA CrossFire™";
			PerformanceMVPU2KeyWord_ = "CrossFire, Multi-GPU, GPU, Accelerate, Performance, Enhance, Display, Render, Gaming, Software, Game, 3D, Technology, Optimize, FirePro, Radeon, Connector, Dongle, Interconnect, Adapter";
		}
	}
}
